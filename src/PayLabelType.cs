/*
 * Payment label kinds numbered 1 to 4: buy, upgrade, one-click upgrade, big pack.
 */
using GameData;
using GameUtil;
using UnityEngine;

public enum PayLabelType
{
    购买物品 = 1,
    升级物品 = 2,
    一键升级物品 = 3,
    大礼包 = 4,
}

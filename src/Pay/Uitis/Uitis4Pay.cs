/*
 * Two payment enums: the reason for a payment and the screen position it came from.
 */
using UnityEngine;
using LitJson;
using GameData;
using GameUtil;

using System.Security.Cryptography;
using UIDefine;
using GameEvent;

namespace Pay.Uitis
{
    public enum PayReason
    {
        Buy = 1,
        Unlock_Level = 2,
        Upgrade_Weapon = 3,
        Upgrade_Role = 4,
    }

    public enum PayPos
    {
        /// <summary>
        /// Negative values sit below AD's explicit 1.
        /// </summary>
        UnDefine = -2,
        None = -1,
        AD = 1,
        /// <summary>
        /// Implicit members count up from AD, so this is 2 and 结束重新开始游戏界面 is 24; inserting one
        /// shifts every later value.
        /// </summary>
        选人界面,
        武器界面,
        宠物界面,
        坐骑界面,
        换肤界面,
        选关界面,
        关前推送界面,
        结算推送界面,
        升级界面,
        游戏中升级界面,
        商店界面,
        十连抽界面,
        大转盘界面,
        VIP界面,
        运行界面,
        死亡复活界面,
        提升能力界面,
        账号升级界面,
        掉落礼包,
        大礼包界面,
        关卡结算界面,
        翻牌界面,
        结束重新开始游戏界面,
        /// <summary>
        /// Pinned to 30, so values 25 to 29 stay unassigned.
        /// </summary>
        游戏自定义开始 = 30
    }
}

/*
 * Drives one GameUI object through its two interfaces and a TreasureBox through IOpenTresureBox,
 * printing each call. It then prints several pay and log codes with their type name and number.
 * The one-argument ShowPanel and two-argument showNotePanel calls resolve to interface overloads,
 * which fill in depth and data before GameUI's full methods run.
 */
using System;
using System.Collections.Generic;
using ItemControl;
using Pay.Uitis;
using UnityEngine;

var game = new GameUI();
UIInf ui = game;
GameDataInf data = game;
ui.ShowPanel("Shop");
// Prints True for Shop, which ShowPanel stored just above, and False for Rank, which was never
// shown.
Console.WriteLine($"getPanel Shop: {ui.getPanel("Shop") != null}, getPanel Rank: {ui.getPanel("Rank") != null}");
ui.ShowAlertTip("Not enough gold");
data.showNotePanel(NOTE_FROM.OPEN_RANK, NOTE_REASON.NO_NET);

IOpenTresureBox box = new TreasureBox();
box.SendCardToServer();
box.GetItems(new[] { new Item(), new Item(), new Item() });

foreach (Enum code in new Enum[] { PayPos.None, PayPos.商店界面, PayPos.游戏自定义开始, PayReason.Buy,
    PayLabelType.大礼包, LogGameModel.无尽模式, default(SDKType) })
    Console.WriteLine($"{code.GetType().Name}.{code} = {Convert.ToInt32(code)}");

class GameUI : UIInf, GameDataInf
{
    readonly Dictionary<string, GameObject> panels = new Dictionary<string, GameObject>();

    public void ShowAlertTip(string message) => Console.WriteLine($"ShowAlertTip: {message}");
    public void ShowPanel(string panelName, int depth)
    {
        // Assigning by key replaces any earlier object shown under the same name.
        panels[panelName] = new GameObject();
        Console.WriteLine($"ShowPanel {panelName} at depth {depth}");
    }
    public GameObject getPanel(string panelName) => panels.TryGetValue(panelName, out var panel) ? panel : null;
    public void showNotePanel(NOTE_FROM from, NOTE_REASON reason, string data) =>
        Console.WriteLine($"showNotePanel {from} {reason}, data \"{data}\"");
}

class TreasureBox : IOpenTresureBox
{
    public void SendCardToServer() => Console.WriteLine("SendCardToServer");
    /// <summary>
    /// A null array throws NullReferenceException at Length.
    /// </summary>
    public void GetItems(Item[] itemArr) => Console.WriteLine($"GetItems: {itemArr.Length} items");
}

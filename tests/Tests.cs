/*
 * Implements the full methods of UIInf, GameDataInf and IOpenTresureBox itself and stores the
 * arguments they receive in fields, so the tests can check what the interface overloads pass on.
 * The other tests pin the numbers of the log, pay and SDK enums, so renumbering a member fails.
 */
using System;
using System.Linq;
using ItemControl;
using Pay.Uitis;
using UnityEngine;
using Xunit;

// Implements the interfaces as the game does, without defaults, so the interfaces' own defaults are tested.
public class Tests : UIInf, GameDataInf, IOpenTresureBox
{
    string got;
    /// <summary>
    /// Starts at -1, so reading 0 proves ShowPanel reached this method with the default depth.
    /// </summary>
    int depth = -1;
    Item[] items;

    public void ShowAlertTip(string message) { }
    public void ShowPanel(string panelName, int depth) => this.depth = depth;
    public GameObject getPanel(string panelName) => null;
    public void showNotePanel(NOTE_FROM from, NOTE_REASON reason, string data) => got = data;
    public void SendCardToServer() { }
    public void GetItems(Item[] itemArr) => items = itemArr;

    /// <summary>
    /// Converts each enum member to its int value, in the order Enum.GetValues returns them.
    /// </summary>
    static int[] Values(Type type) => Enum.GetValues(type).Cast<object>().Select(Convert.ToInt32).ToArray();

    [Fact]
    public void NotePanelAndUiUseTheirDefaults()
    {
        ((GameDataInf)this).showNotePanel(NOTE_FROM.OPEN_RANK, NOTE_REASON.NO_NET);
        Assert.Equal("", got);
        UIInf ui = this;
        ui.showNotePanel(NOTE_FROM.GET_CD_KEY, NOTE_REASON.NO_NET, "key");
        Assert.Equal("key", got);
        ui.ShowPanel("shop");
        Assert.Equal(0, depth);
    }

    [Fact]
    public void TreasureBoxGetsTheItemsHandedIn()
    {
        var arr = new[] { new Item(), new Item() };
        ((IOpenTresureBox)this).GetItems(arr);
        // Checks reference identity, not equal contents.
        Assert.Same(arr, items);
    }

    [Fact]
    public void LogCodesKeepTheirNumbers()
    {
        // The gap at 4 is part of the pinned sequence.
        Assert.Equal(new[] { 1, 2, 3, 5, 6, 7, 8 }, Values(typeof(LogType)));
        Assert.Equal(new[] { 0, 1, 2, 3 }, Values(typeof(LogGameModel)));
    }

    [Fact]
    public void PayCodesKeepTheirNumbers()
    {
        Assert.Equal(Enumerable.Range(1, 4), Values(typeof(PayReason)));
        Assert.Equal(Enumerable.Range(1, 4), Values(typeof(PayLabelType)));
        // GetValues lists negatives last and keeps duplicates, so sorting exposes both.
        var pos = new[] { -2, -1 }.Concat(Enumerable.Range(1, 24)).Append(30);
        // The expected list is -2, -1, then 1 through 24, then 30, in ascending order.
        Assert.Equal(pos, Values(typeof(PayPos)).OrderBy(v => v));
    }

    [Fact]
    public void UnsetSdkTypeIsNone() => Assert.Equal(SDKType.None, default(SDKType));
}

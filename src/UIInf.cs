/*
 * UI contract for alerts, showing or fetching named panels, and note panels, with GameDataInf's
 * showNotePanel signature.
 */
using UnityEngine;
using UIDefine;

public interface UIInf
{
    void ShowAlertTip(string message);
    void ShowPanel(string panelName, int depth = 0);
    GameObject getPanel(string panelName);
    void showNotePanel(NOTE_FROM from, NOTE_REASON reason, string data = "");

}

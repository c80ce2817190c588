/// <summary>
/// Enums naming a note panel's source and reason, with an interface that shows one.
/// </summary>
public enum NOTE_FROM
{
    GET_CD_KEY,
    OPEN_RANK,
    GET_RANK_DATA,
    OPEN_GAME_CENTER,
}

public enum NOTE_REASON
{
    NO_NET
}

public interface GameDataInf
{
    void showNotePanel(NOTE_FROM from, NOTE_REASON reason, string data = "");
}

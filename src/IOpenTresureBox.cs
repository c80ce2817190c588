/*
 * Contract with a parameterless send call and a method receiving an Item array.
 */
using ItemControl;

public interface IOpenTresureBox
{
    void SendCardToServer();
    void GetItems(Item[] itemArr);
}

/*
 * Declares an item class with no members, only created and passed in arrays.
 */
namespace ItemControl
{
    public class Item
    {
    }
}

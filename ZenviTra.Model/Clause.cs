/*
 * A dictionary item kind adding nothing beyond DictionaryItem.
 */
namespace ZenviTra.Model
{
    public class Clause : DictionaryItem
    {
    }
}

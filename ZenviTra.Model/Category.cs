/*
 * A dictionary item that groups vocabularies, which match it by Id.
 */
namespace ZenviTra.Model
{
    public class Category : DictionaryItem
    {
    }
}

/*
 * A gender item of a dictionary, with only the inherited id and name.
 */
namespace ZenviTra.Model
{
    public class Gender : DictionaryItem
    {
    }
}

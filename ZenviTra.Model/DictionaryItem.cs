namespace ZenviTra.Model
{
    /// <summary>
    /// A named element of a dictionary (gender, clause or category), referenced by its id
    /// </summary>
    public class DictionaryItem
    {
        /// <summary>
        /// Saved with the dictionary; vocabularies store this id and resolve it back to the
        /// instance.
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; }
    }
}

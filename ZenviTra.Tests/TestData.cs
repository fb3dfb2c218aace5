/*
 * Provides test fixtures: fresh temporary folders, a small German–Czech dictionary built in
 * memory, and a way to read a saved dictionary file back. After its items are added, the built
 * dictionary goes through FromMementoComplete with itself as the argument. ReadBack applies the
 * same step after deserializing, so built and reloaded dictionaries are prepared alike.
 */
using System.IO;
using System.Linq;
using ZenviTra.Model;

namespace ZenviTra.Tests
{
    static class TestData
    {
        public static string NewFolder()
        {
            // GetRandomFileName gives each call a distinct subfolder of the temp path. The folders
            // are not removed here.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// A German dictionary in a new folder: genders der, die / m, f; clauses noun, verb; categories animals, house
        /// </summary>
        public static Dictionary German()
        {
            // Only the path is set. No file is written at this point.
            Dictionary dictionary = new Dictionary { Name = "German", LanguageCode = "de", Path = Path.Combine(NewFolder(), "German.sed") };
            dictionary.FromGenders.Add(new Gender { Id = 1, Name = "der" });
            dictionary.FromGenders.Add(new Gender { Id = 2, Name = "die" });
            dictionary.ToGenders.Add(new Gender { Id = 1, Name = "m" });
            dictionary.ToGenders.Add(new Gender { Id = 2, Name = "f" });
            dictionary.Clauses.Add(new Clause { Id = 1, Name = "noun" });
            dictionary.Clauses.Add(new Clause { Id = 2, Name = "verb" });
            dictionary.Categories.Add(new Category { Id = 1, Name = "animals" });
            dictionary.Categories.Add(new Category { Id = 2, Name = "house" });
            Add(dictionary, "Hund", "pes", 1, 1, 1);
            Add(dictionary, "Katze", "kočka", 2, 1, 1);
            // Maus shows the argument order: gender 2 (die/f), clause 1 (noun), then categories 1
            // and 2 (animals, house).
            Add(dictionary, "Maus", "myš", 2, 1, 1, 2);
            Add(dictionary, "Tisch", "stůl", 1, 1, 2);
            Add(dictionary, "laufen", "běžet", 1, 2, 1);
            Add(dictionary, "lesen", "číst", 1, 2, 2);
            dictionary.FromMementoComplete(dictionary);
            return dictionary;
        }

        private static void Add(Dictionary dictionary, string from, string to, int gender, int clause, params int[] categories)
        {
            // One gender id is used for both sides, so der always pairs with m and die with f. The
            // params category ids become the vocabulary's list.
            Vocabulary vocabulary = new Vocabulary { GenderIdFrom = gender, GenderIdTo = gender, ClauseId = clause, CategoryIds = categories.ToList() };
            vocabulary.FromVocables.Add(new Vocable { Term = from });
            vocabulary.ToVocables.Add(new Vocable { Term = to });
            dictionary.Vocabularies.Add(vocabulary);
        }

        public static Dictionary ReadBack(string file)
        {
            Dictionary dictionary = new ResourceManager().Deserialize<Dictionary>(File.ReadAllText(file));
            dictionary.FromMementoComplete(dictionary);
            return dictionary;
        }
    }
}

/*
 * Holds one dictionary's genders, clauses, categories and vocabularies, which Save writes as XML
 * through ResourceManager, and finds its sound files in a folder beside the .sed file. The
 * program-wide Setup is read lazily from the Data folder under the application directory and kept
 * in a static field. Winmm MCI commands play pronunciation files one after another and record new
 * ones.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace ZenviTra.Model
{
    /// <summary>
    /// A dictionary, saved as XML in a .sed file; its sounds are in a folder beside it named after it
    /// </summary>
    public class Dictionary
    {
        private static Setup setup = null;

        public Dictionary()
        {
            FromGenders = new List<Gender>();
            ToGenders = new List<Gender>();
            Clauses = new List<Clause>();
            Categories = new List<Category>();
            Vocabularies = new List<Vocabulary>();
        }

        #region Saved

        public string Name { get; set; }
        public string LanguageCode { get; set; }
        public List<Gender> FromGenders { get; set; }
        public List<Gender> ToGenders { get; set; }
        public List<Clause> Clauses { get; set; }
        public List<Category> Categories { get; set; }
        public List<Vocabulary> Vocabularies { get; set; }

        #endregion

        /// <summary>
        /// The .sed file
        /// </summary>
        [XmlIgnore]
        public string Path { get; set; }

        public string SoundDirectory
        {
            // For Path C:\d\en.sed this gives C:\d\en\ with a trailing separator, so callers can
            // append a file name directly.
            get { return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Path), System.IO.Path.GetFileNameWithoutExtension(Path)) + System.IO.Path.DirectorySeparatorChar; }
        }

        #region Program setup

        public static string InitialDirectory
        {
            // Trimming before adding leaves exactly one trailing separator whether or not the base
            // directory already ends with one.
            get { return AppDomain.CurrentDomain.BaseDirectory.TrimEnd(System.IO.Path.DirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar; }
        }

        public static string InitialDataDirectory
        {
            get { return InitialDirectory + "Data" + System.IO.Path.DirectorySeparatorChar; }
        }

        public static string SetupFile
        {
            get { return InitialDataDirectory + "setup.xml"; }
        }

        public static Setup Setup
        {
            get
            {
                // Read only on the first access; a missing setup.xml yields a default Setup, which
                // is not written to disk here.
                if (setup == null)
                    setup = File.Exists(SetupFile) ? new ResourceManager().Deserialize<Setup>(File.ReadAllText(SetupFile)) : new Setup();
                return setup;
            }
        }

        #endregion

        public void FromMementoComplete(Dictionary dictionary)
        {
            foreach (Vocabulary vocabulary in Vocabularies)
                vocabulary.FromMementoComplete(dictionary);
        }

        public List<Vocabulary> GetVocabulariesWithCategory(Category category)
        {
            // Matches by category Id rather than by object and returns a new list in which each
            // vocabulary appears at most once.
            return Vocabularies.FindAll(vocabulary => vocabulary.CategoryIds.Contains(category.Id));
        }

        /// <summary>
        /// A file name that is free in the directory, made of the text without the characters invalid in a file name
        /// </summary>
        public string GetAvailableFileName(string directory, string text, string extension)
        {
            // Strips every invalid file-name character: for text "a/b?" and extension ".wav" the
            // name is ab, and ab.wav, ab1.wav, ab2.wav and so on are tried until one does not
            // exist.
            string name = Regex.Replace(text, "[" + Regex.Escape(new string(System.IO.Path.GetInvalidFileNameChars())) + "]", "");
            string fileName = name + extension;
            for (int i = 1; File.Exists(System.IO.Path.Combine(directory, fileName)); i++)
                fileName = name + i + extension;
            return fileName;
        }

        /// <summary>
        /// Copies the file into the sound directory
        /// </summary>
        public void UploadFile(string file)
        {
            // Creates the folder when missing; a file of the same name already there is
            // overwritten.
            Directory.CreateDirectory(SoundDirectory);
            File.Copy(file, SoundDirectory + System.IO.Path.GetFileName(file), true);
        }

        public void Save(string file)
        {
            // Path is marked XmlIgnore, so it is not part of the written XML.
            File.WriteAllText(file, new ResourceManager().Serialize(this));
        }

        #region Sound

        [DllImport("winmm.dll", CharSet = CharSet.Unicode)]
        private static extern int mciSendString(string command, StringBuilder returnValue, int returnLength, IntPtr callback);

        /// <summary>
        /// Says the pronunciations of one side of the vocabulary
        /// </summary>
        /// <param name="directory">Where the files are, the sound directory if omitted</param>
        /// <returns>True when a vocable of that side has a pronunciation file that exists</returns>
        public bool SayVocabularyPronunciations(Vocabulary vocabulary, bool fromSide, bool play = true, string directory = null)
        {
            bool found = false;
            foreach (Vocable vocable in fromSide ? vocabulary.FromVocables : vocabulary.ToVocables)
            {
                if (string.IsNullOrEmpty(vocable.PronunciationFile))
                    continue;
                // Vocables without a file name or whose file is missing are skipped; with play
                // false the method only checks whether any file exists.
                string file = System.IO.Path.Combine(directory ?? SoundDirectory, vocable.PronunciationFile);
                if (!File.Exists(file))
                    continue;
                found = true;
                if (play)
                {
                    // The single alias is opened, played with wait so the call blocks until the
                    // sound ends, and closed before the next vocable reuses it.
                    mciSendString("open \"" + file + "\" alias pronunciation", null, 0, IntPtr.Zero);
                    mciSendString("play pronunciation wait", null, 0, IntPtr.Zero);
                    mciSendString("close pronunciation", null, 0, IntPtr.Zero);
                }
            }
            return found;
        }

        public static void StartRecording()
        {
            // Opens a new waveaudio device under the alias recording and starts capturing;
            // StopRecording must follow to use the same alias.
            mciSendString("open new type waveaudio alias recording", null, 0, IntPtr.Zero);
            mciSendString("record recording", null, 0, IntPtr.Zero);
        }

        public static void StopRecording(string file)
        {
            // Saves the captured audio to the file, then closes the device so another recording
            // can be opened.
            mciSendString("save recording \"" + file + "\"", null, 0, IntPtr.Zero);
            mciSendString("close recording", null, 0, IntPtr.Zero);
        }

        #endregion
    }
}

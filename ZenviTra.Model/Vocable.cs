namespace ZenviTra.Model
{
    /// <summary>
    /// One term of a vocabulary with its optional pronunciation file
    /// </summary>
    public class Vocable
    {
        /// <summary>
        /// Joined with commas into AllFromVocables and AllToVocables.
        /// </summary>
        public string Term { get; set; }

        /// <summary>
        /// A file name inside the dictionary's sound directory, or a full path to a file not yet uploaded
        /// </summary>
        public string PronunciationFile { get; set; }
    }
}

using System.Collections.Generic;

namespace ZenviTra.Model
{
    public class ExamPart
    {
        public ExamPart()
        {
            ToVocabularies = new List<Vocabulary>();
        }

        /// <summary>
        /// The vocabulary asked about; IncorrectVocabularies collects it for failed parts.
        /// </summary>
        public Vocabulary FromVocabulary { get; set; }

        /// <summary>
        /// The proposed variants, the right one among them
        /// </summary>
        public List<Vocabulary> ToVocabularies { get; set; }

        /// <summary>
        /// True when answered correctly, false when not, null while not answered
        /// </summary>
        public bool? Result { get; set; }
    }
}

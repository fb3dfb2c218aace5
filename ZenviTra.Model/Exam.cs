/*
 * Holds an exam's options and its parts, and derives every count from each part's nullable Result.
 * True counts as correct, false as incorrect and null as still remaining. IncorrectParts and
 * IncorrectVocabularies build new lists on each read. Clone copies the options and gives the copy
 * its own Parts list.
 */
using System.Collections.Generic;
using System.Linq;

namespace ZenviTra.Model
{
    public class Exam
    {
        public Exam()
        {
            Parts = new List<ExamPart>();
        }

        public bool ShowStatistics { get; set; }
        public bool ProposeVariants { get; set; }
        public bool RegularDirection { get; set; }
        public bool PronouncePronunciation { get; set; }
        public bool RepeatUntilAllIsCorrect { get; set; }

        public List<ExamPart> Parts { get; set; }

        /// <summary>
        /// With results true, false, null, true this gives 2 correct, 1 incorrect and 1 remaining.
        /// </summary>
        public int NumberOfCorrectAnswers
        {
            get { return Parts.Count(part => part.Result == true); }
        }

        public int NumberOfIncorrectAnswers
        {
            get { return IncorrectParts.Count; }
        }

        public int NumberOfRemainingParts
        {
            get { return Parts.Count(part => part.Result == null); }
        }

        public List<ExamPart> IncorrectParts
        {
            get { return Parts.Where(part => part.Result == false).ToList(); }
        }

        public List<Vocabulary> IncorrectVocabularies
        {
            get { return IncorrectParts.Select(part => part.FromVocabulary).ToList(); }
        }

        /// <summary>
        /// Copies the options of the exam, and its parts when withParts is set
        /// </summary>
        public Exam Clone(bool withParts)
        {
            Exam exam = (Exam)MemberwiseClone();
            // The new list means adding or removing parts on the copy leaves this exam's list
            // unchanged, but the ExamPart objects are shared between them.
            exam.Parts = withParts ? new List<ExamPart>(Parts) : new List<ExamPart>();
            return exam;
        }
    }
}

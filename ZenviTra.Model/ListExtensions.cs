/*
 * List helpers for the model: a deep copy of vocables, filters of vocabularies by clause or by
 * source gender, and an in-place shuffle that uses one shared static Random.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZenviTra.Model
{
    public static class ListExtensions
    {
        private static Random random = new Random();

        /// <summary>
        /// Deep copy: new Vocable objects with the same values
        /// </summary>
        public static List<Vocable> Clone(this List<Vocable> vocables)
        {
            return vocables.Select(vocable => new Vocable { Term = vocable.Term, PronunciationFile = vocable.PronunciationFile }).ToList();
        }

        public static List<Vocabulary> GetVocabulariesWithClause(this List<Vocabulary> vocabularies, Clause clause)
        {
            return vocabularies.FindAll(vocabulary => vocabulary.Clause == clause);
        }

        public static List<Vocabulary> GetVocabulariesWithGender(this List<Vocabulary> vocabularies, Gender gender)
        {
            return vocabularies.FindAll(vocabulary => vocabulary.GenderFrom == gender);
        }

        /// <summary>
        /// Shuffles the list in place
        /// </summary>
        public static void RandomOrder<T>(this List<T> list)
        {
            // This is a Fisher–Yates shuffle. Walking down from the last index, each element swaps
            // with a random one at or before it. For 3 items, i=2 picks j in 0..2 and then i=1
            // picks j in 0..1. Empty and one-item lists stay unchanged.
            for (int i = list.Count - 1; i > 0; i--)
            {
                int j = random.Next(i + 1);
                T temp = list[i];
                list[i] = list[j];
                list[j] = temp;
            }
        }
    }
}

/*
 * Models a vocabulary entry as it is saved to XML: the terms on both sides, plus the ids of its
 * genders, clause and categories. After reading, FromMementoComplete must be called with the
 * owning dictionary. It fills the XmlIgnore'd object properties that the grid columns and ToString
 * read. AddCategory and ClearCategories change CategoryIds and Categories together, so the saved
 * ids and the resolved objects stay in step.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace ZenviTra.Model
{
    /// <summary>
    /// A word (one or more terms) with its translation; genders, clause and categories are saved by their ids
    /// </summary>
    public class Vocabulary
    {
        public Vocabulary()
        {
            FromVocables = new List<Vocable>();
            ToVocables = new List<Vocable>();
            CategoryIds = new List<int>();
            // Categories starts empty, so AddCategory works on a new vocabulary before any
            // resolution has been done.
            Categories = new List<Category>();
        }

        #region Saved

        public List<Vocable> FromVocables { get; set; }
        public List<Vocable> ToVocables { get; set; }
        public int GenderIdFrom { get; set; }
        public int GenderIdTo { get; set; }
        public int ClauseId { get; set; }
        public List<int> CategoryIds { get; set; }
        public string OtherInformationFrom { get; set; }
        public string OtherInformationTo { get; set; }

        #endregion

        #region Resolved from the dictionary

        [XmlIgnore]
        public Gender GenderFrom { get; private set; }
        [XmlIgnore]
        public Gender GenderTo { get; private set; }
        [XmlIgnore]
        public Clause Clause { get; private set; }
        [XmlIgnore]
        public List<Category> Categories { get; private set; }

        #endregion

        /// <summary>
        /// Resolves the saved ids to the instances in the dictionary's lists
        /// </summary>
        public void FromMementoComplete(Dictionary dictionary)
        {
            // Find returns null when no item carries the saved id, for example the default 0 in a
            // dictionary without genders. The name properties and ToString then show nothing for
            // that gender.
            GenderFrom = dictionary.FromGenders.Find(gender => gender.Id == GenderIdFrom);
            GenderTo = dictionary.ToGenders.Find(gender => gender.Id == GenderIdTo);
            Clause = dictionary.Clauses.Find(clause => clause.Id == ClauseId);
            // The result follows the dictionary's category order, not the order of CategoryIds.
            // Ids with no matching category are left out.
            Categories = dictionary.Categories.FindAll(category => CategoryIds.Contains(category.Id));
        }

        public void AddCategory(Category category)
        {
            CategoryIds.Add(category.Id);
            Categories.Add(category);
        }

        public void ClearCategories()
        {
            CategoryIds.Clear();
            Categories.Clear();
        }

        #region Grid columns

        public string GenderFromName
        {
            get { return GenderFrom == null ? null : GenderFrom.Name; }
        }

        public string ClauseName
        {
            get { return Clause == null ? null : Clause.Name; }
        }

        public string AllFromVocables
        {
            get { return string.Join(", ", FromVocables.Select(vocable => vocable.Term)); }
        }

        public string AllToVocables
        {
            get { return string.Join(", ", ToVocables.Select(vocable => vocable.Term)); }
        }

        public string AllCategories
        {
            get { return string.Join(", ", Categories.Select(category => category.Name)); }
        }

        public string OtherInformation
        {
            // Null or empty sides are skipped, so ("a", "") gives "a" and ("a", "b") gives "a -
            // b".
            get { return string.Join(" - ", new[] { OtherInformationFrom, OtherInformationTo }.Where(text => !string.IsNullOrEmpty(text))); }
        }

        #endregion

        public override string ToString()
        {
            // A null gender or name concatenates as an empty string. A vocabulary without genders
            // therefore prints " Baum -  strom".
            return GenderFromName + " " + AllFromVocables + " - " + (GenderTo == null ? null : GenderTo.Name) + " " + AllToVocables;
        }
    }
}

using System.IO;

namespace ZenviTra.Model
{
    public class Setup
    {
        /// <summary>
        /// The name of the last used dictionary; never null, as the forms preselect it with it
        /// </summary>
        public string Dictionary { get; set; } = "";

        /// <summary>
        /// Overwrites the file; WelcomeForm calls this at application exit.
        /// </summary>
        public void Save(string file)
        {
            File.WriteAllText(file, new ResourceManager().Serialize(this));
        }
    }
}

using System;
using System.Net;
using System.Text.RegularExpressions;
using System.IO;

namespace ZenviTra.SeznamDownloader
{
    /// <summary>
    /// This class can help you with downloading the .mp3 of a word.
    /// It uses the web dictionary that is available at: http://slovnik.seznam.cz/en-cz/
    /// </summary>
    public static class SeznamDownloader
    {
        /// <summary>
        /// This method will try to download a .mp3 file for the given word.
        /// </summary>
        /// <param name="verb">The word that you want to download, if the word has characters that are invalid in path or filenames then these will be removed</param>
        /// <param name="file">The absolute path where you want the mp3 file to be stored, e.g.: z:/drupal/eng/audio/blackboard.mp3</param>
        /// <param name="languageCode">The language code of the mp3 you wish to acquire, I think only en or de will work, if omitted the default language will be used</param>
        /// <returns>False, if the method is unable to perform because of an error or because it cannot find a valid .mp3 file</returns>
        public static bool DownloadFile(string verb, string file, string languageCode)
        {
            try
            {
                // Without a language code, English is requested.
                if (string.IsNullOrEmpty(languageCode)) languageCode = "en";
                verb = CorrectVerb(verb);
                using (WebClient wb = new WebClient())
                {
                    string page = wb.DownloadString(string.Format("http://slovnik.seznam.cz/{0}-cz/word/?q={1}", languageCode, Uri.EscapeDataString(verb)));
                    // Only the first audio source on the page is used.
                    int ptr = page.IndexOf("<source type=\"audio/mpeg\" src=\"");
                    string fileUrl = null;
                    if (ptr > -1)
                    {
                        // 31 is the length of the searched marker, so ptr now points at the first
                        // character of the URL.
                        ptr += 31;
                        // With no closing quote, ptrEnd is -1 and Substring throws, which the
                        // catch turns into false.
                        int ptrEnd = page.IndexOf("\"", ptr);
                        fileUrl = page.Substring(ptr, ptrEnd - ptr);
                    }
                    else return false;
                    // Overwrites any existing file at that path.
                    wb.DownloadFile(fileUrl, file);
                    return true;
                }
            }
            catch (Exception)
            {
                // Network, parsing and file errors all give false instead of an exception.
                return false;
            }
        }

        /// <summary>
        /// Corrects the path to contain valid characters
        /// </summary>
        /// <param name="input">The path that needs to be corrected for characters that are invalid in a path</param>
        /// <returns>A valid path</returns>
        private static string CorrectVerb(string input)
        {
            string invalid = new String(Path.GetInvalidFileNameChars()) + new String(Path.GetInvalidPathChars());
            Regex containsABadCharacter = new Regex("[" + Regex.Escape(invalid) + "]");
            // Characters invalid in either a file name or a path are removed before the word is
            // put into the query.
            if (containsABadCharacter.IsMatch(input))
            {
                input = containsABadCharacter.Replace(input, "");
            }
            return input;
        }
    }
}

/*
 * Tests pronunciation files in three ways. SeznamDownloader is run against a local Python script
 * that is reached through the default web proxy. Recorded pronunciations are saved into the
 * dictionary's sound directory and played from there. An attached file is copied into that
 * directory while the original stays where it was.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;
using ZenviTra.GUI;
using ZenviTra.Model;

namespace ZenviTra.Tests
{
    public class SoundTests
    {
        /// <summary>
        /// Walks up from the test binaries' directory until it reaches the one holding
        /// stubs/seznam.py.
        /// </summary>
        private static string SeznamStandIn()
        {
            DirectoryInfo directory = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(directory.FullName, "stubs", "seznam.py")))
                directory = directory.Parent;
            return Path.Combine(directory.FullName, "stubs", "seznam.py");
        }

        [Fact]
        public void SeznamDownloaderDownloadsOnlyTheWordsThatSeznamHolds()
        {
            string folder = TestData.NewFolder();
            Directory.CreateDirectory(Path.Combine(folder, "de"));
            // These bytes are written to de/Hund.mp3 inside the folder handed to the script, and
            // the download must yield them unchanged.
            byte[] sound = { 0xFF, 0xFB, 0x90, 0x64, 0, 0 };
            File.WriteAllBytes(Path.Combine(folder, "de", "Hund.mp3"), sound);
            // Port 0 lets the system choose a free port. The listener is stopped right away so the
            // script can bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            IWebProxy proxy = WebRequest.DefaultWebProxy;
            using (Process seznam = Process.Start(new ProcessStartInfo("python3", "\"" + SeznamStandIn() + "\" \"" + folder + "\" " + port) { UseShellExecute = false }))
            {
                try
                {
                    // Waits at most 50 × 100 ms for the script to accept connections.
                    for (int i = 0; i < 50 && !Connects(port); i++)
                        Thread.Sleep(100);
                    // Every WebRequest now goes through the script; the previous proxy is restored
                    // in finally.
                    WebRequest.DefaultWebProxy = new WebProxy("localhost", port);

                    string file = Path.Combine(folder, "Hund.mp3");
                    Assert.True(SeznamDownloader.SeznamDownloader.DownloadFile("Hund", file, "de"));
                    Assert.Equal(sound, File.ReadAllBytes(file));
                    // Katze has no file under de, so DownloadFile returns false and no file is
                    // created.
                    Assert.False(SeznamDownloader.SeznamDownloader.DownloadFile("Katze", Path.Combine(folder, "Katze.mp3"), "de"));
                    Assert.False(File.Exists(Path.Combine(folder, "Katze.mp3")));
                }
                finally
                {
                    WebRequest.DefaultWebProxy = proxy;
                    seznam.Kill();
                }
            }
        }

        /// <summary>
        /// True when a TCP connection to the port succeeds, false on a SocketException.
        /// </summary>
        private static bool Connects(int port)
        {
            try
            {
                using (new TcpClient("localhost", port))
                    return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        [Fact]
        public void RecordedPronunciationsAreUploadedUnderTheirFileNamesAndSaidFromThere()
        {
            Dictionary dictionary = TestData.German();
            Vocabulary vocabulary = dictionary.Vocabularies[0];
            using (VocabularyForm form = new VocabularyForm())
            {
                form.Initialize(vocabulary, dictionary);
                form.Show();
                // Each record button is clicked twice before saving, once for the source term and
                // once for the target term.
                foreach (string button in new[] { "buttonFromVocabularyRecord", "buttonToVocabularyRecord" })
                {
                    Dialogs.Click(form, button);
                    Dialogs.Click(form, button);
                }
                form.SuccessfullySave();
            }

            foreach (Vocable vocable in new[] { vocabulary.FromVocables[0], vocabulary.ToVocables[0] })
            {
                // The stored value is a bare file name starting with the term, and the file exists
                // under SoundDirectory.
                Assert.StartsWith(vocable.Term, vocable.PronunciationFile);
                Assert.Equal(Path.GetFileName(vocable.PronunciationFile), vocable.PronunciationFile);
                Assert.True(File.Exists(dictionary.SoundDirectory + vocable.PronunciationFile));
            }
            // Saying succeeds while both files exist. Once the target file is deleted, the call
            // returns false.
            Assert.True(dictionary.SayVocabularyPronunciations(vocabulary, true, false));
            File.Delete(dictionary.SoundDirectory + vocabulary.ToVocables[0].PronunciationFile);
            Assert.False(dictionary.SayVocabularyPronunciations(vocabulary, false, false));
        }

        [Fact]
        public void AttachedFileIsUploadedAndKeptWhereItWas()
        {
            Dictionary dictionary = TestData.German();
            string file = Path.Combine(TestData.NewFolder(), "bark.mp3");
            File.WriteAllBytes(file, new byte[] { 0xFF, 0xFB });
            using (VocabularyForm form = new VocabularyForm())
            {
                form.Initialize(dictionary.Vocabularies[0], dictionary);
                form.Show();
                // as the file dialog of buttonFromVocabularySound sets it
                ((List<Vocable>)Dialogs.Field(form, "fromVocables"))[0].PronunciationFile = file;
                form.SuccessfullySave();
            }
            // Saving copies the file into the sound directory and stores only its name; the
            // original file is left in place.
            Assert.Equal("bark.mp3", dictionary.Vocabularies[0].FromVocables[0].PronunciationFile);
            Assert.True(File.Exists(dictionary.SoundDirectory + "bark.mp3"));
            Assert.True(File.Exists(file));
        }
    }
}

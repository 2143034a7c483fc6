/*
 * Holds one article title and body, filled from files in a content directory or from project
 * options read through OptionsValues.getProjectOption. The parameterless constructor uses the
 * directory when projectContentDirectory is set, and otherwise the stored title and content. The
 * one-argument constructor always reads a directory. loadFromDirectory picks a file in order or at
 * random, takes the title from the file name or its first line, and stores the whole file text as
 * the body.
 */
using System;
using System.IO;
using System.Linq;
using WikiRobot.Helpers;

namespace WikiRobot {
    class Article {
        /// <summary>
        /// Magical storage space for the scraped articles
        /// </summary>
        public string title { get; set; }
        public string body { get; set; }

        public Article() {
            // Both fields start empty, so a failed directory load leaves empty strings rather than
            // null.
            this.title = String.Empty;
            this.body = String.Empty;
            string fileDirectory = (string)OptionsValues.getProjectOption("projectContentDirectory");
            if (!String.IsNullOrEmpty(fileDirectory)) {
                //random file from directory
                short titleMode = Convert.ToInt16(OptionsValues.getProjectOption("projectContentDirectoryTitleMode"));
                this.loadFromDirectory(fileDirectory, titleMode);
            }
            else {
                this.title = (string)OptionsValues.getProjectOption("projectContentTitle");
                this.body = (string)OptionsValues.getProjectOption("projectContent");
            }
        }
        public Article(string directoryPath) {
            this.title = String.Empty;
            this.body = String.Empty;
            short titleMode = Convert.ToInt16(OptionsValues.getProjectOption("projectContentDirectoryTitleMode"));
            this.loadFromDirectory(directoryPath, titleMode);
        }
        public Article(string title, string body) {
            this.title = title;
            this.body = body;
        }

        public void loadFromDirectory(string directoryPath, int titleMode) {
            try {
                string randomFile = null;
                if (Convert.ToBoolean(OptionsValues.getProjectOption("projectContentDirectoryAlphabetically"))) {
                    // In alphabetical mode the file comes from Tools.getNextArticle, which is not
                    // given directoryPath.
                    randomFile = Tools.getNextArticle();
                }
                else {
                    string[] fileList = Directory.GetFiles(directoryPath, "*", SearchOption.TopDirectoryOnly);
                    // The file count bounds the random index; an empty directory throws on this
                    // indexing, and the catch leaves the fields as they were.
                    randomFile = fileList[Tools.getRandomNumber(fileList.Length)];
                }
                
                if (titleMode == 0) {
                    //from filename
                    string[] titleParts = Path.GetFileName(randomFile).Split(new char[]{'.'});
                    // Everything before the first dot becomes the title, so "My.Article.txt" gives
                    // "My".
                    this.title = titleParts[0];
                }
                else {
                    //from inner file title
                    this.title = File.ReadLines(randomFile).ElementAt(0);
                }

                // The body is the full file text, including the first line even when that line was
                // used as the title.
                this.body = File.ReadAllText(randomFile);
            }
            catch (Exception e) {
                // Errors are logged at Debug and not rethrown, so a title may already be set while
                // the body stays empty.
                Tools.log(e, NLog.LogLevel.Debug);
            }
        }
    }
}

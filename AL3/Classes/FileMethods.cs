/*
 * Finds AL3 download files on disk and rewrites them into a form the importer can read. Files in
 * the user's saved folders are accepted when they open with the message header code or pass the
 * alert or claim checks, and are added once per path. DecompressAl3File expands marker-encoded
 * runs and BreakUpGroups puts each length-prefixed group on its own line. Both write a GUID-named
 * .dat temp file beside the source and then copy it over the source. BuildGroupList reads the
 * result back, and BreakUpAL3 separately splits very large files into pieces.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using SystemShared;
using Entities;
using VELLENOCore.PolicyAlerts.Classes;
using System.IO;

namespace AL3.Classes
{
    public static class FileMethods
    {
        /// <summary>
        /// Tries three detectors in turn and stops at the first that accepts the file: the AL3
        /// header check, then the alert processor, then the claim processor. A later detector runs
        /// only when every earlier one returned false.
        /// </summary>
        public static bool CheckIfValidAL3orAlertFile(string filePath)
        {
            bool boolReturn;

            //First check AL3 file
            boolReturn = CheckIfValidAL3File(filePath);

            if (!boolReturn)
            {
                //This is not a valid AL3 file, check if this is an alert file.
                var alertProcessor = new AlertProcessor(filePath);
                boolReturn = alertProcessor.IsAlertFile();
            }

            if (!boolReturn)
            {
                //This is not a valid Alert file, check if this is claim file.
                boolReturn = VELLENOCore.Claims.Classes.ClaimProcessor.IsClaimFile(filePath);
            }

            return boolReturn;

        }

        public static bool CheckIfValidAL3File(string filePath)
        {
            // Only the first four characters are read. ReadBlock may return fewer for a short
            // file, leaving the rest of the buffer as '\0', so a file under four characters never
            // matches.
            using (TextReader tr = File.OpenText(filePath))
            {
                char[] buffer = new char[4];

                tr.ReadBlock(buffer, 0, 4);

                return new string(buffer) == "1MHG";
            }
        }

        public static void AddFilesFromSavedPaths(List<AL3File> files)
        {
            // AL3DownloadPaths is a ';'-separated folder list. Empty entries and folders that no
            // longer exist fail Directory.Exists and are skipped, and only files directly inside
            // each folder are examined, not subfolders.
            if (!string.IsNullOrEmpty(SystemGlobals.User.AL3DownloadPaths))
            {
                var paths = SystemGlobals.User.AL3DownloadPaths.Split(';').ToList();
                foreach (string path in paths)
                {
                    if (Directory.Exists(path))
                    {
                        string[] filePaths = System.IO.Directory.GetFiles(path);
                        foreach (string filePath in filePaths)
                        {
                            if (CheckIfValidAL3orAlertFile(filePath))
                            {
                                AL3File newFile = new AL3File() { FilePath = filePath };

                                AddFileToList(newFile, files);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Appends the file unless an entry with the same FilePath is already present. The
        /// comparison is ordinal and case-sensitive, so the same file reached through differently
        /// cased paths is added twice.
        /// </summary>
        public static void AddFileToList(AL3File file, List<AL3File> files)
        {
            foreach (AL3File existingFile in files)
            {
                if (existingFile.FilePath == file.FilePath)
                {
                    return;
                }
            }
            files.Add(file);
        }

        /// <summary>
        /// Expands run-length sequences in place: the marker character, two hexadecimal digits
        /// giving a count, then the character to repeat. For example 'AB' followed by the marker,
        /// '0A' and 'x' becomes 'AB' and ten 'x' characters. The run state carries over line ends,
        /// so a sequence split across lines still expands.
        /// </summary>
        public static void DecompressAl3File(AL3File al3File)
        {
            VELLENOCore.Core.Shared.UpdateManager.ShowWaitForm("Decompressing AL3 File", DevExpress.XtraWaitForm.ShowFormOnTopMode.AboveAll);

            // The raw, still-compressed bytes are kept on the AL3File before the rewrite;
            // ProcessMessage later moves them onto the saved message header and clears this
            // property.
            al3File.OriginalFile = SystemMethods.FilePathToByteArray(al3File.FilePath);
            System.Text.StringBuilder toWrite = new System.Text.StringBuilder();
            System.Text.StringBuilder compression = new System.Text.StringBuilder();
            bool gotCompressionNumber = false;
            bool gettingCompression = false;
            int replaceCount = 0;
            int writeCount = 0;

            string tempFilePath = System.IO.Path.GetDirectoryName(al3File.FilePath) + "\\" + System.Guid.NewGuid().ToString() + ".dat";

            // Code page 1252 decodes each byte as exactly one char, so the marker and hex digits
            // are compared character by character. Line terminators removed by ReadLine are never
            // written back, so the output is one continuous stream.
            using (System.IO.StreamReader sr = new System.IO.StreamReader(al3File.FilePath, System.Text.Encoding.GetEncoding(1252)))
            {
                using (System.IO.TextWriter tw = new System.IO.StreamWriter(tempFilePath))
                {
                    while (!sr.EndOfStream)
                    {
                        string line = sr.ReadLine();
                        for (int i = 0; i < line.Length; i++)
                        {
                            if (line[i] != Constants.CompressionCharacter)
                            {
                                if (!gotCompressionNumber && !gettingCompression)
                                {
                                    toWrite.Append(line[i]);
                                }
                                else if (gettingCompression)
                                {
                                    compression.Append(line[i]);
                                    // Once both hex digits are in, they become the repeat count,
                                    // at most 255 for 'FF'; non-hex digits make int.Parse throw
                                    // FormatException, which leaves this method.
                                    if (compression.Length == 2)
                                    {
                                        replaceCount = int.Parse(compression.ToString(), System.Globalization.NumberStyles.AllowHexSpecifier);
                                        gotCompressionNumber = true;
                                        gettingCompression = false;
                                        compression.Clear();
                                    }
                                }
                                else if (gotCompressionNumber)
                                {
                                    for (int j = 1; j <= replaceCount; j++)
                                    {
                                        toWrite.Append(line[i]);
                                    }
                                    if (writeCount < 500)
                                    {
                                        tw.Write(toWrite.ToString());
                                        writeCount = 0;
                                    }
                                    else
                                    {
                                        writeCount++;
                                    }
                                    // Each completed run goes out together with the literal text
                                    // buffered before it. The run state is then reset so the
                                    // following character is literal again.
                                    toWrite.Clear();
                                    gotCompressionNumber = false;
                                }
                            }
                            else
                            {
                                gettingCompression = true;
                            }
                        }
                    }
                    tw.Write(toWrite.ToString());
                }
            }

            // The source is overwritten only when both files exist; the temp file is deleted only
            // after a successful copy.
            if (System.IO.File.Exists(tempFilePath) && System.IO.File.Exists(al3File.FilePath))
            {
                System.IO.File.Copy(tempFilePath, al3File.FilePath, true);
                System.IO.File.Delete(tempFilePath);
            }

            VELLENOCore.Core.Shared.UpdateManager.CloseWaitForm();
        }

        /// <summary>
        /// Splits the text using the length each group carries: characters 5 to 7, after the
        /// four-character code, hold its total length in decimal. For example a group starting
        /// '5BIS172' is 172 characters long, so the next group starts 172 characters further on.
        /// </summary>
        public static List<string> BreakUpGroups(AL3File al3File)
        {
            VELLENOCore.Core.Shared.UpdateManager.ShowWaitForm("Formatting AL3 File", DevExpress.XtraWaitForm.ShowFormOnTopMode.AboveAll);
            StringBuilder sb = new StringBuilder();
            var recordCount = 0;
            var groupStart = 0;
            int lineLength = 0;
            var pos = 0;

            string tempFilePath = System.IO.Path.GetDirectoryName(al3File.FilePath) + "\\" + System.Guid.NewGuid().ToString() + ".dat";

            using (System.IO.TextWriter tw = new System.IO.StreamWriter(tempFilePath))
            {
                string file = File.ReadAllText(al3File.FilePath);
                while (pos < file.Length)
                {
                    if (groupStart != file.Length)
                    {
                        try
                        {
                            lineLength = Convert.ToInt16(file.Substring(groupStart, 7).Substring(4));
                            // A zero length would never advance groupStart and would loop forever,
                            // so it is raised as the exception that ends the loop.
                            if (lineLength == 0) throw new ArgumentOutOfRangeException("lineLength");
                            pos = groupStart + lineLength;
                            sb.AppendLine(file.Substring(groupStart, lineLength));

                            // Lines are flushed to the temp file in batches of 101 groups so the
                            // builder never holds the whole file.
                            if (recordCount < 100)
                            {
                                recordCount++;
                            }
                            else
                            {
                                tw.Write(sb.ToString());
                                sb.Clear();
                                recordCount = 0;
                            }
                            groupStart = pos;
                        }
                        catch (ArgumentOutOfRangeException outOfRangeEx)
                        {
                            // Substring past the end of the text also lands here, which is how a
                            // truncated last group ends the loop. Groups read before it are still
                            // written after the loop.
                            SystemGlobals.EventTracking.LogException(System.Reflection.MethodBase.GetCurrentMethod(), outOfRangeEx, false);
                            break;
                        }
                    }
                }
                tw.Write(sb.ToString());
            }

            if (System.IO.File.Exists(tempFilePath) && System.IO.File.Exists(al3File.FilePath))
            {
                System.IO.File.Copy(tempFilePath, al3File.FilePath, true);
                System.IO.File.Delete(tempFilePath);
            }

            VELLENOCore.Core.Shared.UpdateManager.CloseWaitForm();

            return BuildGroupList(al3File);
        }

        /// <summary>
        /// Returns the file's lines in order; after BreakUpGroups each entry is one group, whose
        /// first four characters ProcessMessage uses as the group code. An empty file gives an
        /// empty list.
        /// </summary>
        public static List<string> BuildGroupList(AL3File al3File)
        {
            var sr = new StreamReader(al3File.FilePath);
            List<string> fileList = new List<string>();

            while (!sr.EndOfStream)
            {
                fileList.Add(sr.ReadLine());
            }
            sr.Close();

            return fileList;
        }

        /// <summary>
        /// Splits a file of 10,000,000 bytes or more into pieces written beside it as
        /// '&lt;name&gt;-altered1&lt;ext&gt;', '-altered2' and so on, each opened with the source's
        /// 1MHG line. Transactions are shared out evenly, with a trailing piece for any remainder.
        /// </summary>
        public static void BreakUpAL3(string path)
        {
            long originalFileSize = new FileInfo(path).Length;

            if (originalFileSize < 10000000) return;

            // Integer division: a 25,000,000-byte file gives 2 pieces and 35,000,000 bytes gives
            // 3; anything from 10,000,000 to 19,999,999 bytes gives 1, which is raised to 2 next.
            int numberOfFiles = (int)originalFileSize / 10000000;

            if (numberOfFiles == 1) numberOfFiles = 2;

            string backUpFolder = VELLENOCore.Core.Shared.Globals.AL3BackupPath;

            string messageHeader = string.Empty;
            string messageTermination = string.Empty;
            int totalNumberTransactions = 0;
            int currentLeftOver = 1;
            int fileToWriteTo = 1;
            int lineCount = 0;

            var newPath = Path.GetDirectoryName(path) + "\\" + Path.GetFileNameWithoutExtension(path) + "-altered" + Path.GetExtension(path);

            using (var readFrom = new StreamReader(path))
            {
                while (!readFrom.EndOfStream)
                {
                    if (readFrom.ReadLine() != null)
                    {
                        lineCount++;
                    }
                }
            }

            if (lineCount == 1)
            {
                // Put each transaction group and the message termination group on its own line
                string fileText = System.IO.File.ReadAllText(path);
                // Only 2TRG and 3MTG gain a line break; other groups stay on the line of the group
                // before them and are copied with it as a unit.
                fileText = fileText.Replace("2TRG", Environment.NewLine + "2TRG").Replace("3MTG", Environment.NewLine + "3MTG");
                System.IO.File.WriteAllText(newPath, fileText);
            }
            else
            {
                System.IO.File.Copy(path, newPath);
            }

            // One pass keeps the header and termination lines (the last of each wins if repeated)
            // and counts the lines that start a transaction.
            foreach (string line in System.IO.File.ReadLines(newPath))
            {
                if (line.StartsWith("1MHG"))
                {
                    messageHeader = line;
                }
                else if (line.StartsWith("2TRG"))
                {
                    totalNumberTransactions++;
                }
                else if (line.StartsWith("3MTG"))
                {
                    messageTermination = line;
                }
            }

            // For example 10 transactions over 3 pieces gives 3 per piece and 1 left over, which
            // goes to a fourth piece.
            int transLimit = totalNumberTransactions / numberOfFiles;
            int extraTransactions = totalNumberTransactions % numberOfFiles;
            string newLine = string.Empty;

            using (var readFrom = new StreamReader(newPath))
            {
                while (fileToWriteTo <= numberOfFiles && !readFrom.EndOfStream)
                {
                    using (StreamWriter sw = System.IO.File.AppendText(Path.GetDirectoryName(newPath) + "\\" + Path.GetFileNameWithoutExtension(newPath) + fileToWriteTo.ToString() + Path.GetExtension(newPath)))
                    {
                        sw.WriteLine(messageHeader); // Need to wrap this in a message header group
                        // Only the first piece reads from the start. The source header is skipped
                        // because it was just written, and other non-transaction lines, including
                        // those after each 2TRG, are copied. The 2TRG that would exceed transLimit
                        // stays unread in newLine with currentLeftOver past transLimit + 1, which
                        // ends the loop and marks where the next piece starts.
                        if (currentLeftOver == 1 && !readFrom.EndOfStream)
                        {
                            newLine = readFrom.ReadLine();
                            do
                            {
                                if (newLine.StartsWith("1MHG")) // The message stored in the StreamReader is the original full message header
                                {
                                    // Read the next line because we already added in the message header
                                    newLine = readFrom.ReadLine();
                                }
                                else if (!newLine.StartsWith("2TRG") && !newLine.StartsWith("1MHG")) // not transaction yet
                                {
                                    if (!string.IsNullOrWhiteSpace(newLine))
                                    {
                                        sw.WriteLine(newLine);
                                    }
                                    newLine = readFrom.ReadLine();
                                }
                                else if (newLine.StartsWith("2TRG")) // this is the line that is StartsWith the transaction group or 2TRG
                                {
                                    // Only use up to the limit for each file
                                    if (currentLeftOver <= transLimit)
                                    {
                                        if (!string.IsNullOrWhiteSpace(newLine))
                                        {
                                            sw.WriteLine(newLine);
                                        }
                                        newLine = readFrom.ReadLine();
                                    }
                                    currentLeftOver++;
                                }

                            } while (currentLeftOver <= transLimit + 1 && newLine != null);
                        }
                        else if (currentLeftOver > 1 && !readFrom.EndOfStream)
                        {
                            // Later pieces begin with the 2TRG held over in newLine and restart
                            // the count at 1, so each takes the next transLimit transactions with
                            // their following lines.
                            currentLeftOver = 1;
                            do
                            {
                                if (!newLine.StartsWith("2TRG") && !newLine.StartsWith("1MHG")) // not transaction yet
                                {
                                    if (!string.IsNullOrWhiteSpace(newLine))
                                    {
                                        sw.WriteLine(newLine);
                                    }
                                    newLine = readFrom.ReadLine();
                                }
                                else if (newLine.StartsWith("2TRG"))
                                {
                                    if (currentLeftOver <= transLimit)
                                    {
                                        if (!string.IsNullOrWhiteSpace(newLine))
                                        {
                                            sw.WriteLine(newLine);
                                        }
                                        newLine = readFrom.ReadLine();
                                    }
                                    currentLeftOver++;
                                }
                            } while (currentLeftOver <= transLimit + 1 && newLine != null);
                        }
                        // Each piece ends with the termination group, which saves its last transaction.
                        if (newLine != null) sw.WriteLine(messageTermination);
                        fileToWriteTo++;
                    }
                }
                // The remainder piece, numbered numberOfFiles + 1, takes every line still unread,
                // starting with the held-over 2TRG, until the reader ends; a trailing 3MTG in the
                // source is copied as an ordinary line.
                if (extraTransactions != 0)
                {
                    using (StreamWriter sw = System.IO.File.AppendText(Path.GetDirectoryName(newPath) + "\\" + Path.GetFileNameWithoutExtension(newPath) + fileToWriteTo.ToString() + Path.GetExtension(newPath)))
                    {
                        sw.WriteLine(messageHeader);
                        /*In case there is another extra one hanging around */
                        int leftOverCount = 0;
                        while (newLine != null)
                        {
                            if (!newLine.StartsWith("2TRG") && !newLine.StartsWith("1MHG")) // not transaction yet
                            {
                                if (!string.IsNullOrWhiteSpace(newLine))
                                {
                                    sw.WriteLine(newLine);
                                }
                                newLine = readFrom.ReadLine();
                            }
                            else if (newLine.StartsWith("2TRG"))
                            {
                                if (!string.IsNullOrWhiteSpace(newLine))
                                {
                                    sw.WriteLine(newLine);
                                }
                                newLine = readFrom.ReadLine();
                                leftOverCount++;
                            }

                        }
                    }
                }
            }



            // The source is moved into the configured backup folder under its own name. A failed
            // move, for example when that name already exists there, leaves the source in place.
            if (!string.IsNullOrEmpty(backUpFolder))
            {
                backUpFolder = backUpFolder + "\\" + Path.GetFileName(path);
                try { System.IO.File.Move(path, backUpFolder); }
                catch { /* the file was already moved */ }
            }

            // The altered copy is no longer needed
            try { System.IO.File.Delete(newPath); }
            catch { /* file does not exist */ }

        }
    }
}

/*
 * Runs mail merges of letter templates against one or more data records, either in the rich-edit
 * merge form or through Word, and turns the results into saved letters or an edited template. The
 * constructor chosen fixes the mode: a template with one object edits the template, a template
 * with a list merges records and later offers an envelope, and a saved letter reopens that letter.
 * The run methods build the form or Word session, wire OnPrint and OnSave to it, and hand it
 * _rtfList. The handlers then read that list to save letters through the reporting service and log
 * activities. Multi-record saves slice the data source, merge each record again on a worker
 * thread, and match each result to _entityUIDs by position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using Entities.Merge;
using Reports.Merge.Forms;
using ReportEntities;
using ReportEntities.Reports;
using SystemShared;
using System.Threading;
using System.IO;
using System.Diagnostics;
using Common;
using Proxies;

namespace Reports.Merge.Classes
{
    /// <summary>
    /// Holds the state of one merge session; the mode is fixed at construction, so a new instance
    /// is needed for each template, record set or letter.
    /// </summary>
    public class MergeManager
    {
        /// <summary>
        /// Passed to each merge form or Word session this class creates, together with OnPrint and
        /// OnSave.
        /// </summary>
        public EventHandler OnOpen { get; set; }
        public EventHandler OnClose { get; set; }

        /// <summary>
        /// Template being merged or edited; null when built from a saved letter, and the run
        /// methods that check it then return without doing any work.
        /// </summary>
        private MergeTemplateView _templateData = null;
        /// <summary>
        /// Letter being viewed, or the most recent letter built by SaveMergedRTF during a
        /// multi-record save.
        /// </summary>
        private MergedLetter _letter = null;
        /// <summary>
        /// Merged or edited RTF results, handed by ref to the merge form and WordMerge; code here
        /// reads only index 0, through EditedRTF, OnSave and SaveMergedRTF.
        /// </summary>
        List<string> _rtfList = new List<string>();

        /// <summary>
        /// Records to merge; the single-object constructor wraps its argument in a one-element
        /// list, so this holds one null entry when no object was given.
        /// </summary>
        private List<Object> _dataSource = null;

        /// <summary>
        /// Entity ID of each record, in the same order as _dataSource; only the list constructor
        /// fills it, and SaveMergedRTF indexes it by record position.
        /// </summary>
        private List<Guid> _entityUIDs = null;

        /// <summary>
        /// Raised by SaveMergedLetter with the letter after it has been stored.
        /// </summary>
        public MergeLetterUpdatedDelegate MergeLetterUpdated { get; set; }

        /// <summary>
        /// Filled by OnSave in template-editing mode with the edited template; stays null
        /// otherwise.
        /// </summary>
        public MergeTemplate ReturnTemplate { get; set; }

        /// <summary>
        /// Supplies the dataset code to each form and the section code to the envelope template
        /// picker; the blind and envelope runs read it without a null check, so it has to be set
        /// before them.
        /// </summary>
        public ReportDatasetCode DatasetCode { private get; set; }
        /// <summary>
        /// First result in _rtfList, or the literal "Error" when the list is empty, which callers
        /// then receive as the RTF when a merge produced nothing.
        /// </summary>
        public string EditedRTF => _rtfList != null && _rtfList.Count > 0 ? _rtfList[0] : "Error";

        /// <summary>
        /// Set only by the single-object constructor; it makes OnPrint do nothing and makes OnSave
        /// save the template instead of letters.
        /// </summary>
        bool _editTemplate = false;
        bool _emptyDatasource = false;
        /// <summary>
        /// Enabled only for list merges; after a successful print the user is asked whether to
        /// print an envelope.
        /// </summary>
        bool _envelopePrompt = false;
        /// <summary>
        /// When viewing a letter, saves go to a fresh UID after a Save As prompt instead of
        /// updating the original.
        /// </summary>
        bool _saveNew = false;

        /// <summary>
        /// Current merge form; replaced by every VELLENO run and read by the save and print
        /// handlers and by the per-record merge.
        /// </summary>
        private MergeVELLENO _vellenoForm = null;
        /// <summary>
        /// Set by any Word run; once set, OnPrint ignores print requests and OnSave can save from
        /// the Word file.
        /// </summary>
        private WordMerge _word = null;

        /// <summary>
        /// Template-editing mode over at most one record; _entityUIDs stays null in this mode.
        /// </summary>
        public MergeManager(MergeTemplateView templateData, object dataSource)
        {
            _templateData = templateData;
            _dataSource = new List<object> { dataSource };

            _editTemplate = true;
            _emptyDatasource = dataSource == null;

        }

        /// <summary>
        /// Multi-record merge mode. Every element must implement IEntityInfo or the cast throws;
        /// the list is copied, so later changes to the caller's list do not reach the merge.
        /// </summary>
        public MergeManager(MergeTemplateView templateData, List<object> dataSource)
        {

            _templateData = templateData;
            _dataSource = dataSource.ToList();
            _entityUIDs = dataSource.Select(s => ((IEntityInfo)s).EntityUID).ToList();
            _envelopePrompt = true;
        }

        /// <summary>
        /// Letter-viewing mode; no template or data source is set, so only ViewLetter and the
        /// letter branches of the save and print handlers apply.
        /// </summary>
        public MergeManager(MergedLetter letter, bool saveNew = false)
        {
            _letter = letter;
            _saveNew = saveNew;
            _envelopePrompt = false;
        }

        #region VELLENO

        /// <summary>
        /// Run VELLENO Merge
        /// </summary>
        /// <param name="hideMergeTab">Hide right tab</param>
        /// <returns>RTF of the merged doc</returns>
        public string RunMergeInVELLENO(bool hideMergeTab = false)
        {
            string returnString = "";
            if (_templateData != null)
            {
                // Templates can arrive without their RTF loaded; the content is fetched from the
                // reporting service and cached on the view, so later runs and OnSave reuse it.
                if (string.IsNullOrEmpty(_templateData.RtfContent)) _templateData.RtfContent = Proxies.ProxyManager.ReportingServiceProxy.GetRtfContentFromTemplate(_templateData.UID);

                returnString = _templateData.RtfContent;
                // Handlers are wired before the form opens, so print and save actions in the form
                // reach OnPrint and OnSave here.
                _vellenoForm = new MergeVELLENO(_templateData, _dataSource, ref _rtfList, _editTemplate);
                _vellenoForm.DatasetCode = DatasetCode?.Code;
                _vellenoForm.OnPrintDocument = OnPrint;
                _vellenoForm.OnSave = OnSave;
                _vellenoForm.OnOpen = OnOpen;
                _vellenoForm.OnClose = OnClose;
                _vellenoForm.EditTemplate = _editTemplate;
                _vellenoForm.SetupRichEdit();
                _vellenoForm.OpenMerge(hideMergeTab);
                // Editing runs modally and returns the edited RTF only on OK, while cancelling
                // returns the template RTF unchanged; merging shows the form modelessly and
                // returns an empty string at once, leaving the results to the save and print
                // handlers.
                if (_editTemplate)
                {
                    if (_vellenoForm.ShowDialog(false) == DialogResult.OK)
                    {
                        returnString = EditedRTF;
                    }
                }
                else
                {
                    returnString = "";
                    _vellenoForm.Show();
                }

            }

            return returnString;
        }

        /// <summary>
        /// Merges the whole data source with nothing shown: the form is created, merged and
        /// disposed in one block, and the first entry of _rtfList is then returned, or an empty
        /// string when there is no template.
        /// </summary>
        public string RunBlindMergeInVELLENO()
        {
            string returnString = "";
            if (_templateData != null)
            {
                if (string.IsNullOrEmpty(_templateData.RtfContent)) _templateData.RtfContent = Proxies.ProxyManager.ReportingServiceProxy.GetRtfContentFromTemplate(_templateData.UID);

                returnString = _templateData.RtfContent;
                using (_vellenoForm = new MergeVELLENO(_templateData, _dataSource, ref _rtfList, false))
                {
                    _vellenoForm.DatasetCode = DatasetCode.Code;
                    _vellenoForm.OnPrintDocument = OnPrint;
                    _vellenoForm.OnSave = OnSave;
                    _vellenoForm.OnOpen = OnOpen;
                    _vellenoForm.OnClose = OnClose;
                    _vellenoForm.EditTemplate = false;
                    _vellenoForm.SetupRichEdit();
                    _vellenoForm.OpenMerge(false);
                    _vellenoForm.RunMerge();
                }

                returnString = EditedRTF;
            }

            return returnString;
        }

        /// <summary>
        /// Creates one saved letter per record in ds, using the open merge form's current document
        /// as the main document. It reads _vellenoForm and _entityUIDs, so it works only for a list
        /// merge with an open form, as reached through CreateMergedLetter. An exception is written
        /// to trace and stops the remaining records; the return value is always empty.
        /// </summary>
        public string RunBlindMergeInVELLENO(List<object> ds, string name, string description, bool locked)
        {
            string returnString = "";
            try
            {
                _rtfList.Clear();
                var processedDocument = string.Empty;
                byte[] wordDoc = null;
                // Turns off the merged-data preview in the form before its document is read as the
                // main document.
                _vellenoForm.REC.Options.MailMerge.ViewMergedData = false;
                if (!string.IsNullOrEmpty(_vellenoForm.REC.Document.RtfText))
                {
                    // An empty RTF, or one of exactly three characters containing "not", is
                    // treated as a Word template and the stored Word file is fetched; any other
                    // RTF is used as the main document.
                    if (_vellenoForm.REC.Document.RtfText.Length == 3 && _vellenoForm.REC.Document.RtfText.ToLower().Contains("not"))
                    {
                        // word document - fetch the original template
                        wordDoc = ProxyManager.ReportingServiceProxy.GetWordDocFromTemplate(_templateData.UID);
                    }
                    else processedDocument = _vellenoForm.REC.Document.RtfText;
                }
                else
                {
                    // word document - fetch the original template
                    wordDoc = ProxyManager.ReportingServiceProxy.GetWordDocFromTemplate(_templateData.UID);
                }

                // counter is the position of the current item within the whole data source, passed
                // as the end index to SaveMergedRTF, so it lines up with _entityUIDs whichever
                // record ds starts at.
                var counter = _dataSource.IndexOf(ds.FirstOrDefault());
                // Each record gets its own pair of document servers: docServer holds the main
                // document bound to that record alone, and mergedDoc receives the merge output;
                // both are disposed after each record.
                foreach (var item in ds)
                {

                    // Creates main document
                    using (var docServer = new RichEditDocumentServer())
                    using (var mergedDoc = new RichEditDocumentServer())
                    {
                        // set the datasource to the item to merge

                        docServer.Options.MailMerge.DataSource = new List<object>() { item };
                        docServer.Options.MailMerge.ViewMergedData = true;

                        // rtf or word document?
                        if (!string.IsNullOrEmpty(processedDocument)) docServer.Document.RtfText = _vellenoForm.REC.Document.RtfText;
                        else if (wordDoc != null)
                        {
                            using (MemoryStream stream = new MemoryStream(wordDoc))
                            {
                                docServer.LoadDocument(stream, DevExpress.XtraRichEdit.DocumentFormat.OpenXml);
                            }
                        }

                        // A main document with no text adds nothing to _rtfList, so SaveMergedRTF
                        // saves nothing for this record, though counter still advances and keeps
                        // later records aligned.
                        if (!string.IsNullOrEmpty(docServer.Document.Text))
                        {
                            // Fields are refreshed before merging; JoinTables then writes this
                            // single record into mergedDoc, and RemoveBlankLines strips
                            // whitespace-only paragraphs before the RTF is captured.
                            docServer.Document.Fields.Update();

                            // Merges the main and data documents
                            var mailmergeOptions = mergedDoc.CreateMailMergeOptions();
                            mailmergeOptions.MergeMode = MergeMode.JoinTables;
                            docServer.Document.MailMerge(mailmergeOptions, mergedDoc.Document);
                            RemoveBlankLines(mergedDoc.Document, mergedDoc);

                            _rtfList.Add(mergedDoc.Document.RtfText);
                        }
                    }

                    Action<bool, int, int, string, string> m = new Action<bool, int, int, string, string>((islocked, start, end, displayname, descript) =>
                    {
                        SaveMergedRTF(islocked, start, end, displayname, descript);
                    });

                    // Start is passed as 0 and unused; end carries the record's position, so
                    // SaveMergedRTF picks the matching entity ID, and clearing afterwards keeps
                    // the next result at index 0. Example: ds holding records 2 to 4 of five gives
                    // counter values 2, 3 and 4, saving letters for _entityUIDs[2], [3] and [4].
                    m.Invoke(locked, 0, counter, name, description);
                    _rtfList.Clear();

                    counter++;
                }

            }
            catch (Exception e)
            { Trace.WriteLine(e.ToString()); }


            return returnString;
        }

        /// <summary>
        /// Saves the merged letter
        /// </summary>
        /// <param name="locked">Is the letter locked. (Saved as pdf)</param>
        /// <param name="start">Merge start point</param>
        /// <param name="end">Merge end point</param>
        /// <param name="name">Merge name</param>
        public void SaveMergedRTF(bool locked, int start, int end, string name, string descript)
        {
            // Builds a new letter from the first result only; end selects the entity from
            // _entityUIDs, which has to be filled and long enough. Nothing is saved when the list
            // is empty. The letter is locked if asked or if the form's lock option is set.
            if (_rtfList.Any())
            {
                int offset = 0;
                int index = end;

                _letter = new MergedLetter();
                _letter.DateRan = DateTime.Now;
                _letter.DisplayName = name;
                _letter.EntityUID = _entityUIDs[index];
                _letter.Locked = locked;
                if (_vellenoForm != null && _vellenoForm.LockLetter) _letter.Locked = true;
                _letter.RTF = _rtfList[offset];
                _letter.UserUID = SystemGlobals.User.UID;
                _letter.UID = Guid.NewGuid();
                _letter.TemplateUID = _templateData.UID;
                _letter.Description = descript;
                // Stored with false as the second argument; a creation activity is logged, plus a
                // print activity when the letter ends up locked.
                ProxyManager.ReportingServiceProxy.SaveMergedLetter(_letter, false);
                ProxyManager.ThinDataServiceProxy.AddActivity(_letter.EntityUID.Value, SystemGlobals.User.UID, "LTTR", "C", _letter.UID, _letter.UID, _letter.DisplayName);
                if (_letter.Locked)
                {
                    ProxyManager.ThinDataServiceProxy.AddActivity(_letter.EntityUID.Value, SystemGlobals.User.UID, "LTTR", "PRINT", _letter.UID, _letter.UID, _letter.DisplayName);
                }
            }
        }

        /// <summary>
        /// Deletes whitespace-only paragraphs from the merged document. It walks from the last
        /// paragraph to the first, so a deletion never shifts the index of a paragraph still to be
        /// visited. The caller passes mergedDoc.Document and mergedDoc, so newDocument and
        /// server.Document are one document and indices read from one apply to the other.
        /// </summary>
        private void RemoveBlankLines(Document newDocument, RichEditDocumentServer server)
        {
            for (int i = server.Document.Paragraphs.Count - 1; i >= 0; i--)
            {
                string para = server.Document.GetText(server.Document.Paragraphs[i].Range);
                // A paragraph of length 1 holds only its paragraph mark and is kept. Example: two
                // spaces plus the mark give length 3, whitespace-only text, and deletion; a bare
                // mark has length 1 and stays.
                if (server.Document.Paragraphs[i].Range.Length == 1)
                {
                    continue;
                }
                // Whitespace-only text is checked against its WordML, because pictures and the
                // signature field show no text; paragraphs with image data are kept.
                if (string.IsNullOrWhiteSpace(para))
                {
                    string wordML = server.Document.GetWordMLText(server.Document.Paragraphs[i].Range);
                    // A blank-looking paragraph holding the UserSignature field with a \d switch
                    // is kept; instead the RTF is rewritten to drop that switch from the field
                    // code, with merged view switched off during the rewrite and restored after
                    // it.
                    if (wordML.Contains("UserSignature }\"\\d"))
                    {
                        server.Options.MailMerge.ViewMergedData = false;
                        newDocument.RtfText =  newDocument.RtfText.Replace("UserSignature \\}\"\\\\d}}", "UserSignature \\}\"}}");
                        server.Options.MailMerge.ViewMergedData = true;
                    }
                    else if (!wordML.Contains("imagedata"))
                        newDocument.Delete(newDocument.Paragraphs[i].Range);
                    
                }
            }
        }


        /// <summary>
        /// Sets up the VELLENO window for a blind merge, then runs and prints the envelope merge. 
        /// </summary>
        /// <param name="template">The envelope template to run</param>
        private void RunBlindMergeInVELLENOEnvelope(MergeTemplateView template)
        {
            // Merges the chosen envelope template against the same data source and prints it,
            // disposing the form afterwards; returns without work when the manager has no template
            // of its own.
            if (_templateData != null)
            {
                using (_vellenoForm = new MergeVELLENO(template, _dataSource, ref _rtfList, false))
                {
                    _vellenoForm.DatasetCode = DatasetCode.Code;
                    _vellenoForm.OnPrintDocument = OnPrint;
                    _vellenoForm.OnSave = OnSave;
                    _vellenoForm.OnOpen = OnOpen;
                    _vellenoForm.OnClose = OnClose;
                    _vellenoForm.EditTemplate = false;
                    _vellenoForm.SetupRichEdit();
                    _vellenoForm.OpenMerge(false);
                    _vellenoForm.RunMerge();
                    _vellenoForm.Print();
                }
            }
        }

        /// <summary>
        /// Open a saved merged letter in VELLENO
        /// </summary>
        /// <returns>Empty string for consistency</returns>
        public string ViewLetter()
        {
            string returnString = "";
            // Does nothing when no letter is held.
            if (_letter != null)
            {
                // For save-as-new, the copy is unlocked and owned by the current user under a new
                // UID, so the original letter is not overwritten.
                if (_saveNew)
                {
                    _letter.UID = Guid.NewGuid();
                    _letter.DisplayName = "New Document";
                    _letter.Locked = false;
                    _letter.UserUID = SystemGlobals.User.UID;
                }

                _vellenoForm = new MergeVELLENO(_letter, _saveNew);
                _vellenoForm.DatasetCode = DatasetCode?.Code;
                _vellenoForm.OnPrintDocument = OnPrint;
                _vellenoForm.OnSave = OnSave;
                _vellenoForm.OnOpen = OnOpen;
                _vellenoForm.OnClose = OnClose;
                _vellenoForm.SetupRichEdit();
                _vellenoForm.OpenMerge(false);
                returnString = "";
                _vellenoForm.Show();
            }
            return returnString;
        }
        #endregion
        #region WORD

        /// <summary>
        /// Run Word Merge from new merge window
        /// </summary>
        public void RunMergeInWord()
        {
            // The Word session runs on a worker thread, so this method returns at once. The thread
            // polls IsRunning every 50 ms until Word finishes, then saves, detaches the open,
            // close and save handlers, and calls CleanEvents and CleanUpFiles. Any failure is
            // reported in two message boxes, the second showing the full exception.
            Thread t = new Thread(() =>
            {
                try
                {
                    _word = new WordMerge(_templateData, _dataSource, ref _rtfList);
                    _word.OnPrintDocument = OnPrint;
                    _word.OnSave = OnSave;
                    _word.OnOpen = OnOpen;
                    _word.OnClose = OnClose;
                    _word.Editing = _editTemplate;

                    _word.Open();
                    while (_word.IsRunning)
                        Thread.Sleep(50);

                    _word.Save();

                    _word.OnSave -= OnSave;
                    _word.OnOpen -= OnOpen;
                    _word.OnClose -= OnClose;

                    _word.CleanEvents();
                    _word.CleanUpFiles();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error processing Word document.");
                    MessageBox.Show(ex.ToString());
                }
            });
            t.Start();
        }

        /// <summary>
        /// Run Word Merge behind the scenes.
        /// </summary>
        /// <returns>Return rtf of the merged doc.</returns>
        public string RunBlindMergeInWord()
        {
            // Runs the Word merge synchronously without showing Word. The template RTF is loaded
            // first and held as the fallback result, and on success the first merged result
            // replaces it. Exceptions are swallowed: a failure after loading returns the template
            // RTF, and a failure while loading returns an empty string.
            string returnString = "";
            if (_templateData != null)
            {
                try
                {
                    if (string.IsNullOrEmpty(_templateData.RtfContent)) _templateData.RtfContent = Proxies.ProxyManager.ReportingServiceProxy.GetRtfContentFromTemplate(_templateData.UID);

                    returnString = _templateData.RtfContent;
                    _word = new WordMerge(_templateData, _dataSource, ref _rtfList);
                    _word.OnPrintDocument = OnPrint;
                    _word.OnSave = OnSave;
                    _word.OnOpen = OnOpen;
                    _word.OnClose = OnClose;
                    _word.Editing = _editTemplate;

                    _word.RunBlindMerge(false);

                    _word.Save();

                    _word.OnSave -= OnSave;
                    _word.OnOpen -= OnOpen;
                    _word.OnClose -= OnClose;

                    _word.CleanEvents();
                    _word.CleanUpFiles();

                    returnString = EditedRTF;
                }
                catch (Exception)
                { }
            }

            return returnString;
        }

        /// <summary>
        /// Runs Word Envelope merge, then prints behind the scenes.
        /// </summary>
        /// <param name="template">The Envelope template</param>
        private void RunBlindMergeInWordEnvelope(MergeTemplateView template)
        {
            // Runs the chosen envelope template as a blind Word merge with true passed to
            // RunBlindMerge; unlike RunBlindMergeInWord it does not call Save, and failures are
            // ignored.
            if (_templateData != null)
            {
                try
                {
                    _word = new WordMerge(template, _dataSource, ref _rtfList);
                    _word.OnPrintDocument = OnPrint;
                    _word.OnSave = OnSave;
                    _word.OnOpen = OnOpen;
                    _word.OnClose = OnClose;
                    _word.Editing = _editTemplate;

                    _word.RunBlindMerge(true);

                    _word.OnSave -= OnSave;
                    _word.OnOpen -= OnOpen;
                    _word.OnClose -= OnClose;

                    _word.CleanEvents();
                    _word.CleanUpFiles();
                }
                catch (Exception)
                { }
            }
        }
        #endregion

        #region MISC

        /// <summary>
        /// Used for multi letter merges.
        /// </summary>
        /// <param name="locked">Lock the letter feature</param>
        /// <param name="min">if min == max, only that entity will process.</param>
        /// <param name="max">Max Entity.</param>
        /// <returns>If the save as window was cancelled, return false.</returns>
        private bool CreateMergedLetter(bool locked, int min = 0, int max = 0)
        {
            // Prompts for a letter name and description, defaulting to the template's, then merges
            // the selected records and saves one letter for each through RunBlindMergeInVELLENO.
            // Returns false only when the dialog is cancelled, after restoring the form's
            // watermark.
            bool returnBool = true;
            string newName = _templateData.DisplayName;
            string description = _templateData.Description;

            Thread t;
            using (MergeSaveAs f = new MergeSaveAs(_templateData.DisplayName, _templateData.Description))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    if (_vellenoForm != null) _vellenoForm.DisableControls(false);
                    newName = f.DisplayName;
                    description = f.Description;
                    List<object> tempDataSource = null;
                    // Equal min and max select the single record at min; otherwise max - min
                    // records from min, so max is exclusive. Example: OnPrint with first index 1
                    // and last index 3 passes 1 and 4, giving records 1, 2 and 3; OnSave passes 0
                    // and the count, giving all records. GetRange throws if the range runs past
                    // the data source.
                    if (min == max)
                    {
                        tempDataSource = _dataSource.GetRange(min, 1);
                    }
                    else
                    {
                        tempDataSource = _dataSource.GetRange(min, (max - min));
                    }

                    t = new Thread(() =>
                    {
                        RunBlindMergeInVELLENO(tempDataSource, newName, description, locked);
                    });

                    // The merge runs on a separate single-threaded-apartment thread, and Join
                    // blocks this thread until every letter is saved, so callers see the saved
                    // state when this returns.
                    t.SetApartmentState(ApartmentState.STA);
                    t.Start();

                    t.Join();
                }
                else
                {
                    returnBool = false;
                    _vellenoForm?.SetWaterMark();
                }
            }

            return returnBool;

        }

        /// <summary>
        /// Will save Mergedletter
        /// </summary>
        /// <param name="rtf">RTF of merged doc</param>
        /// <param name="locked">Should letter be saved as PDF</param>
        private void SaveMergedLetter(string rtf, bool locked)
        {
            // A letter that is already locked is never saved again; the whole method does nothing
            // for it.
            if (!_letter.Locked)
            {
                // Save-as-new asks for a name and description, but the new UID is assigned whether
                // or not the dialog is confirmed; on cancel the copy keeps its current name and
                // date.
                if (_saveNew)
                {
                    using (MergeSaveAs f = new MergeSaveAs(_letter.DisplayName, _letter.Description))
                    {
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            _letter.DateRan = DateTime.Now;
                            _letter.DisplayName = f.DisplayName;
                            _letter.Description = f.Description;
                        }
                    }
                    _letter.UID = Guid.NewGuid();
                }

                _letter.Locked = locked;
                if (_vellenoForm != null && _vellenoForm.LockLetter) _letter.Locked = true;
                _letter.RTF = rtf;
                // Passes true unless this is a save-as-new. Modify and print activities are logged
                // only when it is not, so a new copy records no activity here; listeners then
                // receive the letter through MergeLetterUpdated.
                ProxyManager.ReportingServiceProxy.SaveMergedLetter(_letter, !_saveNew);
                if (!_saveNew)
                {
                    ProxyManager.ThinDataServiceProxy.AddActivity(_letter.EntityUID.Value, SystemGlobals.User.UID, "LTTR", "M", _letter.UID, _letter.UID, _letter.DisplayName);
                }
                if (!_saveNew & locked)
                {
                    ProxyManager.ThinDataServiceProxy.AddActivity(_letter.EntityUID.Value, SystemGlobals.User.UID, "LTTR", "PRINT", _letter.UID, _letter.UID, _letter.DisplayName);
                }

                MergeLetterUpdated?.Invoke(_letter);
            }

        }

        /// <summary>
        /// Save edited template
        /// </summary>
        /// <param name="rtf">RTF EditedRTF</param>
        private void SaveTemplateRTF(string rtf)
        {
            // Copies the template's metadata into ReturnTemplate with the edited RTF as content
            // and no Word file, keeping the same UID as the template.
            ReturnTemplate = new MergeTemplate();
            ReturnTemplate.DataCategoryUID = _templateData.DataCategoryUID;
            ReturnTemplate.Description = _templateData.Description;
            ReturnTemplate.DisplayName = _templateData.DisplayName;
            ReturnTemplate.Hidden = _templateData.Hidden;
            ReturnTemplate.MergeTemplateCategoryUID = _templateData.MergeTemplateCategoryUID;
            ReturnTemplate.RTF = rtf;
            ReturnTemplate.Sections = _templateData.Sections;
            ReturnTemplate.UID = _templateData.UID;
            ReturnTemplate.WordDocument = null;
        }

        /// <summary>
        /// Save edited template
        /// </summary>
        /// <param name="path">Path of edited work document</param>
        private void SaveTemplateWord(string path)
        {
            // Word variant: the edited file at path is read whole into WordDocument and RTF is
            // left empty; File.ReadAllBytes throws if the file does not exist or cannot be read.
            byte[] file = File.ReadAllBytes(path);
            ReturnTemplate = new MergeTemplate();
            ReturnTemplate.DataCategoryUID = _templateData.DataCategoryUID;
            ReturnTemplate.Description = _templateData.Description;
            ReturnTemplate.DisplayName = _templateData.DisplayName;
            ReturnTemplate.Hidden = _templateData.Hidden;
            ReturnTemplate.MergeTemplateCategoryUID = _templateData.MergeTemplateCategoryUID;
            ReturnTemplate.RTF = "";
            ReturnTemplate.Sections = _templateData.Sections;
            ReturnTemplate.UID = _templateData.UID;
            ReturnTemplate.WordDocument = file;
        }
        #endregion
        #region Events
        /// <summary>
        /// Print handler raised by the form; it does nothing in template-editing mode or once a
        /// Word session exists.
        /// </summary>
        private void OnPrint(object sender, EventArgs e)
        {
            if (!_editTemplate)
            {
                if (_word != null) return;
                // Results present means a list merge: the records in the form's selected range,
                // with LastRecordIndex counted as inclusive, are saved as locked letters. A print
                // activity is then logged for _letter, the last letter saved if any, the envelope
                // prompt is run through InvokeMethod against the main form, and the form is marked
                // saved.
                if (_rtfList.Count > 0)
                {
                    if (CreateMergedLetter(true, _vellenoForm._mergeOptions.FirstRecordIndex, _vellenoForm._mergeOptions.LastRecordIndex + 1))
                    {
                        if (_letter != null)
                        {
                            if (_word == null)
                            {
                                ProxyManager.ThinDataServiceProxy.AddActivity(_letter.EntityUID.Value, SystemGlobals.User.UID, "LTTR",
                                   "PRINT", _letter.UID, _letter.UID, _letter.DisplayName);
                            }

                        }

                        if (_envelopePrompt)
                        {
                            Common.Methods.InvokeMethod(new MethodInvoker(() => EnvelopePrompt()), SystemGlobals.MainForm);
                        }

                        if (_vellenoForm != null) _vellenoForm.UpdateSaved();
                    }

                }
                else if (_letter != null && _vellenoForm != null)
                {
                    // Otherwise a viewed letter, after the envelope offer, is saved as locked from
                    // the form's first RTF entry.
                    if (_envelopePrompt) EnvelopePrompt();

                    SaveMergedLetter(_vellenoForm.RtfList[0], true);
                }
            }
        }

        /// <summary>
        /// Asks whether to print an envelope; on yes, lets the user pick a letter template for the
        /// dataset's section and merges and prints it through Word or the merge form, as the picker
        /// indicates. A cancelled picker or a null data source ends without printing.
        /// </summary>
        private void EnvelopePrompt()
        {
            if (MessageBox.Show("Would you like to print an envelope for this document?", "Print Envelope?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {

                MergeTemplateView temp = null;
                bool useWord = false;
                using (MergeTemplateSelectionForm f = new MergeTemplateSelectionForm())
                {
                    f.SetupForm(DatasetCode.SectionCode, "LTTR");
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        temp = f.MergeTemplateView;
                        useWord = f.UseWord;
                    }
                }

                if (_dataSource != null && temp != null)
                {

                    DatasetCode = DatasetCode;
                    if (useWord) RunBlindMergeInWordEnvelope(temp);
                    else RunBlindMergeInVELLENOEnvelope(temp);
                }
            }
        }

        /// <summary>
        /// Save handler raised by the merge form or Word session; in template-editing mode it fills
        /// ReturnTemplate instead of writing to the service.
        /// </summary>
        private void OnSave(object sender, EventArgs e)
        {
            if (_editTemplate)
            {
                if (string.IsNullOrEmpty(_templateData.RtfContent)) _templateData.RtfContent = Proxies.ProxyManager.ReportingServiceProxy.GetRtfContentFromTemplate(_templateData.UID);

                // A Word template with no RTF content and an active Word session is saved from
                // Word's file; every other case takes the first RTF result, so _rtfList has to
                // hold at least one entry.
                if (_templateData.IsWordDoc && string.IsNullOrEmpty(_templateData.RtfContent) && _word != null) SaveTemplateWord(_word.FilePath);
                else SaveTemplateRTF(_rtfList[0]);
            }
            else
            {
                // A finished list merge, with the form not in editing state and results present,
                // saves an unlocked letter for every record; otherwise a viewed letter is saved
                // again with its lock state kept, and the form is marked saved.
                if (_vellenoForm != null && !_vellenoForm.Editing && _rtfList.Count > 0)
                {
                    CreateMergedLetter(false, 0, _dataSource.Count);
                }
                else if (_letter != null && _vellenoForm != null)
                {
                    SaveMergedLetter(_vellenoForm.RtfList[0], _letter.Locked);
                    _vellenoForm.UpdateSaved();
                }
            }

        }


        #endregion
    }
}

/*
 * Hosts templated HTML in a WebBrowser control. The caller sets DataSource and HtmlText, or passes
 * html to ProcessHtmlText. That call builds a new HtmlHelper, subscribes to its missing-field
 * event and stores the merged text. Display then loads the stored text on the main form's thread.
 * Fields the helper could not resolve are passed to the FieldsRemain delegate. ProcessHtmlText
 * must run before Display, or an empty document is shown.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using SystemShared;

namespace VELLENOHtml.Controls
{
    public class HtmlControl : WebBrowser
    {
        #region Events

        public delegate void FieldsRemainDelegate(List<String> missingFields);
        public FieldsRemainDelegate FieldsRemain { get; set; }

        #endregion Events

        #region Fields

        private HtmlHelper _htmlHelper;
        private String _processedText = String.Empty;
        private IContainer components;

        #endregion Fields

        #region Public Properties

        public String HtmlText { get; set; }

        public Object DataSource { get; set; }

        /// <summary>
        /// Needs a helper, which exists only after ProcessHtmlText ran with a DataSource. The
        /// getter returns the last processed text, while the setter replaces the template, so a
        /// value set here is not read back until the helper processes again.
        /// </summary>
        public String BuilderHtmlText
        {
            get
            {
                return _htmlHelper.HtmlText;
            }
            set
            {
                _htmlHelper.HtmlText = value;
            }
        }

        public HtmlHelper HtmlHelper
        { 
            get
            { 
                return _htmlHelper;
            }
        }
            
        #endregion Public Properties

        #region Constructor

        public HtmlControl()
        {
            InitializeComponent();
        }

        #endregion Constructor          

        #region Methods

        /// <summary>
        /// A null or empty argument keeps the previous HtmlText. Without a DataSource nothing is
        /// processed, and the last stored result is returned, which is empty at first.
        /// </summary>
        public String ProcessHtmlText(String html = "")
        {
            if (!String.IsNullOrEmpty(html))
            {
                HtmlText = html;
            }

            if (DataSource != null)
            {
                _htmlHelper = new HtmlHelper(DataSource, HtmlText);
                // The handler is attached before ProcessText, because the helper raises its event
                // inside that call.
                _htmlHelper.FieldsMissing += new HtmlHelper.MissingFieldsEventHandler(CatchMissingFields);
                _processedText = _htmlHelper.ProcessText();
            }

            return _processedText;
        }

        public void Display()
        {
            Common.Methods.InvokeMethod(new MethodInvoker(ThreadSafeDisplay), SystemGlobals.MainForm);
        }

        private void ThreadSafeDisplay()
        {
            DocumentText = _processedText;
            // Wait for control to be loaded, at most two seconds: a browser without an engine (as
            // under Mono) never loads a document.
            var waitUntil = DateTime.Now.AddSeconds(2);
            // Pumps the message loop until a document with a body exists or two seconds pass, so
            // callers can touch Document right after Display returns.
            while ((Document == null || Document.Body == null) && DateTime.Now < waitUntil)
            {
                Application.DoEvents();
            }
        }
 
        /// <summary>
        /// Compiles the missing fields and sends it as an event
        /// </summary>
        private void CatchMissingFields(Object sender, MissingFieldsEventArgs e)
        {
            if (FieldsRemain != null)
            {
                FieldsRemain(e.MissingFields);
            }
        }

        protected override void Dispose(Boolean disposing)
        {
            // If no helper was ever created, the helper's Dispose throws here, and the empty catch
            // skips the remaining resets.
            try
            {
                DocumentText = String.Empty;
                _htmlHelper.Dispose();
                DataSource = null;
                FieldsRemain = null;
            }
            catch { }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            try
            {
                base.Dispose(disposing);
            }
            catch { }
        }
#region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // HtmlControl
            // 
            this.ResumeLayout(false);

        }
#endregion        

        #endregion Methods        
    }
}

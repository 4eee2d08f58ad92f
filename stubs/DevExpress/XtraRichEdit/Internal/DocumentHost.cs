// Stand-in for DevExpress (rich edit document owner): what the control and the document server
// share - the document model, Options.MailMerge, the services (command factory, URI streams) and
// the registered picture providers. The owner is told when the model changes.
using System;
using System.Collections.Generic;
using DevExpress.Office.Services;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Services;

namespace DevExpress.XtraRichEdit.Internal
{
    internal class DocumentHost : IUriStreamService
    {
        private DocModel _model = RtfReader.FromPlainText(string.Empty);
        private readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();

        public DocumentHost()
        {
            Options = new RichEditControlOptions(OnViewMergedDataChanged);
            Providers = new List<IUriStreamProvider>();
            Document = new Document(this);
            _services[typeof(IUriStreamService)] = this;
            _services[typeof(IRichEditCommandFactoryService)] = new DefaultCommandFactory();
        }

        /// <summary>Raised after the model was changed through the document API.</summary>
        public event EventHandler ModelChanged;

        /// <summary>
        /// Raised after a change that leaves the body's content as it was: the fields switched between
        /// data and names, or a header's or text box's change.
        /// </summary>
        public event EventHandler ViewChanged;

        /// <summary>Asked for before the model is read, so pending edits on screen are taken in.</summary>
        public Action BeforeRead { get; set; }

        public RichEditControlOptions Options { get; private set; }

        public List<IUriStreamProvider> Providers { get; private set; }

        public Document Document { get; private set; }

        public DocModel Model
        {
            get
            {
                BeforeRead?.Invoke();
                return _model;
            }
        }

        public void SetModel(DocModel model)
        {
            _model = model;
            Changed();
        }

        /// <summary>Replaces the model with one read from the screen, without telling the owner.</summary>
        public void TakeModel(DocModel model)
        {
            _model = model;
        }

        public void Changed()
        {
            ModelChanged?.Invoke(this, EventArgs.Empty);
        }

        public void ViewOnlyChanged()
        {
            ViewChanged?.Invoke(this, EventArgs.Empty);
        }

        public void RegisterProvider(IUriStreamProvider provider)
        {
            if (provider != null)
            {
                Providers.Add(provider);
            }
        }

        public T GetService<T>() where T : class
        {
            object service;
            return _services.TryGetValue(typeof(T), out service) ? service as T : null;
        }

        public void AddService(Type type, object service)
        {
            _services[type] = service;
        }

        public void RemoveService(Type type)
        {
            _services.Remove(type);
        }

        /// <summary>
        /// Shows the current record's data in the fields, or their names; a document without a
        /// data source keeps the results it has.
        /// </summary>
        private void OnViewMergedDataChanged()
        {
            if (Options.MailMerge.DataSource == null)
            {
                return;
            }
            MergeEngine.UpdateFields(Model.Paragraphs, MergeEngine.CurrentRecord(Options.MailMerge.DataSource), Options.MailMerge.ViewMergedData, Providers);
            ViewOnlyChanged();
        }

        private class DefaultCommandFactory : IRichEditCommandFactoryService
        {
            public RichEditCommand CreateCommand(RichEditCommandId id)
            {
                return new NoFileCommand();
            }
        }

        /// <summary>The document has no file of its own, so the default save does nothing.</summary>
        private class NoFileCommand : RichEditCommand
        {
            public override void Execute()
            {
            }
        }
    }
}

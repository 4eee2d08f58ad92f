using System;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Services;

namespace Reports.Merge.Classes
{
    /// <summary>
    /// The rich edit control's command factory with the save command handed to OnSave; every other
    /// command comes from the factory it replaces.
    /// </summary>
    public class RichEditCommandFactory : IRichEditCommandFactoryService
    {
        private readonly RichEditControl _control;
        private readonly IRichEditCommandFactoryService _service;

        public RichEditCommandFactory(RichEditControl control, IRichEditCommandFactoryService service)
        {
            _control = control;
            _service = service;
        }

        public EventHandler OnSave { get; set; }

        public RichEditCommand CreateCommand(RichEditCommandId id)
        {
            // Only FileSave is replaced. Every other id, including other save variants, goes to
            // the wrapped factory.
            if (id == RichEditCommandId.FileSave)
                return new SaveCommand(this);
            return _service.CreateCommand(id);
        }

        private class SaveCommand : RichEditCommand
        {
            private readonly RichEditCommandFactory _factory;

            public SaveCommand(RichEditCommandFactory factory)
            {
                _factory = factory;
            }

            public override void Execute()
            {
                // With no OnSave handler attached, Save does nothing. The rich edit control is
                // passed as the sender.
                _factory.OnSave?.Invoke(_factory._control, EventArgs.Empty);
            }
        }
    }
}

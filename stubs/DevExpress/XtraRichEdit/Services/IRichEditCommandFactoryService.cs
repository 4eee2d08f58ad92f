// Stand-in for DevExpress (DevExpress.XtraRichEdit.Services): the command factory service of the
// rich edit control. The control asks it for the FileSave command when Ctrl+S is pressed; a caller
// may replace the service to handle saving itself.
namespace DevExpress.XtraRichEdit.Services
{
    public enum RichEditCommandId
    {
        FileSave
    }

    public abstract class RichEditCommand
    {
        public abstract void Execute();
    }

    public interface IRichEditCommandFactoryService
    {
        RichEditCommand CreateCommand(RichEditCommandId id);
    }
}

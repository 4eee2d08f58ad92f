namespace VELLENOCore.Properties
{
    /// <summary>
    /// The texts VELLENOCore's screens show.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Every text here is a fixed English literal. Translating them means changing these
        /// getters.
        /// </summary>
        internal static string MoveDocumentToTrashConfirmationMessage
        {
            get { return "This document is locked and can't be deleted. Do you want to move it to the trash?"; }
        }

        internal static string SendDocumentToTrashConfirmationCaption
        {
            get { return "Send Document to Trash"; }
        }

        internal static string DeleteDocumentConfirmationMessage
        {
            get { return "Are you sure you want to delete this document? It can't be recovered."; }
        }

        internal static string DeleteDocumentConfirmationCaption
        {
            get { return "Delete Document"; }
        }
    }
}

namespace Constants
{
    #region DELEGATES

    /// <summary>
    /// Shows a note to the user so that it can be written and saved (ActionsShared's NOTE action hands
    /// it the note's first page, an Entities.Note).
    /// </summary>
    public delegate void NotePromptDelegate(object note);

    #endregion DELEGATES
}

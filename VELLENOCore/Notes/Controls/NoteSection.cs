namespace VELLENOCore.Notes.Controls
{
    /// <summary>
    /// The part of the program whose record the notes are on.
    /// </summary>
    public enum NoteSection
    {
        File
    }
}

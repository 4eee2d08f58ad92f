namespace Entities.Merge
{
    /// <summary>
    /// Raised with a merged letter after it has been saved.
    /// </summary>
    public delegate void MergeLetterUpdatedDelegate(MergedLetter letter);
}

namespace CustomControls.Constants
{
    /// <summary>
    /// What a form or presenter is doing with its record.
    /// </summary>
    public enum DataState
    {
        New,
        Edit,
        Append,
        View,
        Add
    }

    /// <summary>
    /// The file formats a grid can be exported to.
    /// </summary>
    public enum ExportOption
    {
        PDF,
        RTF,
        TEXT,
        XLS,
        XLSX,
        TSV,
        CSV,
        HTML
    }

    /// <summary>
    /// Delay timer intervals; each value is the interval in milliseconds.
    /// </summary>
    public enum TimerSpeed
    {
        Normal = 500
    }

    /// <summary>
    /// Which of a frame's toolbars are shown.
    /// </summary>
    public enum ToolBarType
    {
        ToolbarAndStatus,
        ToolbarNoStatus
    }

    /// <summary>
    /// What the mask builder edits: an AL3 mask, or a policy number mask or format.
    /// </summary>
    public enum MaskOptionMode
    {
        Al3Mask,
        PolicyMask,
        PolicyFormat
    }

    /// <summary>
    /// The kind of one mask section.
    /// </summary>
    public enum MaskOptionType
    {
        Text,
        Character,
        Number,
        Letter,
        WhiteSpace,
        Order,
        Mask
    }
}

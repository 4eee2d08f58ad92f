// Stand-in for DevExpress (DevExpress.XtraEditors.Controls): the editor enumerations the callers
// name (border styles, button kinds, picture sizing, popup resizing, text editor styles).
namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles
    {
        Default,
        NoBorder,
        UltraFlat
    }

    public enum ButtonPredefines
    {
        Ellipsis,
        Combo
    }

    public enum PictureSizeMode
    {
        Clip,
        Zoom
    }

    public enum ResizeMode
    {
        Default,
        LiveResize,
        FrameResize
    }

    public enum TextEditStyles
    {
        Standard,
        DisableTextEditor,
        HideTextEditor
    }
}

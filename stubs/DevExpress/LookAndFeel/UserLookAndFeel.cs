// Stand-in for DevExpress (DevExpress.LookAndFeel): the LookAndFeel objects the controls expose
// (Style, UseDefaultLookAndFeel). The WinForms controls keep their own look; the values are kept.
namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle
    {
        Flat,
        UltraFlat,
        Skin
    }

    public class UserLookAndFeel
    {
        public UserLookAndFeel()
        {
            Style = LookAndFeelStyle.Skin;
            UseDefaultLookAndFeel = true;
        }

        public LookAndFeelStyle Style { get; set; }

        public bool UseDefaultLookAndFeel { get; set; }
    }
}

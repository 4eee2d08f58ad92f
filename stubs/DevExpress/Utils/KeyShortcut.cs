// Stand-in for DevExpress (DevExpress.Utils.KeyShortcut): a key combination, as the editors'
// CloseUpKey takes it.
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class KeyShortcut
    {
        public KeyShortcut(Keys key)
        {
            Key = key;
        }

        public Keys Key { get; private set; }
    }
}

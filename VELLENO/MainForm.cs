using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Proxies;
using SystemShared;

namespace VELLENO
{
    /// <summary>
    /// The program's main window: a menu whose items open what the parts offer (see MainForm.Menu.cs) and a
    /// status line with the signed-in user and the users signed in elsewhere.
    /// </summary>
    public partial class MainForm : XtraForm
    {
        private readonly MenuStrip _menuStrip = new MenuStrip();
        private readonly StatusStrip _statusStrip = new StatusStrip();
        private readonly ToolStripStatusLabel _userLabel = new ToolStripStatusLabel();
        private readonly ToolStripStatusLabel _clientsLabel = new ToolStripStatusLabel();
        private readonly Timer _clientsTimer = new Timer { Interval = 5000 };

        public MainForm()
        {
            Text = "VELLENO - " + SystemGlobals.User.DisplayName;
            Width = 1024;
            Height = 700;
            StartPosition = FormStartPosition.WindowsDefaultLocation;

            _userLabel.Text = String.Format("{0} ({1})", SystemGlobals.User.DisplayName, SystemGlobals.User.Login);
            _clientsLabel.Spring = true;
            _clientsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            _statusStrip.Items.AddRange(new ToolStripItem[] { _userLabel, _clientsLabel });

            MainMenuStrip = _menuStrip;
            // The list of open windows; forms find it among the main form's own controls.
            Controls.Add(new CustomControls.FormManagerControl { Dock = DockStyle.Left, Width = 220 });
            Controls.Add(_statusStrip);
            Controls.Add(_menuStrip);
            BuildMenu();

            _clientsTimer.Tick += (s, e) => RefreshClients();
            Shown += (s, e) => { RefreshClients(); _clientsTimer.Start(); };
            FormClosed += (s, e) => _clientsTimer.Stop();
        }

        /// <summary>
        /// Adds an item under the named menu of the menu bar (the menu is made on first use).
        /// </summary>
        public void AddMenuItem(string menu, string item, Action action)
        {
            var menuItem = _menuStrip.Items.OfType<ToolStripMenuItem>().FirstOrDefault(m => m.Text == menu);
            if (menuItem == null)
            {
                menuItem = new ToolStripMenuItem(menu);
                _menuStrip.Items.Add(menuItem);
            }
            menuItem.DropDownItems.Add(item, null, (s, e) => action());
        }

        private void RefreshClients()
        {
            try
            {
                // Registering again tells the bus this program still runs.
                ProxyManager.MessageServiceProxy.RegisterClient(Program.Client);
                var others = ProxyManager.MessageServiceProxy.GetCurrentClients()
                    .Where(c => c.ApplicationUID != SystemGlobals.ApplicationUID)
                    .Select(c => c.DisplayName);
                _clientsLabel.Text = "Also signed in: " + String.Join(", ", others);
            }
            catch (Exception)
            {
                // Under Mono a lost server shows as a timeout or a socket error as well; the channels are
                // opened anew on the next tick.
                _clientsLabel.Text = "The data server can't be reached.";
                ProxyManager.CloseChannels();
            }
        }
    }
}

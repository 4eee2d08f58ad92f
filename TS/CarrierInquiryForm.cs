/*
 * Lets the signed-in user pick one of their policies and run a carrier inquiry on it through one
 * TS_Control. The constructor loads the policy list and routes the control's menu clicks to
 * CommandClick. InquiryClick must come first: it sets up TS, loads the policy's carrier and fills
 * the shared popup menu whose items CommandClick then runs. The claim number is read only when a
 * command is clicked.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using SystemShared;

namespace TS
{
    /// <summary>
    /// Carrier inquiry: lists the signed-in user's policies. Inquiry sets up TS and opens the chosen policy's
    /// inquiry menu (SetupMenuItems); a command from that menu runs PerformInquiry, with the claim number typed
    /// below for the claim command.
    /// </summary>
    public class CarrierInquiryForm : Form
    {
        private readonly TS_Control _tsControl = new TS_Control();
        private readonly PopupMenu _menu = new PopupMenu();
        /// <summary>
        /// The list shows each policy's PolicyNumber, and InquiryClick casts SelectedItem back to
        /// Entities.Policy.
        /// </summary>
        private readonly ListBox _policies = new ListBox { Dock = DockStyle.Fill, DisplayMember = "PolicyNumber" };
        private readonly TextBox _claimNumber = new TextBox { Dock = DockStyle.Bottom };
        private readonly Button _inquiry = new Button { Dock = DockStyle.Bottom, Text = "Inquiry" };

        public CarrierInquiryForm()
        {
            Text = "Carrier Inquiry";
            Size = new Size(360, 320);
            Controls.Add(_policies);
            Controls.Add(new Label { Dock = DockStyle.Bottom, Text = "Claim number (for a claim inquiry)", Height = 18 });
            Controls.Add(_claimNumber);
            Controls.Add(_inquiry);
            _policies.DataSource = Proxies.ProxyManager.ThinDataServiceProxy.GetUserPolicies(SystemGlobals.User.UID);
            _tsControl.ClickEvent = CommandClick;
            _inquiry.Click += InquiryClick;
            // The popup menu is not among the form's controls, so it is disposed here when the
            // window closes.
            FormClosed += (s, e) => _menu.Dispose();
        }

        private void InquiryClick(object sender, EventArgs e)
        {
            Entities.Policy policy = _policies.SelectedItem as Entities.Policy;

            // With no policy selected the click does nothing, not even creating the folders.
            if (policy == null)
            {
                return;
            }

            // The folders the WARP installation keeps beside the program: its cache file and its Windows files.
            SystemMethods.CheckForAndCreateFolder(Path.Combine(Application.StartupPath, "TS Cache", "Data"));
            SystemMethods.CheckForAndCreateFolder(Path.Combine(Application.StartupPath, "TS Cache", "Windows"));

            // When setup returns false, no menu or message is shown.
            if (_tsControl.SetUpTS(SystemGlobals.User.Login, SystemGlobals.User.Password, 1))
            {
                _tsControl.GetCarrier(policy.CarrierUID);
                _tsControl.SetupMenuItems(_menu, policy.UID);

                if (_menu.ItemLinks.Count > 0)
                {
                    // Point (0, Height) places the popup at the button's lower-left corner.
                    _menu.ShowPopup(_inquiry.PointToScreen(new Point(0, _inquiry.Height)));
                }
                else
                {
                    MessageBox.Show("The policy's carrier has no carrier inquiries.", Text);
                }
            }
        }

        private void CommandClick(object sender, ItemClickEventArgs e)
        {
            Entities.Claims.ClaimsView claim = new Entities.Claims.ClaimsView { ClaimNumber = _claimNumber.Text };
            // Every command gets the claim, with an empty number when the box is empty; a Tag of
            // any other type makes the cast throw.
            _tsControl.PerformInquiry((Entities.CommandContainer)e.Item.Tag, claim);
        }
    }
}

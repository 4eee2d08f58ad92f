using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Entities;
using Entities.Quotes;
using Proxies;
using Raters.Classes;
using SystemShared;

namespace Raters.Forms
{
    /// <summary>
    /// The program's ways into the raters: pick the customer, quote or file an entry needs, then hand it
    /// on.
    /// </summary>
    public static class RaterPickers
    {
        /// <summary>
        /// Picks a quote, then shows the user's raters; the one chosen gets the quote.
        /// </summary>
        public static void RateQuote(IWin32Window owner)
        {
            var quote = PickQuote(owner, PickCustomer(owner));
            if (quote == null) return;

            var menu = new PopupMenu();
            Classes.Raters.BuildRaterItems(menu, (s, e) => new Classes.Raters().CreateRaterXML((UserRater)e.Item.Tag, quote));
            if (menu.ItemLinks.Count == 0)
            {
                MessageBox.Show(owner, "You have no raters set up.", "Rate Quote");
                return;
            }
            menu.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Opens TurboRater for a picked customer: a picked quote that was rated there before shows its
        /// page, otherwise a new rating starts from the customer and the picked policy.
        /// </summary>
        public static void OpenTurboRater(IWin32Window owner)
        {
            var customerUID = PickCustomer(owner);
            if (customerUID == Guid.Empty) return;

            var quote = PickQuote(owner, customerUID);
            if (quote != null && !string.IsNullOrEmpty(quote.WelranixRateQuoteURL))
            {
                new WelranixRateForm(quote).Show();
                return;
            }

            var customer = ProxyManager.ThinDataServiceProxy.GetCustomerForRaters(customerUID);
            var xrd = new WelranixRateData
            {
                CustomerUID = customerUID,
                PolicyUID = PickPolicy(owner, customerUID),
                Applicant = customer.PrimaryContactUID,
                CoApplicant = customer.SecondaryContactUID ?? Guid.Empty,
                InsuranceLine = WelranixRate.GetInsuranceLine(),
                RatingState = WelranixRate.GetRatingState()
            };
            new WelranixRateForm(xrd).Show();
        }

        /// <summary>
        /// Picks a rater's file and, for "Select Current", the customer and quote it goes to.
        /// </summary>
        public static void ImportRaterFile(IWin32Window owner)
        {
            string path;
            using (var dialog = new OpenFileDialog { Title = "Import Rater File", Filter = "XML files (*.xml)|*.xml|All files (*.*)|*.*" })
            {
                if (dialog.ShowDialog(owner) != DialogResult.OK) return;
                path = dialog.FileName;
            }

            var customerUID = PickCustomer(owner);
            var quote = customerUID == Guid.Empty ? null : PickQuote(owner, customerUID);
            var import = new ImportXML
            {
                QuoteGridIsEmpty = customerUID == Guid.Empty || !ProxyManager.ThinDataServiceProxy.GetQuotes(customerUID).Any()
            };
            import.ImportAcordXML(path, customerUID, quote == null ? Guid.Empty : quote.UID);
        }

        /// <summary>
        /// The customer edit form the raters open for a customer that can't be saved as built: its name
        /// can be given, and Ok saves it.
        /// </summary>
        public static DialogResult EditCustomer(Customer customer)
        {
            using (var form = new Form { Text = "Customer", Width = 420, Height = 140, StartPosition = FormStartPosition.CenterParent, FormBorderStyle = FormBorderStyle.FixedDialog })
            {
                var name = new TextBox { Text = customer.DisplayName, Left = 10, Top = 10, Width = 385 };
                var ok = new Button { Text = "Ok", DialogResult = DialogResult.OK, Left = 240, Top = 45 };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Left = 320, Top = 45 };
                form.Controls.AddRange(new Control[] { name, ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;

                var result = form.ShowDialog(SystemGlobals.MainForm);
                if (result == DialogResult.OK)
                {
                    customer.DisplayName = name.Text.Trim();
                    ProxyManager.ThinDataServiceProxy.SaveCustomer(customer, SystemGlobals.User.UID);
                }
                return result;
            }
        }

        /// <summary>
        /// A customer from the list of customers, or Guid.Empty.
        /// </summary>
        private static Guid PickCustomer(IWin32Window owner)
        {
            var customers = ProxyManager.ThinDataServiceProxy.GetEntitiesView("C").OrderBy(c => c.DisplayName);
            var picked = Pick(owner, "Pick a Customer", customers, c => c.DisplayName);
            return picked == null ? Guid.Empty : picked.UID;
        }

        /// <summary>
        /// One of the customer's quotes, or null.
        /// </summary>
        private static Quote PickQuote(IWin32Window owner, Guid customerUID)
        {
            if (customerUID == Guid.Empty) return null;
            var quotes = ProxyManager.ThinDataServiceProxy.GetQuotes(customerUID).OrderByDescending(q => q.EntryStamp);
            var picked = Pick(owner, "Pick a Quote", quotes, q => string.Format("{0:d}  {1}  {2}", q.EntryStamp, q.QuoteLines.Select(l => l.QuoteType).FirstOrDefault(), q.RaterCode));
            return picked == null ? null : ProxyManager.ThinDataServiceProxy.GetQuote(picked.UID);
        }

        /// <summary>
        /// One of the customer's policies, or Guid.Empty.
        /// </summary>
        private static Guid PickPolicy(IWin32Window owner, Guid customerUID)
        {
            var policies = ProxyManager.ThinDataServiceProxy.GetUserPolicies(SystemGlobals.User.UID).Where(p => p.CustomerUID == customerUID);
            var picked = Pick(owner, "Pick a Policy", policies, p => p.PolicyNumber);
            return picked == null ? Guid.Empty : picked.UID;
        }

        private static T Pick<T>(IWin32Window owner, string title, IEnumerable<T> records, Func<T, string> text) where T : class
        {
            using (var form = new Form { Text = title, Width = 420, Height = 360, StartPosition = FormStartPosition.CenterParent })
            {
                var list = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
                var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
                var ok = new Button { Text = "Ok", DialogResult = DialogResult.OK };
                buttons.Controls.AddRange(new Control[] { cancel, ok });
                form.Controls.Add(list);
                form.Controls.Add(buttons);
                form.AcceptButton = ok;
                form.CancelButton = cancel;

                var items = records.ToList();
                list.Items.AddRange(items.Select(text).Cast<object>().ToArray());
                if (items.Count > 0) list.SelectedIndex = 0;
                list.DoubleClick += (s, e) => form.DialogResult = DialogResult.OK;

                return form.ShowDialog(owner) == DialogResult.OK && list.SelectedIndex >= 0 ? items[list.SelectedIndex] : null;
            }
        }
    }
}

namespace VELLENO
{
    public partial class MainForm
    {
        /// <summary>
        /// The menu bar: one line per item, AddMenuItem("Menu", "Item", () => the part's own entry).
        /// </summary>
        private void BuildMenu()
        {
            AddMenuItem("File", "Exit", Close);
            AddMenuItem("Policies", "Carrier inquiry", () => new TS.CarrierInquiryForm().Show());
        }
    }
}

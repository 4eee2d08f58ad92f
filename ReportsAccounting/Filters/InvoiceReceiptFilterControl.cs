using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CustomControls;
using DevExpress.XtraLayout;
using Entities;
using ReportEntities;
using ReportEntities.Reports;
using Reports.Filters.Controls;
using ReportsAccounting.Classes;

namespace ReportsAccounting.Filters
{
    /// <summary>
    /// The filter page of the invoice and receipt datasets: date, number, amount, customer, agency and
    /// paid (invoices) or deposited (receipts). Its conditions are the WHERE clause of the dataset's
    /// search table.
    /// </summary>
    public class InvoiceReceiptFilterControl : FilterControl2, IFilterControl
    {
        private readonly ReportDataset _dataset;
        private readonly List<ParameterItem> _listParameters = new List<ParameterItem>();
        private CustomLayoutControl customLayoutControl1;
        private DateTimeRangeFilterControl dateFilterControl;
        private NumericRangeFilterControl numberFilterControl;
        private MonetaryRangeFilterControl amountFilterControl;
        private TextFilterControl customerFilterControl;
        private ComboBoxFilterControl agencyFilterControl;
        private YesNoFilterControl flagFilterControl;

        public event EventHandler EnterKeyPress;

        public InvoiceReceiptFilterControl(ReportDataset dataset)
        {
            _dataset = dataset;
            InitializeComponent();
            // Enter in any filter field raises EnterKeyPress, with this control as the sender.
            AccountingFilterMethods.AddEnterKeyPressEventsToControls(this, (s, e) => EnterKeyPress?.Invoke(this, e));
        }

        private bool IsInvoice
        {
            // Any SearchCode other than "INVSR" is treated as receipts.
            get { return _dataset.SearchCode == "INVSR"; }
        }

        public List<ParameterItem> ListParameters
        {
            get { return _listParameters; }
        }

        /// <summary>
        /// Sets the filters up for the dataset (only active agencies when activeFiltersOnly) and fills
        /// them from the saved report when one is given.
        /// </summary>
        public void SetupControl(bool activeFiltersOnly, Report report = null)
        {
            // The field names come from the prefix: "InvoiceDate" and "InvoiceNumber" for
            // invoices, "ReceiptDate" and "ReceiptNumber" for receipts.
            string prefix = IsInvoice ? "Invoice" : "Receipt";
            dateFilterControl.SetUpControl(prefix + "Date", prefix + " Date");
            numberFilterControl.SetUpControl(prefix + "Number", prefix + " Number");
            amountFilterControl.SetUpControl("Amount", "Amount");
            customerFilterControl.SetUpControl(new List<string> { "CustomerName" }, "Customer");
            agencyFilterControl.SetUpControl(AccountingDatasourceMethods.GetAgencies(activeFiltersOnly).Select(a => new Item(a.DisplayName, a.UID)).ToList(), "AgencyUID", "Agencies");
            flagFilterControl.SetUpControl(IsInvoice ? "Paid" : "Deposited", IsInvoice ? "Paid" : "Deposited");

            // Parsing comes after every filter is set up, so each saved condition finds a
            // configured control.
            if (report != null)
                AccountingFilterMethods.ParseSqlToFilter(this, report);
        }

        /// <summary>
        /// Puts the range filters in order (an empty start, reversed bounds); they never refuse.
        /// </summary>
        public bool ValidateFilters()
        {
            // Uses the non-short-circuit &, so all three range filters are validated and put in
            // order even when an earlier one returns false.
            return dateFilterControl.ValidateControl() & numberFilterControl.ValidateControl() & amountFilterControl.ValidateControl();
        }

        /// <summary>
        /// The conditions of the filters holding a value, joined with AND, without WHERE; their values
        /// are in ListParameters.
        /// </summary>
        public string GenerateSQL()
        {
            // Clearing first means ListParameters holds only the parameters of the latest call,
            // not those of earlier calls.
            _listParameters.Clear();
            return BuildConditions(_listParameters);
        }

        public string GenerateEnglish()
        {
            var englishBuilder = new StringBuilder();
            AccountingFilterMethods.GetBaseFilterControls(this).ForEach(c => c.GenerateEnglish(englishBuilder));
            return englishBuilder.ToString();
        }

        public void ResetValues()
        {
            AccountingFilterMethods.ResetBasicFilterValues(this);
        }

        protected override string BuildConditions(List<ParameterItem> parameterItems)
        {
            var sqlBuilder = new StringBuilder();
            AccountingFilterMethods.GetBaseFilterControls(this).ForEach(c => c.GenerateSql(sqlBuilder, parameterItems));
            return sqlBuilder.ToString();
        }

        public override List<string> GetSectionsWithContent()
        {
            return new List<string> { _dataset.DisplayName };
        }

        public override void DoValidation(bool showMessages)
        {
            IsValidated = ValidateFilters();
        }

        /// <summary>
        /// IsInvoice is read here, so _dataset must be assigned before this runs, as the
        /// constructor does.
        /// </summary>
        private void InitializeComponent()
        {
            this.customLayoutControl1 = new CustomLayoutControl();
            this.dateFilterControl = new DateTimeRangeFilterControl();
            this.numberFilterControl = new NumericRangeFilterControl();
            this.amountFilterControl = new MonetaryRangeFilterControl();
            this.customerFilterControl = new TextFilterControl();
            this.agencyFilterControl = new ComboBoxFilterControl();
            this.flagFilterControl = new YesNoFilterControl();
            this.SuspendLayout();
            this.customLayoutControl1.Dock = DockStyle.Fill;
            this.customLayoutControl1.Name = "customLayoutControl1";
            string prefix = IsInvoice ? "Invoice" : "Receipt";
            AddFilter(this.dateFilterControl, prefix + " Date", 0);
            AddFilter(this.numberFilterControl, prefix + " Number", 1);
            AddFilter(this.amountFilterControl, "Amount", 2);
            AddFilter(this.customerFilterControl, "Customer", 3);
            AddFilter(this.agencyFilterControl, "Agencies", 4);
            AddFilter(this.flagFilterControl, IsInvoice ? "Paid" : "Deposited", 5);
            this.Controls.Add(this.customLayoutControl1);
            this.Name = "InvoiceReceiptFilterControl";
            this.Size = new Size(560, 170);
            this.ResumeLayout(false);
        }

        private void AddFilter(Control control, string caption, int row)
        {
            // Rows are 26 pixels apart. Row 5 starts at y = 130 and ends at 156, inside the
            // control's height of 170.
            var item = new LayoutControlItem(this.customLayoutControl1, control);
            // The type name plus the row, e.g. "DateTimeRangeFilterControl0", is unique because
            // each row is used once.
            item.Name = control.GetType().Name + row;
            item.Text = caption;
            item.TextSize = new Size(100, 13);
            item.Location = new Point(0, row * 26);
            item.Size = new Size(560, 26);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using Entities;
using Proxies;
using ReportEntities;
using ReportEntities.Reports;
using ReportsAccounting.Classes;
using ReportsAccounting.Filters;
using SystemShared;
using Xunit;
using static VELLENO.Tests.Dialogs;

namespace VELLENO.Tests
{
    /// <summary>
    /// Shares the "Server" collection with the tests that set ProxyManager's server and
    /// SystemGlobals.User, so xUnit never runs them at the same time.
    /// </summary>
    [Collection("Server")]
    public class ReportsAccountingTests
    {
        private static readonly Guid MainStreet = new Guid("a0000000-0000-0000-0000-000000000001");
        private static readonly Guid Lakeside = new Guid("a0000000-0000-0000-0000-000000000002");

        [Fact]
        public void FilterControlsWriteSqlParametersAndEnglishThatParseSqlRestores()
        {
            // The English assertions below depend on en-US formatting. "$2,000.00", "3/31/2026"
            // and "1,000" all change under another culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // One saved WHERE clause holds every control's condition. Each control must find its
            // own field in it and ignore the rest.
            const string saved = "WHERE (Amount >= @Par1 AND Amount <= @Par2) AND (InvoiceDate >= @Par3 AND InvoiceDate <= @Par4)"
                + " AND (InvoiceNumber >= @Par5 AND InvoiceNumber <= @Par6) AND (CustomerName Like @Par7) AND (AgencyUID in (@Par8,@Par9)) AND (Paid = @Par10)";
            var savedParameters = new List<ParameterItem>
            {
                new ParameterItem("Par1", 100m), new ParameterItem("Par2", 2000m),
                new ParameterItem("Par3", new DateTime(2026, 1, 1)), new ParameterItem("Par4", new DateTime(2026, 3, 31)),
                new ParameterItem("Par5", 1000), new ParameterItem("Par6", 1005), new ParameterItem("Par7", "%Jensen%"),
                new ParameterItem("Par8", MainStreet), new ParameterItem("Par9", Lakeside), new ParameterItem("Par10", false)
            };

            var amount = new MonetaryRangeFilterControl();
            amount.SetUpControl("Amount", "Amount");
            var date = new DateTimeRangeFilterControl();
            date.SetUpControl("InvoiceDate", "Invoice Date");
            var number = new NumericRangeFilterControl();
            number.SetUpControl("InvoiceNumber", "Invoice Number");
            var customer = new TextFilterControl();
            customer.SetUpControl(new List<string> { "CustomerName" }, "Customer");
            var agency = new ComboBoxFilterControl();
            agency.SetUpControl(new List<Item> { new Item("Main Street", MainStreet), new Item("Lakeside", Lakeside) }, "AgencyUID", "Agencies");
            var paid = new YesNoFilterControl();
            paid.SetUpControl("Paid", "Paid");
            var filters = new IBaseFilterControl[] { amount, date, number, customer, agency, paid };

            // Every control is given the whole saved text and the whole parameter list, not its
            // own slice of them.
            foreach (var filter in filters)
                filter.ParseSQL(saved, savedParameters);
            var sql = new StringBuilder();
            var parameters = new List<ParameterItem>();
            var english = new StringBuilder();
            // Clauses come out in the order of the filters array. That order matches the saved
            // text, so the result equals it without "WHERE ".
            foreach (var filter in filters)
            {
                filter.GenerateSql(sql, parameters);
                filter.GenerateEnglish(english);
            }

            Assert.Equal(saved.Substring("WHERE ".Length), sql.ToString());
            Assert.Equal(savedParameters.Select(p => p.Name), parameters.Select(p => p.Name));
            // The invoice numbers were saved as int 1000 and 1005 but come back as decimal 1000m
            // and 1005m, so here the value types differ from the saved list.
            Assert.Equal(new object[] { 100m, 2000m, new DateTime(2026, 1, 1), new DateTime(2026, 3, 31), 1000m, 1005m, "%Jensen%", MainStreet, Lakeside, false },
                parameters.Select(p => p.Value).ToArray());
            // Each control writes one line followed by a newline. TrimEnd drops the last newline,
            // so Split gives exactly six lines.
            Assert.Equal(new[]
            {
                "Amount: Between $100.00 and $2,000.00",
                "Invoice Date: Between 1/1/2026 and 3/31/2026",
                "Invoice Number: Between 1,000 and 1,005",
                "Customer: (Contains) 'Jensen'",
                "Agencies: (one of) Main Street, or Lakeside",
                "Paid: No"
            }, english.ToString().TrimEnd().Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        }

        [Fact]
        public void ADateRangeWhoseToIsClearedRunsFromTheFromDayToTheSameDay()
        {
            var date = new DateTimeRangeFilterControl();
            date.SetUpControl("InvoiceDate", "Invoice Date");
            Field<CustomControls.CustomDateEdit>(date, "fromCustomDateEdit").DateTime = new DateTime(2026, 1, 15);
            // Only the To editor is cleared. The From date stays at January 15, 2026.
            Field<CustomControls.CustomDateEdit>(date, "toCustomDateEdit").EditValue = null;

            // Validation runs before GenerateSql, and both parameters are then expected to be
            // January 15, 2026.
            date.ValidateControl();
            var parameters = new List<ParameterItem>();
            date.GenerateSql(new StringBuilder(), parameters);

            Assert.Equal(new object[] { new DateTime(2026, 1, 15), new DateTime(2026, 1, 15) }, parameters.Select(p => p.Value).ToArray());
        }

        [Fact]
        public void QueryPiecesOfAFilterOnSeveralFieldsSplitOnTheWordOrOnly()
        {
            // "VENDORName" contains the letters "OR", so only the separate word OR may split the
            // two conditions. The returned piece keeps its leading space.
            List<string> pieces = AccountingFilterMethods.GetQueryPieces("WHERE ((CustomerName Like @Par1 OR VENDORName Like @Par2))", "VENDORName", true);

            Assert.Equal(" VENDORName Like @Par2", Assert.Single(pieces));
        }

        [Fact]
        public void InvoiceSearchReturnsTheSeededRowsOfTheUsersAgenciesMatchingTheFilters()
        {
            using (TestServer.Start())
            {
                SystemGlobals.User = ProxyManager.ThickDataServiceProxy.GetUserByLogin("alice");
                Reports.Shared.Classes.SetupMethods.ReturnDatasets();
                ReportDataset invoices = AccountingSetupMethods.ReturnInvoiceReceiptDatasets().Single(d => d.SearchCode == "INVSR");
                ReportDatasetCode searchCode = AccountingUtilityMethods.GetDatasetCode(invoices.SearchCode);
                ReportDatasetCode resultCode = AccountingUtilityMethods.GetDatasetCode(invoices.ResultCode);
                var page = new InvoiceReceiptFilterControl(invoices);
                page.SetupControl(false);

                // No saved report is given, so the search uses the page's defaults plus alice's
                // agency rights.
                var all = (DataTable)AccountingDatasourceMethods.ReturnInvoiceReceiptDataSource(searchCode, resultCode,
                    page.GenerateSQL(), page.ListParameters, AccountingFilterMethods.ReturnDefaultOrderBy(resultCode.Code));

                // Lakeside's invoice is left out: alice has rights to Main Street only.
                Assert.Equal(new[] { "Harold Jensen 1001/1", "Harold Jensen 1003/1", "Maria Lopez 1002/1", "Maria Lopez 1002/2" },
                    all.Rows.Cast<DataRow>().Select(r => string.Format("{0} {1}/{2}", r["CustomerName"], r["InvoiceNumber"], r["SequenceNumber"])).ToArray());

                // A report on dates from February 1 to December 31, 2026, unpaid only, reloaded
                // into the same page.
                var report = new Report
                {
                    SqlQueryText = "WHERE (InvoiceDate >= @Par1 AND InvoiceDate <= @Par2) AND (Paid = @Par3)",
                    Parameters = Common.Methods.SerializeObjectToByteArray(new List<ParameterItem>
                        { new ParameterItem("Par1", new DateTime(2026, 2, 1)), new ParameterItem("Par2", new DateTime(2026, 12, 31)), new ParameterItem("Par3", false) })
                };
                page.SetupControl(false, report);
                var unpaid = (DataTable)AccountingDatasourceMethods.ReturnInvoiceReceiptDataSource(searchCode, resultCode,
                    page.GenerateSQL(), page.ListParameters, AccountingFilterMethods.ReturnDefaultOrderBy(resultCode.Code));

                // Invoice 1002 appears twice, once for each of its sequence numbers. The
                // customer-name order seen in the first list puts Harold Jensen's 1003 first.
                Assert.Equal(new long[] { 1003, 1002, 1002 }, unpaid.Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r["InvoiceNumber"])).ToArray());
            }
        }
    }
}

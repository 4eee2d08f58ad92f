/*
 * Hosts a browser in browserPanel through a WelranixRate helper, and each constructor chooses what
 * that helper loads: a policy from a quote, the admin view, a EULA for a user ID, or a policy from
 * a WelranixRateData record. Only that last constructor sets XRD, and Save depends on it. Save
 * reads the quote load wrapper back from the helper and turns its quote data into tag objects. It
 * then gets or creates the customer and quote, records the sent data and every rate analysis
 * result on one transaction, and saves the quote. Ok saves then closes, Cancel only closes, and
 * closing disposes the form.
 */
using Entities.Quotes;
using Proxies;
using Raters.Classes;
using SystemShared;
using System;
using System.Linq;
using System.Windows.Forms;
using CustomControls;
using Entities;
using TurboRater.ApiClients;

namespace Raters.Forms
{
    public partial class WelranixRateForm : EVLAFENForm
    {
        public WelranixRate WelranixRate { get; set; }
        public WelranixRateData XRD { get; set; }

        public WelranixRateForm(Quote quote)
        {
            InitializeComponent();
            WelranixRate = new WelranixRate();
            // browserPanel and loadingLabel are created by InitializeComponent, so this call has
            // to come after it in every constructor.
            WelranixRate.InitializeChromium(this.browserPanel, this.loadingLabel);
            WelranixRate.LoadPolicy(quote);
        }

        public WelranixRateForm()
        {
            InitializeComponent();
            WelranixRate = new WelranixRate();
            WelranixRate.InitializeChromium(this.browserPanel, this.loadingLabel);
            WelranixRate.LoadAdmin();
        }

        //Load EULA
        public WelranixRateForm(string userID)
        {
            InitializeComponent();
            WelranixRate = new WelranixRate();
            WelranixRate.InitializeChromium(this.browserPanel, this.loadingLabel);
            WelranixRate.LoadEULA(userID);
        }

        public WelranixRateForm(WelranixRateData xrd)
        {
            XRD = xrd;

            InitializeComponent();
            WelranixRate = new WelranixRate();
            WelranixRate.InitializeChromium(this.browserPanel, this.loadingLabel);

            RefreshCallbackMethod = XRD.RefreshMethod;

            // An empty QuoteUID means no quote exists yet, so a policy is created instead of
            // loaded; Save tests the same field to decide between fetching and creating the quote.
            if (xrd.QuoteUID != Guid.Empty)
            {
                WelranixRate.LoadPolicy(XRD);
            }
            else
            {
                WelranixRate.CreatePolicy(XRD);
            }
        }

        private void WelranixRateForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Dispose();
        }

        private void Save()
        {
            // Forms opened for a quote, the admin view or a EULA never set XRD, so Save does
            // nothing for them.
            if(XRD == null) return;

            //Return QLW
            var QLW = WelranixRate.ReturnQuoteLoadWrapper(XRD);

            //Return Tagobjects
            var tagObjectList = QLW == null ? null : WelranixRate.ProcessTurboTagData(QLW.QuoteLoadInfo.QuoteData);

            // A missing wrapper or a null tag list ends the save before anything is written.
            if (QLW == null || tagObjectList == null) return;

            //Create or get customer and quote objects
            Customer customer;
            Quote quote;
            QuoteLineTransaction quoteLineTransaction;

            //Create new customer object if needed
            if (XRD.CustomerUID == Guid.Empty)
            {
                customer = WelranixRate.CreateCustomerFromTurboTags(tagObjectList);
                // A new customer with an empty UID stops the save. Otherwise its UID is stored on
                // XRD, so a second Save from this form reuses that customer instead of creating
                // another.
                if (customer.UID == Guid.Empty) { return; }
                XRD.CustomerUID = customer.UID;
            }

            //Fetch quote object from database or create new one
            quote = XRD.QuoteUID != Guid.Empty ? ProxyManager.ThinDataServiceProxy.GetQuote(XRD.QuoteUID) : WelranixRate.CreateQuote(XRD, QLW);

            if (quote == null) { return; }

            //Set QLW quote data as sent data
            quoteLineTransaction = quote.QuoteLines[0].QuoteLineTransactions[0];
            // Sent data and all results below go only to the first transaction of the first quote
            // line, so the quote must already hold at least one line with one transaction.
            quoteLineTransaction.SentXML = QLW.QuoteLoadInfo.QuoteData;
            quoteLineTransaction.SentEntryUID = SystemGlobals.User.UID;
            quoteLineTransaction.SentEntryStamp = DateTime.Now;

            //Populate quote details
            WelranixRate.PopulateWelranixRateQuoteDetails(tagObjectList, quote);

            //Populate quotecarrier entries
            if (QLW.QuoteLoadInfo.RateAnalysisResults != null)
            {
                foreach (var rateAnalysisResult in QLW.QuoteLoadInfo.RateAnalysisResults.ToList())
                {
                    // One result is built per rate analysis entry, with an empty carrier UID. Term
                    // and TotalPremium are always read, while the optional fields below are copied
                    // only when present and otherwise keep the result's defaults.
                    var quoteLineTransactionResult = new QuoteLineTransactionResult
                    {
                        UID = Guid.NewGuid(),
                        CarrierUID = Guid.Empty,
                        TermLength = rateAnalysisResult.Term.Value,
                        Amount = rateAnalysisResult.TotalPremium.Value,
                        EntryUID = SystemGlobals.User.UID,
                        EntryStamp = DateTime.Now,
                        ITCBound = rateAnalysisResult.Bound
                    };

                    if (rateAnalysisResult.DownPayment != null)
                        quoteLineTransactionResult.ITCDownPayment = (decimal)rateAnalysisResult.DownPayment.Value;

                    if (rateAnalysisResult.ExpirationDate != null)
                        quoteLineTransactionResult.ITCExpirationDate = rateAnalysisResult.ExpirationDate.Value;

                    if (rateAnalysisResult.FinanceAmount != null)
                        quoteLineTransactionResult.ITCFinanceAmount = (decimal)rateAnalysisResult.FinanceAmount.Value;

                    if (rateAnalysisResult.NumOfPayments != null)
                        quoteLineTransactionResult.ITCNumOfPayments = rateAnalysisResult.NumOfPayments.Value;

                    if (rateAnalysisResult.PaymentAmount != null)
                        quoteLineTransactionResult.ITCPaymentAmount = (decimal)rateAnalysisResult.PaymentAmount.Value;

                    if (rateAnalysisResult.PaymentTotal != null)
                        quoteLineTransactionResult.ITCPaymentTotal = (decimal)rateAnalysisResult.PaymentTotal.Value;

                    // Any fractional part is dropped by the cast, so a value of 12.5 would be
                    // stored as 12.
                    if (rateAnalysisResult.PercentDown != null)
                        quoteLineTransactionResult.ITCPercentDown = (int)rateAnalysisResult.PercentDown.Value;

                    if (rateAnalysisResult.PolicyFee != null)
                        quoteLineTransactionResult.ITCPolicyFee = (decimal)rateAnalysisResult.PolicyFee.Value;


                    quoteLineTransactionResult.ITCProgram = rateAnalysisResult.Program;
                    quoteLineTransactionResult.ITCPurchased = rateAnalysisResult.Purchased;
                    quoteLineTransactionResult.ITCRateIteration = rateAnalysisResult.RateIteration;
                    quoteLineTransactionResult.ITCRateSource = rateAnalysisResult.RateSource;
                    quoteLineTransactionResult.ITCRateSourceDetail = rateAnalysisResult.RateSourceDetail;
                    quoteLineTransactionResult.ITCTier = rateAnalysisResult.Tier;
                    quoteLineTransactionResult.ITCCompanyID = rateAnalysisResult.CompanyId;
                    quoteLineTransactionResult.ITCCompanyName = rateAnalysisResult.CompanyName;

                    // Results are appended, so a fetched quote keeps any results its transaction
                    // already had alongside the new ones.
                    quoteLineTransaction.QuoteLineTransactionResults.Add(quoteLineTransactionResult);
                }                
            }

            //Save Quote
            ProxyManager.ThinDataServiceProxy.SaveQuote(quote, SystemGlobals.User.UID, true);
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            // Close runs even when Save returned early, so the form can close with nothing saved.
            Save();
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, whose handler disposes the form, so this instance cannot
            // be shown again.
            this.Close();
        }

    }
}

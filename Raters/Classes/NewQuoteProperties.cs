/*
 * Gathers the records a rater needs for one quote. The Guid overload fetches the quote and passes
 * it to the Quote overload, which fills every property in one pass. That pass takes the quote's
 * first line, then fetches the customer, the applicant, any co-applicant and the line's policy
 * term through the thin data service proxy, and copies the line's risks.
 */
using Entities;
using Entities.Quotes;
using Entities.Risks;
using Proxies;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Raters.Classes
{
    public class NewQuoteProperties
    {
        public Quote Quote { get; set; }
        public Customer Customer { get; set; }
        public Contact Applicant { get; set; }
        public Contact CoApplicant { get; set; }
        public QuoteLine QuoteLine { get; set; }
        public PolicyTerm PolicyTerm { get; set; }
        public List<Risk> Risks { get; set; }
        public string ControllingState { get; set; }
        public string XMLType { get; set; }

        public void SetQuoteProperties(Quote quote)
        {
            this.Quote = quote;
            // Only the first quote line is used. With no lines, QuoteLine is null and PolicyTerm
            // and Risks are left unset.
            this.QuoteLine = Quote.QuoteLines.FirstOrDefault();
            this.Customer = ProxyManager.ThinDataServiceProxy.GetCustomerForRaters(Quote.CustomerUID);
            this.Applicant = ProxyManager.ThinDataServiceProxy.GetContact((Guid)Quote.ApplicantUID, true);
            // The controlling state comes from the applicant address whose UID equals
            // LocationAddress. If no address matches, or its state is empty, ControllingState
            // keeps its earlier value, which is null on a new instance.
            var controllingState = Applicant.Addresses.Where(a => a.UID == Applicant.LocationAddress).Select(a => a.State).FirstOrDefault();
            if (!string.IsNullOrEmpty(controllingState))
            {
                this.ControllingState = controllingState;
            }

            if (Quote.CoApplicantUID != null)
            {
                this.CoApplicant = ProxyManager.ThinDataServiceProxy.GetContact((Guid)Quote.CoApplicantUID, true);
            }
            if (QuoteLine != null)
            {
                if (QuoteLine.PolicyTermUID != null)
                {
                    PolicyTerm = ProxyManager.ThinDataServiceProxy.GetPolicyTerm((Guid)QuoteLine.PolicyTermUID);
                }
            }
            if (QuoteLine != null)
            {
                Risks = QuoteLine.Risks.ToList();
            }
        }

        public void SetQuoteProperties(Guid quoteUID)
        {
            Quote quote = ProxyManager.ThinDataServiceProxy.GetQuote(quoteUID);
            SetQuoteProperties(quote);
        }
    }
}

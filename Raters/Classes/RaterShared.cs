/*
 * Builds a new WelranixR quote from a WelranixRateData, holding one quote line and one
 * transaction. It also maps an insurance line to a quote type code and keeps a settable customer
 * edit delegate.
 */
using Entities;
using Entities.Quotes;
using Entities.Risks;
using Proxies;
using System;
using System.Windows.Forms;
using TurboRater.Insurance;

namespace Raters.Classes
{
    public static class RaterShared
    {
        public static DelegateCustomerEdit RaterCustomerEditForm { get; set; }

        /// <summary>
        /// Each call gives fresh UIDs to the quote, its single line and that line's transaction.
        /// Because only one line is added, FirstOrDefault in NewQuoteProperties.SetQuoteProperties
        /// picks that line.
        /// </summary>
        public static Quote NewWelranixRateQuote(WelranixRateData xrd)
        {
            var q = new Quote()
            {
                UID = Guid.NewGuid(),
                CustomerUID = xrd.CustomerUID,
                ApplicantUID = xrd.Applicant,
                CoApplicantUID = xrd.CoApplicant,
                RaterCode = "WelranixR"
            };

            var ql = new QuoteLine()
            {
                UID = Guid.NewGuid(),
                QuoteType = RaterShared.ReturnWelranixRateQuoteType(xrd.InsuranceLine),
                PolicyTermUID = xrd.PolicyUID
            };
            q.QuoteLines.Add(ql);

            var qt = new QuoteLineTransaction()
            {
                UID = Guid.NewGuid()
            };
            ql.QuoteLineTransactions.Add(qt);

            return q;
        }

        /// <summary>
        /// Any line other than Auto, Home, Motorcycle or Dwelling maps to "UNKWN". For example,
        /// Dwelling gives "DFIRE".
        /// </summary>
        public static string ReturnWelranixRateQuoteType(InsuranceLine line)
        {
            switch(line)
            {
                case InsuranceLine.Auto:
                    return "AUTOP";
                case InsuranceLine.Home:
                    return "HOME";
                case InsuranceLine.Motorcycle:
                    return "CYCL";
                case InsuranceLine.Dwelling:
                    return "DFIRE";                
                default:
                    return "UNKWN";
            }
        }

        public delegate DialogResult DelegateCustomerEdit(Customer customer);
    }
}

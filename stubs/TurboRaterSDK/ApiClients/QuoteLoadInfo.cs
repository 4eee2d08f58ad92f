// Stand-in for the TurboRater SDK's quote load results (TurboRater.ApiClients): what the IMP service
// returns for a stored policy, with one rate analysis result per company rated.
using System;
using System.Collections.Generic;

namespace TurboRater.ApiClients
{
    public class QuoteLoadInfo
    {
        public string QuoteUrl { get; set; }
        public string CompareUrl { get; set; }
        public string BreakdownUrl { get; set; }
        /// <summary>
        /// The policy as TurboTag lines: "tag","scope","value1",... one per line.
        /// </summary>
        public string QuoteData { get; set; }
        public List<RateAnalysisResult> RateAnalysisResults { get; set; }
    }

    public class RateAnalysisResult
    {
        public int CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string Program { get; set; }
        public string Tier { get; set; }
        public int? Term { get; set; }
        public decimal? TotalPremium { get; set; }
        public double? DownPayment { get; set; }
        public double? PercentDown { get; set; }
        public int? NumOfPayments { get; set; }
        public double? PaymentAmount { get; set; }
        public double? PaymentTotal { get; set; }
        public double? FinanceAmount { get; set; }
        public double? PolicyFee { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public bool Bound { get; set; }
        public bool Purchased { get; set; }
        public int RateIteration { get; set; }
        public string RateSource { get; set; }
        public string RateSourceDetail { get; set; }
    }
}

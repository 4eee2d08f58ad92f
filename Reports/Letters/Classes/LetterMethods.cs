using System;
using Proxies;
using ReportEntities.Reports;

namespace Reports.Letters.Classes
{
    public static class LetterMethods
    {
        public static Letter GetLetter(Guid letterUID)
        {
            // Goes to the reporting service on every call; nothing is cached here.
            return ProxyManager.ReportingServiceProxy.GetLetter(letterUID);
        }
    }
}

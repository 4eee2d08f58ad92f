// Stand-in for the VELLENO data server: the calls of carrier real-time inquiry (TS) - a carrier with its
// TS vendor codes, an agency's code at a carrier, a policy line, the policies of a user's agencies and the
// shared WARP cache file.
using System;
using System.Collections.Generic;
using System.Linq;
using Entities;

namespace VELLENOServer
{
    public partial class DataService
    {
        public Carrier GetTsCarrier(Guid carrierUID)
        {
            return Store.Current.Read(d =>
            {
                Carrier carrier = d.Copy(d.Find(d.Carriers, carrierUID));
                if (carrier == null) return null;
                carrier.TSVendor = new TSVendor();
                foreach (var code in d.CarrierTSVendorCodes.Where(c => c.CarrierUID == carrierUID))
                    carrier.TSVendor.TSVendorCodes.Add(new TSVendorCode { Code = code.Code, Description = code.Description, ProductID = code.ProductID });
                return d.AcceptGraph(carrier);
            });
        }

        public string GetAgencyCode(Guid agencyUID, Guid carrierUID)
        {
            return Store.Current.Read(d => d.AgencyCarrierCodes
                .Where(c => c.AgencyUID == agencyUID && c.CarrierUID == carrierUID)
                .Select(c => c.AgencyCode).FirstOrDefault());
        }

        public PolicyLine GetPolicyLine(Guid policyLineUID)
        {
            return Store.Current.Read(d => d.PolicyLines.Where(l => l.UID == policyLineUID)
                .Select(l => new PolicyLine { AL3Line = l.AL3Line }).FirstOrDefault());
        }

        public List<Policy> GetUserPolicies(Guid userUID)
        {
            return Store.Current.Read(d => d.Policies
                .Where(p => d.UserAgencies.Any(l => l.UserUID == userUID && l.AgencyUID == p.AgencyUID))
                .OrderBy(p => p.PolicyNumber)
                .Select(p => d.AcceptGraph(d.Copy(p))).ToList());
        }

        public WarpCach GetWarpCache()
        {
            return Store.Current.Read(d => d.Copy(d.WarpCaches.FirstOrDefault()));
        }

        public void SaveWarpCache(byte[] data)
        {
            Store.Current.Write(d =>
            {
                d.WarpCaches.Clear();
                d.WarpCaches.Add(new WarpCach { FileData = data });
            });
        }
    }
}

/*
 * Builds an ACORD response object that carries a policy sync for one policy, loading the policy
 * view, its customer and its latest term through the thin data service proxy.
 * CreatePolicySyncRsXML is the entry point: it nests a sign-on block and one insurance service
 * response, and that response's single choice holds a PolicySyncRs. The policy's AL3Line decides
 * whether a commercial or a personal auto policy is filled in. Both builders follow the same
 * shape: producer, insured and optional coinsured, a policy header and a carrier remark. A
 * CommonXML instance builds the party, driver and vehicle nodes.
 */
using JalroVex;
using static JalroVex.Enumerations;
using Entities;
using Entities.Risks;
using LiquidTechnologies.Runtime.Net40;
using Proxies;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Raters.Classes
{
    public class PolicySyncRsXML
    {
        public JalroVex.ACORD CreatePolicySyncRsXML(Guid policyUID)
        {
            // The policy view is fetched once here and handed down to every nested builder, so all
            // parts of the response describe the same policy.
            var policyView = ProxyManager.ThinDataServiceProxy.GetPolicyView(policyUID, true);
            var acord = new ACORD();
            // The sequence is assigned before its members are used. The next two lines add to
            // InsuranceSvcRs without creating it, so they rely on that collection already existing
            // on a new ACORD_SeqA.
            acord.ACORD_SeqA = new ACORD_SeqA();
            acord.ACORD_SeqA.SignonRs = CreateSignonRs();
            acord.ACORD_SeqA.InsuranceSvcRs.Add(CreateInsuranceSvcRs(policyView));
            return acord;
        }

        private SignonRs CreateSignonRs()
        {
            // Client and server timestamps both come from the local clock with the UTC offset
            // appended. For example, 14:05:09 in a zone five hours behind UTC renders its time
            // part as T14:05:09-05:00. DateTime.Now is read twice, so the two values can differ
            // slightly.
            var signonRs = new SignonRs
            {
                ClientDt = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz"),
                CustLangPref = "en-US",
                ClientApp = new ClientApp() { Org = "Example Software", Name = "VELLENO", Version = "4" },
                ServerDt = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz"),
                Language = "en-US"
            };

            return signonRs;
        }

        private InsuranceSvcRs CreateInsuranceSvcRs(PoliciesView policy)
        {
            var insuranceSvcRs = new InsuranceSvcRs()
            {
                RqUID = policy.UID.ToString(),
                InsuranceSvcRs_Choice = new InsuranceSvcRs_Choice()
            };
            insuranceSvcRs.InsuranceSvcRs_Choice.InsuranceSvcRs_Choice_Choice.Add(CreateInsuranceSvcRsChoiceChoice(policy));

            return insuranceSvcRs;
        }

        private InsuranceSvcRs_Choice_Choice CreateInsuranceSvcRsChoiceChoice(PoliciesView policy)
        {
            var choice = new InsuranceSvcRs_Choice_Choice()
            {
                PolicySyncRs = CreatePolicySyncRs(policy)

            };

            return choice;
        }

        private PolicySyncRs CreatePolicySyncRs(PoliciesView policy)
        {
            var policySyncRs = new PolicySyncRs()
            {
                RqUID = policy.UID.ToString(),
                PolicySyncRs_ChoiceA = new PolicySyncRs_ChoiceA()
            };

            // AL3Line picks which policy body goes into the choice: AUTOB gives a commercial auto
            // policy and AUTOP gives a personal one.
            switch (policy.AL3Line)
            {
                case "AUTOB":
                    policySyncRs.PolicySyncRs_ChoiceA.CommlAutoPolicy = CreateCommlAutoPolicy(policy);
                    break;
                case "AUTOP":
                    policySyncRs.PolicySyncRs_ChoiceA.PersAutoPolicy = CreatePersAutoPolicy(policy);
                    break;
                // For UNKWN and every other value, a modal error box blocks until the user closes
                // it. The response is then still returned, with PolicySyncRs_ChoiceA holding no
                // policy body.
                case "UNKWN":
                    MessageBox.Show("AL3 Line of Business must be set. UNKWN is an invalid type", "Error");
                    break;
                default:
                    MessageBox.Show("Not able to send policies of this AL3 type out", "Error");
                    break;
            }

            return policySyncRs;
        }

        private CommlAutoPolicy CreateCommlAutoPolicy(PoliciesView policy)
        {
            var commonXML = new CommonXML();
            Customer customer = ProxyManager.ThinDataServiceProxy.GetCustomer(policy.CustomerUID);

            var commlAutoPolicy = new CommlAutoPolicy();
            commlAutoPolicy.Producer.Add(commonXML.CreateProducer(policy.AgencyUID));
            // The primary contact is always listed first as Insured. A secondary contact, when
            // present, is appended as Coinsured.
            commlAutoPolicy.InsuredOrPrincipal.Add(commonXML.CreateInsuredOrPrincipal(customer.PrimaryContactUID, "Insured"));
            if (customer.SecondaryContactUID.HasValue)
            {
                commlAutoPolicy.InsuredOrPrincipal.Add(commonXML.CreateInsuredOrPrincipal(customer.SecondaryContactUID.Value, "Coinsured"));
            }
            // In the commercial branch, LOBCd is the raw AL3Line value (AUTOB here), while the
            // broad line is fixed to COMM_AUTO. Dates are written as yyyy-MM-dd with no time part.
            commlAutoPolicy.CommlPolicy = new CommlPolicy
            {
                PolicyNumber = new PolicyNumber { PrimitiveValue = policy.PolicyNumber },
                BroadLOBCd = new BroadLOBCd { PrimitiveValue = BroadLineBusinessA.COMM_AUTO.ToString() },
                LOBCd = new LOBCd { PrimitiveValue = policy.AL3Line },
                OBVERELCd = new OBVERELCd { PrimitiveValue = policy.OBVEREL },
                ContractTerm = new ContractTerm
                {
                    EffectiveDt = new EffectiveDt { PrimitiveValue = policy.EffectiveDate.ToString("yyyy-MM-dd") },
                    ExpirationDt = new ExpirationDt { PrimitiveValue = policy.ExpirationDate.ToString("yyyy-MM-dd") }
                },
                CurrentTermAmt = new CurrentTermAmt
                {
                    Amt = new Amt { PrimitiveValue = policy.FullTermPremium }
                }
            };
            commlAutoPolicy.CommlAutoLineBusiness = CreateCommlAutoLineBusiness(policy);
            // The carrier's display name is sent as the only remark text.
            commlAutoPolicy.RemarkText.Add(CreateRemarkText(policy.CarrierDisplayName));

            return commlAutoPolicy;
        }

        private CommlAutoLineBusiness CreateCommlAutoLineBusiness(PoliciesView policy)
        {
            // The line-business level repeats the same line codes and full-term premium as the
            // policy header.
            CommlAutoLineBusiness commlAutoLineBusiness = new CommlAutoLineBusiness
            {
                LOBCd = new LOBCd { PrimitiveValue = policy.AL3Line },
                OBVERELCd = new OBVERELCd { PrimitiveValue = policy.OBVEREL }
            };

            commlAutoLineBusiness.CurrentTermAmt = new CurrentTermAmt
            {
                Amt = new Amt { PrimitiveValue = policy.FullTermPremium }
            };
            commlAutoLineBusiness.CommlDriver.Add(CreateCommlDriver());

            return commlAutoLineBusiness;
        }

        private CommlDriver CreateCommlDriver()
        {
            CommlDriver commlDriver = new CommlDriver();
            return commlDriver;
        }

        private CommlVehFleetInfo CreateCommlVehFleetInfo()
        {
            var commlVehFleetInfo = new CommlVehFleetInfo();

            return commlVehFleetInfo;
        }

        private PersAutoPolicy CreatePersAutoPolicy(PoliciesView policy)
        {
            CommonXML commonXML = new CommonXML();
            Customer customer = ProxyManager.ThinDataServiceProxy.GetCustomer(policy.CustomerUID);

            var persAutoPolicy = new PersAutoPolicy();
            persAutoPolicy.Producer.Add(commonXML.CreateProducer(policy.AgencyUID));
            persAutoPolicy.InsuredOrPrincipal.Add(commonXML.CreateInsuredOrPrincipal(customer.PrimaryContactUID, "Insured"));
            if (customer.SecondaryContactUID.HasValue)
            {
                persAutoPolicy.InsuredOrPrincipal.Add(commonXML.CreateInsuredOrPrincipal(customer.SecondaryContactUID.Value, "Coinsured"));
            }
            // Unlike the commercial branch, LOBCd here is the fixed private passenger auto code
            // rather than the AL3Line value.
            persAutoPolicy.PersPolicy = new PersPolicy
            {
                PolicyNumber = new PolicyNumber { PrimitiveValue = policy.PolicyNumber },
                BroadLOBCd = new BroadLOBCd { PrimitiveValue = BroadLineBusinessA.PERS_AUTO.ToString() },
                LOBCd = new LOBCd { PrimitiveValue = LineOfBusinessA.PRIVATE_PASSENGER_AUTO.ToString() },
                OBVERELCd = new OBVERELCd { PrimitiveValue = policy.OBVEREL },
                ContractTerm = new ContractTerm
                {
                    EffectiveDt = new EffectiveDt { PrimitiveValue = policy.EffectiveDate.ToString("yyyy-MM-dd") },
                    ExpirationDt = new ExpirationDt { PrimitiveValue = policy.ExpirationDate.ToString("yyyy-MM-dd") }
                },
                CurrentTermAmt = new CurrentTermAmt
                {
                    Amt = new Amt { PrimitiveValue = policy.FullTermPremium }
                }
            };
            // The customer fetched above and the same CommonXML helper are passed along, so
            // drivers are built without a second customer lookup.
            persAutoPolicy.PersAutoLineBusiness = CreatePersAutoLineBusiness(policy, customer, commonXML);
            persAutoPolicy.RemarkText.Add(CreateRemarkText(policy.CarrierDisplayName));
            return persAutoPolicy;
        }

        private PersAutoLineBusiness CreatePersAutoLineBusiness(PoliciesView policy, Customer customer, CommonXML commonXML)
        {
            // Vehicles come from the latest policy term, not from the policy view. Only that
            // term's risks are read below.
            var latestPolicyTerm = ProxyManager.ThinDataServiceProxy.GetLatestPolicyTerm(policy.UID);
            PersAutoLineBusiness persAutoLineBusiness = new PersAutoLineBusiness();
            persAutoLineBusiness.LOBCd = new LOBCd { PrimitiveValue = LineOfBusinessA.PRIVATE_PASSENGER_AUTO.ToString() };
            // Drivers are numbered from 1 in the order customer.Contacts yields them, and every
            // contact becomes a driver. For example, three contacts give drivers 1, 2 and 3.
            int count = 1;
            foreach (Entities.Contact driver in customer.Contacts)
            {
                persAutoLineBusiness.PersDriver.Add(commonXML.CreatePersDriver(driver, count));
                count++;
            }
            // The counter restarts, so vehicle numbers run separately from driver numbers. Only
            // risks with a Vehicle are counted: risks [vehicle, non-vehicle, vehicle] give
            // vehicles 1 and 2.
            count = 1;
            foreach (var risk in latestPolicyTerm.Risks.Where(v => v.Vehicle != null).ToList())
            {
                persAutoLineBusiness.PersVeh.Add(commonXML.CreatePersVeh(risk, count, policy));
                count++;
            }
            return persAutoLineBusiness;
        }

        private RemarkText CreateRemarkText(string carrierDisplayName)
        {
            RemarkText remarkText = new RemarkText { PrimitiveValue = carrierDisplayName };
            return remarkText;
        }
    }
}

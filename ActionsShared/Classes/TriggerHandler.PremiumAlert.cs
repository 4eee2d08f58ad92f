/*
 * Builds a premium-change alert from a pending policy transaction and its customer, saves it, logs
 * an action for the schedule, then fires an "ALERT" trigger for the saved alert. All reads and
 * writes go through one dynamically created "ThinDataService" client. Exceptions raised inside the
 * try block are recorded as an error action rather than thrown to the caller.
 */
using Common;
using Entities;
using Entities.Actions;
using ReportEntities.Classes;
using System;
using System.Collections.Generic;
using System.Linq;
using static Common.FileHelpers;
using System.Runtime.Serialization.Json;
using static Common.Extensions;
using static Common.DebugHelpers;
using static Common.UtilityHelpers;
using ReportEntities.Classes.Database;

namespace ActionsShared.Classes
{
    public static partial class TriggerHandler
    {
        private static void CreatePremiumChangeAlert( ActionSchedule schedule, Guid? entityUID, Dictionary<string, Guid> attachedRecord, dynamic triggerValue, Guid userUID )
        {
            DropDebugBreadcrumb();

            dynamic thinDataClient = ChannelFactory.CreateServiceInstance( "ThinDataService" );

            // Takes the first attached record whatever its key; these three calls sit outside the
            // try, so their exceptions, including a null entityUID, reach the caller.
            PendingTransaction policyTransaction = thinDataClient.GetTransactionChangeInformation( Guid.Parse( attachedRecord.FirstOrDefault().Value.ToString() ) );
            Customer customer = thinDataClient.GetCustomer( entityUID.Value );
            dynamic premiumChangeAlert = thinDataClient.CreateAlert( "PRMCH" );

            try
            {
                // triggerValue must be a Dictionary<string, int>; any other type makes the cast
                // null and First throws, which the catch turns into an error action. Only the
                // first entry's value is used.
                KeyValuePair<string, int> transactionValue = ( triggerValue as Dictionary<string, int> ).First();
                int metPercentThreshold = transactionValue.Value;

                premiumChangeAlert.ImportStamp = DateTime.Now;
                premiumChangeAlert.UserUID = userUID;
                premiumChangeAlert.PolicyUID = policyTransaction.PolicyUID;
                premiumChangeAlert.PolicyNumber = policyTransaction.PolicyNumber;
                premiumChangeAlert.PolicyOBVEREL = policyTransaction.OBVEREL;
                premiumChangeAlert.PolicyLOB = policyTransaction.AL3Line;
                premiumChangeAlert.InsuredName = customer.DisplayName;
                premiumChangeAlert.TransactionDate = policyTransaction.PendingDate;
                premiumChangeAlert.Status = "UNRD";

                premiumChangeAlert.PremiumChangeAlertTransactions.PolicyTransactionUID = policyTransaction.TransactionUID;
                premiumChangeAlert.PremiumChangeAlertTransactions.PercentChange = metPercentThreshold;
                // Prior premium is the transaction's current premium and the new premium is its
                // pending one, e.g. 1200 to 1380 for a 15 percent threshold.
                premiumChangeAlert.PremiumChangeAlertTransactions.PriorPremium = policyTransaction.CurrentPremium;
                premiumChangeAlert.PremiumChangeAlertTransactions.CurrentPremium = policyTransaction.PendingPremium;

                // The "C" format follows the current culture's currency style.
                premiumChangeAlert.Comments = string.Format( "Premium Changed from {0} to {1}", ( premiumChangeAlert.PremiumChangeAlertTransactions.PriorPremium ).ToString( "C" ), ( premiumChangeAlert.PremiumChangeAlertTransactions.CurrentPremium ).ToString( "C" ) );

                thinDataClient.SaveAlert( premiumChangeAlert );

                CreateAction( schedule, premiumChangeAlert.UID, premiumChangeAlert.UserUID );

                dynamic alertHeader = thinDataClient.GetAlertHeadersView( premiumChangeAlert.UID );

                Dictionary<string, Guid> attachedEntityDictionary = new Dictionary<string, Guid>();
                attachedEntityDictionary.Add( "ALERT", alertHeader.UID );

                // The trigger code is the alert's activity note type, falling back to its alert
                // type code when that is null or empty.
                FireTrigger( alertHeader.CustomerUID,
                    attachedEntityDictionary,
                    userUID,
                    "ALERT",
                    ( String.IsNullOrEmpty( alertHeader.ActivityNoteType ) ? alertHeader.AlertTypeCode : alertHeader.ActivityNoteType ),
                    false
                );
            }
            catch ( Exception ex )
            {
                // The error action carries no entity UID, only the exception text.
                CreateAction( schedule, null, premiumChangeAlert.UserUID, BuildErrorText( ex ) );
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.ServiceModel;
using Entities;
using Entities.Quotes;

namespace Proxies
{
    public partial interface IThinDataService
    {
        #region Raters

        /// <summary>
        /// The raters set up for the user, each with its Rater.
        /// </summary>
        [OperationContract]
        List<UserRater> GetRatersForUsers(Guid userUID);

        [OperationContract]
        RaterSetting GetRaterSettings(string raterCode);

        /// <summary>
        /// How the rater names the program's AL3 coverage codes.
        /// </summary>
        [OperationContract]
        List<RaterCoverage> GetCoverageConversion(string raterCode);

        [OperationContract]
        List<WelranixRateMasterCoverage> GetDefaultWelranixRateMasterCoverages(string quoteType, string state);

        /// <summary>
        /// The value an AL3 code stands for in the code list elementRef (e.g. "15.251"), or null.
        /// </summary>
        [OperationContract]
        string GetAL3CodeValue(string al3Code, string elementRef);

        [OperationContract]
        string GetAL3CoverageCodeValue(string coverageCode, string elementRef, string sourceDomainCode);

        /// <summary>
        /// Splits a full name ("FML": first, middle, last, with any title and suffix) into its parts.
        /// </summary>
        [OperationContract]
        NetGenderResult RunNetGender(string name, string format);

        #endregion

        #region Customers

        /// <summary>
        /// A new customer (not saved) with a new primary and secondary contact.
        /// </summary>
        [OperationContract]
        Customer NewCustomer();

        /// <summary>
        /// The customer with its primary and secondary contacts and its other contacts.
        /// </summary>
        [OperationContract]
        Customer GetCustomer(Guid customerUID);

        /// <summary>
        /// The customer record alone.
        /// </summary>
        [OperationContract]
        Customer GetCustomerForRaters(Guid customerUID);

        /// <summary>
        /// Saves the customer with its contacts and their addresses, phone numbers, e-mail addresses and
        /// websites.
        /// </summary>
        [OperationContract]
        void SaveCustomer(Customer customer, Guid userUID);

        [OperationContract(Name = "SaveCustomerWithContacts")]
        void SaveCustomer(Customer customer, Guid userUID, bool saveContacts);

        /// <summary>
        /// The contact with (includeChildren) its addresses, phone numbers, e-mail addresses and websites.
        /// </summary>
        [OperationContract]
        Contact GetContact(Guid contactUID, bool includeChildren = true);

        [OperationContract]
        List<Contact> GetContacts(Guid customerUID);

        [OperationContract]
        Contact GetPrimaryContact(Guid customerUID);

        /// <summary>
        /// The addresses of all the customer's contacts.
        /// </summary>
        [OperationContract]
        List<AddressesView> GetAddresses(Guid customerUID);

        /// <summary>
        /// The driver details of the contact.
        /// </summary>
        [OperationContract]
        Driver GetDriver(Guid driverUID);

        [OperationContract]
        Agency GetAgency(Guid agencyUID);

        #endregion

        #region Policies

        [OperationContract]
        Policy GetPolicy(Guid policyUID);

        [OperationContract]
        PoliciesView GetPolicyView(Guid policyUID, bool useLatestTerm);

        /// <summary>
        /// The term with its policy and its risks (vehicle, drivers, address, coverages).
        /// </summary>
        [OperationContract]
        PolicyTerm GetPolicyTerm(Guid policyTermUID);

        [OperationContract]
        PolicyTerm GetLatestPolicyTerm(Guid policyUID);

        #endregion

        #region Quotes

        /// <summary>
        /// A new quote (not saved) for the customer, with one quote line.
        /// </summary>
        [OperationContract]
        Quote NewQuote(Guid customerUID);

        /// <summary>
        /// The quote with its lines, their risks and their transactions.
        /// </summary>
        [OperationContract]
        Quote GetQuote(Guid quoteUID);

        /// <summary>
        /// The customer's quotes with their lines.
        /// </summary>
        [OperationContract]
        List<Quote> GetQuotes(Guid customerUID);

        [OperationContract]
        void SaveQuote(Quote quote, Guid userUID, bool fromWelranixRate);

        #endregion
    }
}

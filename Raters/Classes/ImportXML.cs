/*
 * Reads an ACORD-style XML quote file, works out which rating program produced it, and turns its
 * insured, driver, vehicle and location elements into customer, contact, risk and coverage
 * entities. ImportAcordXML is the one public entry point. It picks a rater code from the sign-on
 * organisation, then asks the user whether to create a new customer or use the current one and,
 * when needed, whether to use a new or the current quote. It then calls AppendRisk and
 * ProcessXMLFile in that order. CreateCustomerFromXMLNode builds and saves a customer through
 * AssignContactInfo and its address, phone, email and website helpers. ProcessXMLFile stores the
 * raw file and each section's nodes as a transaction on the first quote line, then saves the quote
 * in one call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Windows.Forms;
using CustomControls;
using Entities;
using Entities.Quotes;
using Entities.Risks;
using Proxies;
using SystemShared;

namespace Raters.Classes
{
    /// <summary>
    /// Keeps the two prompt layouts, one shared dialog instance and the QuoteGridIsEmpty flag;
    /// every other method works only on its arguments and the service proxy, so one instance can
    /// run several imports one after another.
    /// </summary>
    public class ImportXML
    {
        /// <summary>
        /// Prompt shown first in every import. The "Create New" label is on button 1, which
        /// ImportAcordXML reads as DialogResults.Button1. "Select Current" is button 2.
        /// </summary>
        private readonly CustomMessageBoxProperties _messageBoxPropertiesCustomer = new CustomMessageBoxProperties
        {
            MessageBoxFormTitle = "Quote Action Required",
            MessageBoxTitle = "Select Current or Create New Customer",
            MessageBoxMessage = "",
            MessageBoxButton1Text = "Create New",
            MessageBoxButton2Visible = true,
            MessageBoxButton2Text = "Select Current",
            MessageBoxButton3Visible = false,
            MessageBoxButton4Visible = false,
            MessageBoxIcon = CustomMessageBox.Icon.Question
        };

        /// <summary>
        /// Shown only when an existing customer is chosen and the caller reports quotes in its
        /// grid; it uses the same button-to-result mapping as the customer prompt.
        /// </summary>
        private readonly CustomMessageBoxProperties _messageBoxPropertiesQuote = new CustomMessageBoxProperties
        {
            MessageBoxFormTitle = "Quote Action Required",
            MessageBoxTitle = "Select Current or Create New Quote",
            MessageBoxMessage = "",
            MessageBoxButton1Text = "Create New",
            MessageBoxButton2Visible = true,
            MessageBoxButton2Text = "Select Current",
            MessageBoxButton3Visible = false,
            MessageBoxButton4Visible = false,
            MessageBoxIcon = CustomMessageBox.Icon.Question
        };

        /// <summary>
        /// A single dialog object is reused for both prompts, so the second ShowDialog call reuses
        /// it after the first has returned.
        /// </summary>
        private readonly CustomMessageBox _cmb = new CustomMessageBox();

        /// <summary>
        /// Set by the caller before ImportAcordXML runs; when true, choosing the current customer
        /// creates a new quote straight away without asking which quote to use.
        /// </summary>
        public bool QuoteGridIsEmpty { get; set; }

        /// <summary>
        /// Imports the ACORD XML
        /// </summary>
        /// <param name="filePath">Path to the XML</param>
        /// <param name="customerUID">UID to specify a customer</param>
        /// <param name="quoteUID">UID to specify a quote</param>
        public void ImportAcordXML(string filePath, Guid customerUID, Guid quoteUID)
        {
            bool newCustomer; //flag stored as the processed state of the xml nodes
            // The whole file is loaded into memory. Its InnerXml is later stored whole in the
            // quote line transaction, so the document must stay alive until ProcessXMLFile
            // finishes.
            var xmlDocument = new XmlDocument();
            Customer customer;
            Quote quote;
            string raterCode = string.Empty;

            xmlDocument.Load(filePath);

            // The rater code is normally taken from the text of this sign-on organisation element;
            // when the element is absent, only the path test below can still identify the file.
            var xmlOrgNode = xmlDocument.SelectSingleNode("/ACORD/SignonRq/ClientApp/Org");

            // A file in the IBQ drop folder that has no Org element is accepted as IBQ. A file in
            // that folder that does have an Org element still goes through the switch below.
            if (filePath.Contains(@"C:\IBQ\") && xmlOrgNode == null)
                raterCode = "IBQ";

            // An empty code here means the path rule did not apply, so the file must carry a
            // recognised Org value or the import stops before any prompt is shown.
            if (string.IsNullOrEmpty(raterCode))
            {
                if (xmlOrgNode == null)
                {
                    MessageBox.Show(@"File from unknown source", @"Import Error", MessageBoxButtons.OK,
                        MessageBoxIcon.Hand);
                    return;
                }

                // Matching is exact and case-sensitive on the element's full inner text; for
                // example, "Webcetera" gives "EZL", while "webcetera" or text with extra spaces
                // falls to the default branch and ends the import.
                switch (xmlOrgNode.InnerText)
                {
                    case "Webcetera":
                        raterCode = "EZL";
                        break;
                    case "SEMCAT Corporation":
                        raterCode = "SEM";
                        break;
                    case "Xanatek, Inc.":
                        raterCode = "ACORD";
                        break;
                    case "Insurance Technologies Corporation":
                        raterCode = "ITC";
                        break;
                    case "ACS":
                        raterCode = "ACS";
                        break;
                    case "Capital Software, Inc.":
                        raterCode = "CAP";
                        break;
                    case "WinRaterCode":
                        raterCode = "WIN";
                        break;
                    case "IBQ":
                        raterCode = "IBQ";
                        break;
                    default:
                        MessageBox.Show(@"File from unknown source", @"Import Error", MessageBoxButtons.OK,
                            MessageBoxIcon.Hand);
                        return;
                }
            }

            // The customer prompt is shown before any node lists are read, so cancelling here
            // leaves nothing created or saved.
            var result =
                _cmb.ShowDialog(_messageBoxPropertiesCustomer);

            //load all the nodeLists into a collection
            var processedXMLNodes = new ProcessedXMLNodes
            {
                InsuredOrPrincipals = xmlDocument.SelectNodes("//InsuredOrPrincipal"),
                PersDrivers = xmlDocument.SelectNodes("//PersDriver"),
                PersVehs = xmlDocument.SelectNodes("//PersVeh"),
                Locations = xmlDocument.SelectNodes("//Location")
            };

            // Any result other than button 1 or button 2, such as closing the dialog, returns
            // without changing data and without offering to delete the file.
            switch (result)
            {
                // "Create New" builds and saves a customer from the file, then opens a new quote
                // for it. A null customer means the customer could not be built, and the reason
                // has already been shown.
                case CustomMessageBox.DialogResults.Button1:
                    // This call saves the new customer immediately, so a later failure still
                    // leaves that customer stored.
                    customer = CreateCustomerFromXMLNode(processedXMLNodes, raterCode);
                    newCustomer = true;
                    if (customer == null)
                        return;
                    // The new quote is created for the customer just saved; its first quote line
                    // is where risks and the transaction go.
                    quote = ProxyManager.ThinDataServiceProxy.NewQuote(customer.UID);
                    break;
                case CustomMessageBox.DialogResults.Button2:
                    // The caller-supplied customerUID must name an existing customer, because its
                    // UID and primary contact are read later.
                    customer = ProxyManager.ThinDataServiceProxy.GetCustomer(customerUID);
                    newCustomer = false;
                    // With no quotes listed there is nothing to choose between, so a new quote is
                    // created without the second prompt.
                    if (QuoteGridIsEmpty)
                        quote = ProxyManager.ThinDataServiceProxy.NewQuote(customer.UID);
                    else
                    {
                        // Button 2 loads the caller-supplied quoteUID, and button 1 creates a new
                        // quote. Closing the prompt leaves the import with nothing saved.
                        var quoteResult = _cmb.ShowDialog(_messageBoxPropertiesQuote);
                        switch (quoteResult)
                        {
                            case CustomMessageBox.DialogResults.Button1:
                                quote = ProxyManager.ThinDataServiceProxy.NewQuote(customer.UID);
                                break;
                            case CustomMessageBox.DialogResults.Button2:
                                quote = ProxyManager.ThinDataServiceProxy.GetQuote(quoteUID);
                                break;
                            default:
                                return;
                        }
                    }

                    break;
                default:
                    return;
            }

            // Risks are added to the in-memory quote before ProcessXMLFile, which performs the
            // only SaveQuote; running them the other way round would leave the vehicles unsaved.
            // Each risk's location comes from the customer's primary contact.
            AppendRisk(quote.QuoteLines.FirstOrDefault(), customer, processedXMLNodes.PersVehs);
            // newCustomer becomes the Processed flag on every stored node: true when the file's
            // data was turned into a new customer, false when an existing customer was used.
            ProcessXMLFile(processedXMLNodes, xmlDocument, customer.UID, quote, raterCode, newCustomer);
            // The delete prompt appears only after the quote is saved, so a failure earlier in the
            // import leaves the source file in place.
            if (MessageBox.Show(@"Would you like to Delete file", @"Import Complete", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes)
            {
                System.IO.File.Delete(filePath);
            }
        }

        /// <summary>
        /// Fills the quote header from a fresh read of the customer, attaches a transaction holding
        /// the whole file and one node per section element to the first quote line, and saves the
        /// quote.
        /// </summary>
        private static void ProcessXMLFile(ProcessedXMLNodes processedXMLNodes, XmlDocument xmlDocument, Guid customerUID,
            Quote quote, string raterCode, bool isProcessed)
        {
            // The customer is read again by UID through the rater-specific call, so contact UIDs
            // assigned during the save of a new customer are what the header receives.
            var customer = ProxyManager.ThinDataServiceProxy.GetCustomerForRaters(customerUID);

            //The primary contact and primary location are saved in the Quote header and MUST be populated
            quote.CustomerUID = customer.UID;
            // Applicant and co-applicant point at the customer's primary and secondary contacts;
            // the co-applicant can be whatever the customer holds when no second insured exists.
            quote.ApplicantUID = customer.PrimaryContactUID;
            quote.CoApplicantUID = customer.SecondaryContactUID;

            // A quote without lines returns here before SaveQuote, so the header values set above
            // are not saved in that case.
            var quoteLine = quote.QuoteLines.FirstOrDefault();
            if (quoteLine == null)
                return;
            // One transaction per import keeps the rater code, the full received XML, the time and
            // the importing user together on the quote line.
            var quoteLineTransaction = new QuoteLineTransaction
            {
                UID = Guid.NewGuid(),
                QuoteLineUID = quoteLine.UID,
                RaterCode = raterCode,
                ReceivedXML = xmlDocument.InnerXml,
                ReceivedEntryStamp = DateTime.Now,
                ReceivedEntryUID = SystemGlobals.User.UID
            };
            // The transaction is added to the line before its nodes are attached; each node also
            // carries the transaction UID, so the link does not depend on this collection alone.
            quoteLine.QuoteLineTransactions.Add(quoteLineTransaction);

            //assign the nodes
            if (processedXMLNodes.InsuredOrPrincipals != null)
                AssignQuoteLineTransactionNodes(quoteLineTransaction, processedXMLNodes.InsuredOrPrincipals, "CUST",
                    isProcessed);

            // Each node list is stored under its own section code: insureds under "CUST", drivers
            // under "CON", vehicles under "Vehicles" and locations under "Locations".
            if (processedXMLNodes.PersDrivers != null)
                AssignQuoteLineTransactionNodes(quoteLineTransaction, processedXMLNodes.PersDrivers, "CON", isProcessed);

            if (processedXMLNodes.PersVehs != null)
                AssignQuoteLineTransactionNodes(quoteLineTransaction, processedXMLNodes.PersVehs, "Vehicles",
                    isProcessed);

            if (processedXMLNodes.Locations != null)
                AssignQuoteLineTransactionNodes(quoteLineTransaction, processedXMLNodes.Locations, "Locations",
                    isProcessed);

            // This single save writes the header, the risks added earlier by AppendRisk and the
            // new transaction with its nodes.
            ProxyManager.ThinDataServiceProxy.SaveQuote(quote, SystemGlobals.User.UID, false);
        }

        /// <summary>
        /// Creates the customer from the XML data received.
        /// </summary>
        /// <param name="processedXMLNodes">ProcessedXmlNodes.</param>
        /// <param name="raterCode">Rater code.</param>
        /// <returns>Customer entity.</returns>
        private Customer CreateCustomerFromXMLNode(ProcessedXMLNodes processedXMLNodes, string raterCode)
        {
            // Every missing default is added to one message, so the user sees all the gaps at
            // once; for example, a user with no CSR and no producer gets two lines after the
            // heading.
            var message = "The current user is missing:";
            var missingData = false;

            // The agency, CSR and producer defaults are copied onto the customer below through
            // .Value, so all three must be present before anything is built.
            if (!SystemGlobals.User.DefaultAgencyUID.HasValue)
            {
                message += Environment.NewLine + "Default Agency Info";
                missingData = true;
            }

            if (!SystemGlobals.User.DefaultCSRUID.HasValue)
            {
                message += Environment.NewLine + "Default CSR Info";
                missingData = true;
            }

            if (!SystemGlobals.User.DefaultProducerUID.HasValue)
            {
                message += Environment.NewLine + "Default Producer Info";
                missingData = true;
            }

            // Returning null tells ImportAcordXML to stop; no customer has been created or saved
            // at this point.
            if (missingData)
            {
                MessageBox.Show(message, @"User Setup Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return null;
            }
            //create a customer
            var customer = ProxyManager.ThinDataServiceProxy.NewCustomer();

            // The UID is assigned here rather than left to the service, because PersonalCustomer
            // below and the later NewQuote call both use it.
            customer.UID = Guid.NewGuid();
            customer.Active = true;
            customer.CustomerType = "P";
            customer.CustomerSince = DateTime.Today;
            customer.AgencyUID = SystemGlobals.User.DefaultAgencyUID.Value;
            customer.CSRUID = SystemGlobals.User.DefaultCSRUID.Value;
            customer.ProducerUID = SystemGlobals.User.DefaultProducerUID.Value;
            customer.CustomerLine = "P";

            // The personal record is tied to this customer's UID only; it has no other fields set
            // by the import.
            customer.PersonalCustomer = new PersonalCustomer
            {
                CustomerUID = customer.UID
            };

            //Append the Primary Contact, First Named Insured
            var primaryContact = AppendPrimaryContact(customer, processedXMLNodes.InsuredOrPrincipals, raterCode);
            // The customer is dropped, unsaved, when the file has no usable first insured;
            // secondary contacts and drivers are never read in that case.
            if (primaryContact == null)
            {
                MessageBox.Show(@"No primary insured found in file", @"Import Error", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
                return null;
            }

            //Append the Secondary Contact, Second Named Insured
            AppendSecondaryContact(customer, processedXMLNodes.InsuredOrPrincipals, raterCode);

            //Assign the address info
            AssignLocationAddressInfo(primaryContact, processedXMLNodes.Locations);
            // The customer takes the primary contact's display name, which AssignContactInfo has
            // already built and limited to 100 characters.
            customer.DisplayName = primaryContact.DisplayName;
            //Append the rest of the contacts
            AppendContacts(customer, processedXMLNodes.PersDrivers);

            // The save happens only after all contacts, addresses, phones, emails and websites are
            // attached, so the customer is written in one call.
            ProxyManager.ThinDataServiceProxy.SaveCustomer(customer, SystemGlobals.User.UID, true);
            return customer;
        }

        /// <summary>
        /// Appends the primary contact.
        /// </summary>
        /// <param name="customer">The customer.</param>
        /// <param name="insuredOrPrincipals">Insured or principal node list.</param>
        /// <param name="raterCode">The rater code.</param>
        /// <returns>Contact entity.</returns>
        private Contact AppendPrimaryContact(Customer customer, XmlNodeList insuredOrPrincipals, string raterCode)
        {
            // Finds the first named insured for the rater and writes its data into the customer's
            // existing primary contact object rather than creating a new contact.
            XmlNode xmlNode;

            // SEM and ACS files are read by position, using the first InsuredOrPrincipal element.
            // Every other code looks for a role code element whose text is exactly "Insured".
            switch (raterCode)
            {
                case "ACORD":
                    xmlNode = SelectSingleNodeInnerText(insuredOrPrincipals, "InsuredOrPrincipalRoleCd", "Insured");
                    break;
                case "EZL":
                    xmlNode = SelectSingleNodeInnerText(insuredOrPrincipals, "InsuredOrPrincipalRoleCd", "Insured");
                    break;
                case "SEM":
                    xmlNode = SelectSingleNodeInnerText(insuredOrPrincipals, 0);
                    break;
                case "ACS":
                    xmlNode = SelectSingleNodeInnerText(insuredOrPrincipals, 0);
                    break;
                case "ITC":
                    xmlNode = SelectSingleNodeInnerText(insuredOrPrincipals, "InsuredOrPrincipalRoleCd", "Insured");
                    break;
                case "CAP":
                    xmlNode = SelectSingleNodeInnerText(insuredOrPrincipals, "InsuredOrPrincipalRoleCd", "Insured");
                    break;
                case "WIN":
                    xmlNode = SelectSingleNodeInnerText(insuredOrPrincipals, "InsuredOrPrincipalRoleCd", "Insured");
                    break;
                case "IBQ":
                    xmlNode = SelectSingleNodeInnerText(insuredOrPrincipals, "InsuredOrPrincipalRoleCd", "Insured");
                    break;
                default:
                    return null;
            }

            // No matching element, or an unknown rater code, yields null, which
            // CreateCustomerFromXMLNode treats as a fatal import error.
            if (xmlNode == null)
                return null;
            // AssignContactInfo changes and returns the same object, so the customer's primary
            // contact is filled in place.
            var primaryContact = customer.PrimaryContact;
            primaryContact = AssignContactInfo(xmlNode, primaryContact);
            return primaryContact;
        }

        /// <summary>
        /// Appends the secondary contact to the appropriate entity.
        /// </summary>
        /// <param name="customer">The customer entity.</param>
        /// <param name="insuredOrPrincipals">Node list of insured and principals.</param>
        /// <param name="raterCode">Rater code.</param>
        private void AppendSecondaryContact(Customer customer, XmlNodeList insuredOrPrincipals, string raterCode)
        {
            // Uses the same per-rater rule as the primary search, looking for the second element
            // for SEM and ACS and for the exact role text "Coinsured" otherwise. When nothing is
            // found, the customer simply has no secondary contact.
            XmlNode xmlNode;

            switch (raterCode)
            {
                case "ACORD":
                    xmlNode = SelectSingleNodeInnerText(insuredOrPrincipals, "InsuredOrPrincipalRoleCd", "Coinsured");
                    break;
                case "EZL":
                    xmlNode = SelectSingleNodeInnerText(insuredOrPrincipals, "InsuredOrPrincipalRoleCd", "Coinsured");
                    break;
                case "SEM":
                    xmlNode = SelectSingleNodeInnerText(insuredOrPrincipals, 1);
                    break;
                case "ACS":
                    xmlNode = SelectSingleNodeInnerText(insuredOrPrincipals, 1);
                    break;
                case "ITC":
                    xmlNode = SelectSingleNodeInnerText(insuredOrPrincipals, "InsuredOrPrincipalRoleCd", "Coinsured");
                    break;
                case "CAP":
                    xmlNode = SelectSingleNodeInnerText(insuredOrPrincipals, "InsuredOrPrincipalRoleCd", "Coinsured");
                    break;
                case "WIN":
                    xmlNode = SelectSingleNodeInnerText(insuredOrPrincipals, "InsuredOrPrincipalRoleCd", "Coinsured");
                    break;
                case "IBQ":
                    xmlNode = SelectSingleNodeInnerText(insuredOrPrincipals, "InsuredOrPrincipalRoleCd", "Coinsured");
                    break;
                default:
                    return;
            }

            if (xmlNode == null)
                return;

            // AssignContactInfo replaces this UID with a new one, so the UID is read only after
            // that call returns.
            var secondaryContact = new Contact
            {
                UID = Guid.NewGuid(),
                Active = true
            };
            secondaryContact = AssignContactInfo(xmlNode, secondaryContact);
            customer.Contacts.Add(secondaryContact);
            // The secondary UID is taken after AssignContactInfo, so it matches the UID of the
            // contact that was actually added.
            customer.SecondaryContactUID = secondaryContact.UID;
        }

        /// <summary>
        /// Appends the contacts to the customer.
        /// </summary>
        /// <param name="customer">The customer entity.</param>
        /// <param name="persDrivers">Node list of contacts (persDrivers).</param>
        private void AppendContacts(Customer customer, XmlNodeList persDrivers)
        {
            // Every PersDriver element becomes an extra contact; drivers are not matched against
            // the insureds, so a person listed both ways appears twice.
            foreach (XmlNode xmlNode in persDrivers)
            {
                if (xmlNode == null)
                    return;
                var contact = new Contact
                {
                    UID = Guid.NewGuid(),
                    Active = true
                };
                contact = AssignContactInfo(xmlNode, contact);
                customer.Contacts.Add(contact);
            }
        }

        /// <summary>
        /// Assigns the contact info.
        /// </summary>
        /// <param name="xmlNode">The XML node.</param>
        /// <param name="contact">The contact.</param>
        /// <returns>Contact entity.</returns>
        private Contact AssignContactInfo(XmlNode xmlNode, Contact contact)
        {
            // Each call gives the contact a new UID, replacing any UID set by the caller,
            // including the primary contact's own.
            contact.UID = Guid.NewGuid();
            // Each text field is read with a descendant search, so the first element of that name
            // anywhere under the node is used, then trimmed and cut to the stored width.
            contact.LastName = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "Surname"))
                ? ProcessStringWithLimitedLength(SelectSingleNodeInnerText(xmlNode, "Surname"), 50)
                : string.Empty;
            contact.FirstName = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "GivenName"))
                ? ProcessStringWithLimitedLength(SelectSingleNodeInnerText(xmlNode, "GivenName"), 50)
                : string.Empty;
            // Only the first character of the middle name is kept; "Anne" becomes "A".
            contact.MI = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "OtherGivenName"))
                ? ProcessStringWithLimitedLength(SelectSingleNodeInnerText(xmlNode, "OtherGivenName"), 1)
                : string.Empty;
            contact.Suffix = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "NameSuffix"))
                ? ProcessStringWithLimitedLength(SelectSingleNodeInnerText(xmlNode, "NameSuffix"), 10)
                : string.Empty;
            // The tax id is reduced to digits and, when exactly nine remain, formatted with dashes
            // by MaskSSN.
            contact.SSN = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "TaxId"))
                ? MaskSSN(SelectSingleNodeInnerText(xmlNode, "TaxId"))
                : string.Empty;
            // The raw role code, such as "Insured" or "Coinsured", is stored as the relationship
            // text; driver nodes without that element get an empty string.
            contact.RelationToPrimaryDescription =
                !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "InsuredOrPrincipalRoleCd"))
                    ? ProcessStringWithLimitedLength(SelectSingleNodeInnerText(xmlNode, "InsuredOrPrincipalRoleCd"), 50)
                    : string.Empty;
            // Only the first character of the gender code is kept.
            contact.Gender = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "GenderCd"))
                ? ProcessStringWithLimitedLength(SelectSingleNodeInnerText(xmlNode, "GenderCd"), 1)
                : string.Empty;

            DateTime dob;
            // An absent or unparsable birth date leaves DateOfBirth as it was instead of failing
            // the import.
            if (DateTime.TryParse(SelectSingleNodeInnerText(xmlNode, "BirthDt"), out dob))
                contact.DateOfBirth = dob;
            contact.AL3MaritalStatus = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "MaritalStatusCd"))
                ? ProcessStringWithLimitedLength(SelectSingleNodeInnerText(xmlNode, "MaritalStatusCd"), 5)
                : string.Empty;
            contact.LicenseNumber =
                !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "DriversLicenseNumber"))
                    ? ProcessStringWithLimitedLength(SelectSingleNodeInnerText(xmlNode, "DriversLicenseNumber"), 50)
                    : string.Empty;
            // The license state comes from the first StateProvCd found anywhere under the node, in
            // document order, wherever it sits beneath the node.
            contact.LicenseState = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "StateProvCd"))
                ? ProcessStringWithLimitedLength(SelectSingleNodeInnerText(xmlNode, "StateProvCd"), 2)
                : string.Empty;

            DateTime firstIssueDate;
            // Like the birth date, a bad or missing licensed date leaves the field unchanged.
            if (DateTime.TryParse(SelectSingleNodeInnerText(xmlNode, "LicensedDt"), out firstIssueDate))
                contact.LicenseFirstIssuedDate = firstIssueDate;

            contact.OccupationDescription =
                !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "OccupationClassCd"))
                    ? ProcessStringWithLimitedLength(SelectSingleNodeInnerText(xmlNode, "OccupationClassCd"), 50)
                    : string.Empty;
            // A new Driver is attached to every contact. Both driver numbers come from the digits
            // of the node's id attribute; for example, id "D3" gives 3 for both, and a missing id
            // gives 0.
            contact.Driver = new Driver
            {
                AgencyDriverNumber = !string.IsNullOrEmpty(SelectAttributeValue(xmlNode, "id"))
                    ? ReturnCoverageValue(SelectAttributeValue(xmlNode, "id"))
                    : 0,
                CompanyDriverNumber = !string.IsNullOrEmpty(SelectAttributeValue(xmlNode, "id"))
                    ? ReturnCoverageValue(SelectAttributeValue(xmlNode, "id"))
                    : 0,
                PersonalDriver = new PersonalDriver()
            };

            // Builds the name as "Last, First M. - Suffix", adding only the parts that are
            // present; for example, Doe, Jane, A, III gives "Doe, Jane A. - III".
            var displayName = string.Empty;

            if (!string.IsNullOrEmpty(contact.LastName))
                displayName += $"{contact.LastName}, ";

            if (!string.IsNullOrEmpty(contact.FirstName))
                displayName += $"{contact.FirstName} ";

            if (!string.IsNullOrEmpty(contact.MI))
                displayName += $"{contact.MI}.";

            if (!string.IsNullOrEmpty(contact.Suffix))
                displayName += $" - {contact.Suffix}";
            // The final trim removes trailing separators left by missing parts; a contact with
            // only the last name "Doe" ends as "Doe,".
            contact.DisplayName = ProcessStringWithLimitedLength(displayName, 100);

            // These helpers add child records and set the contact's primary address, phone, email
            // and website UIDs. Each searches the whole subtree of the same node.
            AssignAddressInfo(contact, xmlNode);
            AssignPhoneNumber(contact, xmlNode);
            AssignEmailAddress(contact, xmlNode);
            AssignWebsite(contact, xmlNode);
            return contact;
        }

        /// <summary>
        /// Assigns the address information.
        /// </summary>
        /// <param name="contact">The contact.</param>
        /// <param name="xmlNode">The XML node.</param>
        private void AssignAddressInfo(Contact contact, XmlNode xmlNode)
        {
            // Every Addr element under the node, at any depth, becomes a separate address on the
            // contact.
            var addresses = xmlNode.SelectNodes(".//Addr");
            if (addresses == null)
                return;
            foreach (XmlNode xmlNodeAddress in addresses)
            {
                // A structured address, marked by a DetailAddr child, is built from street number
                // and name, and the Trim removes the gap when one part is missing. Otherwise Addr1
                // is used as given.
                var address1 = xmlNodeAddress.SelectSingleNode(".//DetailAddr") != null
                    ? string.Format("{0} {1}",
                        SelectSingleNodeInnerText(xmlNodeAddress, "StreetNumber"),
                        SelectSingleNodeInnerText(xmlNodeAddress, "StreetName")).Trim()
                    : !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNodeAddress, "Addr1"))
                        ? SelectSingleNodeInnerText(xmlNodeAddress, "Addr1")
                        : string.Empty;
                // For a structured address a missing UnitNumber gives null, and Street2 below then
                // stays null.
                var address2 = xmlNodeAddress.SelectSingleNode(".//DetailAddr") != null
                    ? SelectSingleNodeInnerText(xmlNodeAddress, "UnitNumber")
                    : !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNodeAddress, "Addr2"))
                        ? SelectSingleNodeInnerText(xmlNodeAddress, "Addr2")
                        : string.Empty;
                var city = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNodeAddress, "City"))
                    ? SelectSingleNodeInnerText(xmlNodeAddress, "City")
                    : string.Empty;
                var state = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNodeAddress, "StateProvCd"))
                    ? SelectSingleNodeInnerText(xmlNodeAddress, "StateProvCd")
                    : string.Empty;
                var zip = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNodeAddress, "PostalCode"))
                    ? SelectSingleNodeInnerText(xmlNodeAddress, "PostalCode")
                    : string.Empty;
                var county = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNodeAddress, "County"))
                    ? SelectSingleNodeInnerText(xmlNodeAddress, "County")
                    : string.Empty;
                // Missing street, city, state or zip are filled with the placeholder texts so the
                // stored address always has those four fields set.
                var address = new Address
                {
                    UID = Guid.NewGuid(),
                    AddressType = ConvertAddressType(SelectSingleNodeInnerText(xmlNodeAddress, "AddrTypeCd")),
                    Street1 = !string.IsNullOrEmpty(address1)
                        ? ProcessStringWithLimitedLength(address1, 100)
                        : "Missing Street Address",
                    Street2 = ProcessStringWithLimitedLength(address2, 100),
                    City = !string.IsNullOrEmpty(city) ? ProcessStringWithLimitedLength(city, 50) : "No City",
                    State = !string.IsNullOrEmpty(state) ? ProcessStringWithLimitedLength(state, 2) : "XX",
                    Zip = !string.IsNullOrEmpty(zip) ? ProcessStringWithLimitedLength(zip, 10) : "XXXXX",
                    County = ProcessStringWithLimitedLength(county, 50)
                };
                contact.Addresses.Add(address);
                // A mailing address ("M") always becomes the billing address and becomes the
                // location only when none is set yet, so the last mailing address seen wins
                // billing.
                if (address.AddressType == "M")
                {
                    contact.BillingAddress = address.UID;
                    if(contact.LocationAddress == null)
                        contact.LocationAddress = address.UID;
                }

                // A street address ("P") always becomes the location; if no billing address exists
                // yet it also becomes billing and is relabelled "M". For example, a StreetAddress
                // followed by a MailingAddress ends with location on the first and billing on the
                // second, both labelled "M". Garaging addresses ("L") set neither.
                if (address.AddressType == "P")
                {
                    contact.LocationAddress = address.UID;
                    if (contact.BillingAddress == null)
                    {
                        contact.BillingAddress = address.UID;
                        address.AddressType = "M";
                    }
                }
            }
        }

        /// <summary>
        /// Assigns the location address information.
        /// </summary>
        /// <param name="contact">The contact.</param>
        /// <param name="xmlNodeList">The XML node list.</param>
        private void AssignLocationAddressInfo(Contact contact, XmlNodeList xmlNodeList)
        {
            // Adds the addresses from the file's Location elements to the primary contact as
            // location-type ("L") records, after the contact's own addresses have been added.
            foreach (var xmlNodeLocation in xmlNodeList)
            {
                // Each Location element can hold several Addr elements; all of them are
                // considered.
                var addresses = ((XmlNode)xmlNodeLocation).SelectNodes(".//Addr");
                if (addresses == null)
                    return;

                foreach (XmlNode xmlNodeAddress in addresses)
                {
                    // Street and unit are derived exactly as in AssignAddressInfo, from DetailAddr
                    // parts when present, otherwise from Addr1 and Addr2.
                    var address1 = xmlNodeAddress.SelectSingleNode(".//DetailAddr") != null
                        ? string.Format("{0} {1}",
                            SelectSingleNodeInnerText(xmlNodeAddress, "StreetNumber"),
                            SelectSingleNodeInnerText(xmlNodeAddress, "StreetName")).Trim()
                        : !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNodeAddress, "Addr1"))
                            ? SelectSingleNodeInnerText(xmlNodeAddress, "Addr1")
                            : string.Empty;
                    var address2 = xmlNodeAddress.SelectSingleNode(".//DetailAddr") != null
                        ? SelectSingleNodeInnerText(xmlNodeAddress, "UnitNumber")
                        : !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNodeAddress, "Addr2"))
                            ? SelectSingleNodeInnerText(xmlNodeAddress, "Addr2")
                            : string.Empty;
                    var city = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNodeAddress, "City"))
                        ? SelectSingleNodeInnerText(xmlNodeAddress, "City")
                        : string.Empty;
                    var state = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNodeAddress, "StateProvCd"))
                        ? SelectSingleNodeInnerText(xmlNodeAddress, "StateProvCd")
                        : string.Empty;
                    var zip = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNodeAddress, "PostalCode"))
                        ? SelectSingleNodeInnerText(xmlNodeAddress, "PostalCode")
                        : string.Empty;
                    var county = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNodeAddress, "County"))
                        ? SelectSingleNodeInnerText(xmlNodeAddress, "County")
                        : string.Empty;
                    // A location is added only when no existing address has Street1 equal to the
                    // raw street text and Zip equal to the raw postal code. The comparison uses
                    // values before trimming, truncation or placeholders, so an address the
                    // contact already has is not added twice.
                    if ((contact.Addresses.Where(a => a.Street1 == address1 && a.Zip == zip).Select(a => a.UID)
                        .FirstOrDefault() == Guid.Empty))
                    {
                        // These addresses are always typed "L", the same code ConvertAddressType
                        // gives a garaging address.
                        var address = new Address
                        {
                            UID = Guid.NewGuid(),
                            AddressType = "L",
                            Street1 = !string.IsNullOrEmpty(address1)
                                ? ProcessStringWithLimitedLength(address1, 100)
                                : "Missing Street Address",
                            Street2 = ProcessStringWithLimitedLength(address2, 100),
                            City = !string.IsNullOrEmpty(city) ? ProcessStringWithLimitedLength(city, 50) : "No City",
                            State = !string.IsNullOrEmpty(state) ? ProcessStringWithLimitedLength(state, 2) : "XX",
                            Zip = !string.IsNullOrEmpty(zip) ? ProcessStringWithLimitedLength(zip, 10) : "XXXXX",
                            County = ProcessStringWithLimitedLength(county, 50)
                        };
                        contact.Addresses.Add(address);
                        if (address.AddressType == "M")
                        {
                            contact.BillingAddress = address.UID;
                            if(contact.LocationAddress == null)
                               contact.LocationAddress = address.UID;
                        }

                        if (address.AddressType == "P")
                        {
                            contact.LocationAddress = address.UID;
                            if (contact.BillingAddress == null)
                            {
                                contact.BillingAddress = address.UID;
                                address.AddressType = "M";
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Assigns the phone number.
        /// </summary>
        /// <param name="contact">The contact.</param>
        /// <param name="xmlNode">The XML node.</param>
        private void AssignPhoneNumber(Contact contact, XmlNode xmlNode)
        {
            // Every PhoneInfo element under the node, at any depth, becomes a phone record.
            var phoneInfos = xmlNode.SelectNodes(".//PhoneInfo");
            if (phoneInfos == null)
                return;
            // Sequence numbers start at 1 and follow document order, counting every phone,
            // whatever its type.
            var i = 1;
            foreach (XmlNode xmlNodePhone in phoneInfos)
            {
                // The number is reduced to digits and formatted by MaskPhoneNumber; the type comes
                // from both the phone type code and its use code.
                var phone = new PhoneNumber
                {
                    UID = Guid.NewGuid(),
                    PhoneNumber1 = MaskPhoneNumber(SelectSingleNodeInnerText(xmlNodePhone, "PhoneNumber")),
                    PhoneType = ConvertPhoneType(SelectSingleNodeInnerText(xmlNodePhone, "PhoneTypeCd"),
                        SelectSingleNodeInnerText(xmlNodePhone, "CommunicationUseCd")),
                    SequenceNumber = i
                };
                contact.PhoneNumbers.Add(phone);
                i++;
                // The first phone of each business, fax, mobile or residential type claims the
                // matching slot; later ones of the same type stay only in the list. Pager ("P")
                // and other ("O") phones never fill a slot.
                switch (phone.PhoneType)
                {
                    case "B":
                        if (contact.BusinessPhone == null)
                            contact.BusinessPhone = phone.UID;
                        break;
                    case "F":
                        if (contact.FaxPhone == null)
                            contact.FaxPhone = phone.UID;
                        break;
                    case "M":
                        if (contact.MobilePhone == null)
                            contact.MobilePhone = phone.UID;
                        break;
                    case "R":
                        if (contact.ResidentialPhone == null)
                            contact.ResidentialPhone = phone.UID;
                        break;
                }
            }
        }

        /// <summary>
        /// Assigns the email address information.
        /// </summary>
        /// <param name="contact">The contact.</param>
        /// <param name="xmlNode">The XML node.</param>
        private void AssignEmailAddress(Contact contact, XmlNode xmlNode)
        {
            // All EmailInfo elements under the node become email records numbered from 1 in
            // document order.
            var emailInfos = xmlNode.SelectNodes(".//EmailInfo");
            if (emailInfos == null)
                return;
            var i = 1;
            foreach (XmlNode xmlNodeEmail in emailInfos)
            {
                var email = new EmailAddress
                {
                    UID = Guid.NewGuid(),
                    Email = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNodeEmail, "EmailAddr"))
                        ? SelectSingleNodeInnerText(xmlNodeEmail, "EmailAddr")
                        : string.Empty,
                    EmailType = ConvertEmailType(SelectSingleNodeInnerText(xmlNodeEmail, "CommunicationUseCd")),
                    SequenceNumber = i
                };
                contact.EmailAddresses.Add(email);
                // The first email in document order becomes the primary one whatever its type; an
                // absent EmailAddr still creates a record with an empty address.
                if (i == 1)
                    contact.EmailAddress = email.UID;
                i++;
            }
        }

        /// <summary>
        /// Assigns the website.
        /// </summary>
        /// <param name="contact">The contact.</param>
        /// <param name="xmlNode">The XML node.</param>
        private void AssignWebsite(Contact contact, XmlNode xmlNode)
        {
            // Websites follow the same pattern as emails: numbered from 1 in document order, with
            // the first one set as the contact's website.
            var websiteInfos = xmlNode.SelectNodes(".//WebsiteInfo");
            if (websiteInfos == null)
                return;
            var i = 1;
            foreach (XmlNode xmlNodeWebsite in websiteInfos)
            {
                var website = new Website
                {
                    UID = Guid.NewGuid(),
                    Website1 = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNodeWebsite, "WebsiteURL"))
                        ? SelectSingleNodeInnerText(xmlNodeWebsite, "WebsiteURL")
                        : string.Empty,
                    SequenceNumber = i
                };
                contact.Websites.Add(website);
                if (i == 1)
                    contact.Website = website.UID;
                i++;
            }
        }

        /// <summary>
        /// Appends the risk.
        /// </summary>
        /// <param name="quoteLine">The quote line.</param>
        /// <param name="customer">The customer.</param>
        /// <param name="xmlNodeList">The XML node list.</param>
        private void AppendRisk(QuoteLine quoteLine, Customer customer, XmlNodeList xmlNodeList)
        {
            // Each PersVeh element becomes one vehicle risk on the quote line passed in.
            if (xmlNodeList == null)
                return;
            foreach (XmlNode xmlNode in xmlNodeList)
            {
                // The risk's location is the primary contact's location address, which can be null
                // when no street or mailing address was found.
                var risk = new Risk
                {
                    UID = Guid.NewGuid(),
                    RiskType = "5VEH",
                    LocationUID = customer.PrimaryContact.LocationAddress
                };
                var vehicle = AssignVehicleInfo(xmlNode);
                // The description joins year, make and model; a vehicle with no data reads "0"
                // because a missing year becomes 0.
                risk.Description = string.Format("{0} {1} {2}", vehicle.Year, vehicle.Make, vehicle.Model).Trim();
                risk.Vehicle = vehicle;
                // Coverages are read from inside the same PersVeh element, so each risk gets only
                // its own vehicle's coverages.
                AppendCoverageInfo(risk, xmlNode);
                quoteLine.Risks.Add(risk);
            }
        }

        /// <summary>
        /// Assigns the vehicle information.
        /// </summary>
        /// <param name="xmlNode">The XML node.</param>
        /// <returns>Entities.Risks.Vehicle.</returns>
        private Vehicle AssignVehicleInfo(XmlNode xmlNode)
        {
            // Text fields are trimmed and cut to the stored widths. Numeric fields go through
            // Convert, so an absent element gives 0 but non-numeric text, such as "2019a" for
            // ModelYear, makes Convert throw rather than default to 0.
            var vehicle = new Vehicle
            {
                Make = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "Manufacturer"))
                    ? ProcessStringWithLimitedLength(SelectSingleNodeInnerText(xmlNode, "Manufacturer"), 20)
                    : string.Empty,
                Model = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "Model"))
                    ? ProcessStringWithLimitedLength(SelectSingleNodeInnerText(xmlNode, "Model"), 20)
                    : string.Empty,
                Year = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "ModelYear"))
                    ? Convert.ToInt32(SelectSingleNodeInnerText(xmlNode, "ModelYear"))
                    : 0,
                VIN = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "VehIdentificationNumber"))
                    ? ProcessStringWithLimitedLength(SelectSingleNodeInnerText(
                        xmlNode, "VehIdentificationNumber"), 25)
                    : string.Empty,
                PlateNumber = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "Registration/RegistrationId"))
                    ? ProcessStringWithLimitedLength(SelectSingleNodeInnerText(
                        xmlNode, "Registration/RegistrationId"), 10)
                    : string.Empty,
                RegistrationState = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "Registration/StateProvCd"))
                    ? ProcessStringWithLimitedLength(SelectSingleNodeInnerText(
                        xmlNode, "Registration/StateProvCd"), 2)
                    : string.Empty,
                AgencyVehicleNumber = !string.IsNullOrEmpty(SelectAttributeValue(xmlNode, "id"))
                    ? ReturnCoverageValue(SelectAttributeValue(xmlNode, "id"))
                    : 0,
                CompanyVehicleNumber = !string.IsNullOrEmpty(SelectAttributeValue(xmlNode, "id"))
                    ? ReturnCoverageValue(SelectAttributeValue(xmlNode, "id"))
                    : 0,
                AL3AntiTheftDevice = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "AntiTheftDeviceCd"))
                    ?(SelectSingleNodeInnerText(xmlNode, "AntiTheftDeviceCd").Length == 1 ?
                         ProcessStringWithLimitedLength(SelectSingleNodeInnerText(xmlNode, "AntiTheftDeviceCd"), 1)
                        :string.Empty)
                    : string.Empty,
                IsNew = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "NewVehInd")) &&
                        SelectSingleNodeInnerText(xmlNode, "NewVehInd") == "1",
                Leased = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "Ownership")) &&
                         SelectSingleNodeInnerText(xmlNode, "Ownership") == "LEASED",
                Carpool = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "CarpoolInd")) &&
                         SelectSingleNodeInnerText(xmlNode, "CarpoolInd") == "1",
                AntiLockBrakes = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "AntiLockBrakeCd")) &&
                         SelectSingleNodeInnerText(xmlNode, "AntiLockBrakeCd") == "1",
                DaytimeRunningLights = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "DaytimeRunningLightInd")) &&
                         SelectSingleNodeInnerText(xmlNode, "DaytimeRunningLightInd") == "1",
                NumberOfCylinders = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "NumCylinders"))
                    ? Convert.ToInt32(SelectSingleNodeInnerText(xmlNode, "NumCylinders"))
                    : 0,
                CostNew = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "CostNewAmt/Amt"))
                    ? Convert.ToDecimal(SelectSingleNodeInnerText(xmlNode, "CostNewAmt/Amt"))
                    : 0,
                OdometerReading = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "OdometerReading/NumUnits"))
                    ? Convert.ToInt32(SelectSingleNodeInnerText(xmlNode, "OdometerReading/NumUnits"))
                    : 0,
                DistanceOneWay = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "DistanceOneWay/NumUnits"))
                    ? Convert.ToInt32(SelectSingleNodeInnerText(xmlNode, "DistanceOneWay/NumUnits"))
                    : 0,
                AnnualDistance =
                    !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "EstimatedAnnualDistance/NumUnits"))
                        ? Convert.ToInt32(SelectSingleNodeInnerText(xmlNode, "EstimatedAnnualDistance/NumUnits"))
                        : 0,
                DaysDrivenPerWeek = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNode, "NumDaysDrivenPerWeek"))
                    ? Convert.ToInt32(SelectSingleNodeInnerText(xmlNode, "NumDaysDrivenPerWeek"))
                    : 0
            };
            return vehicle;
        }

        /// <summary>
        /// Appends the coverage information.
        /// </summary>
        /// <param name="risk">The risk.</param>
        /// <param name="xmlNode">The XML node.</param>
        private void AppendCoverageInfo(Risk risk, XmlNode xmlNode)
        {
            // Every Coverage element under the vehicle becomes one coverage record; a coverage
            // with no CoverageCd gets an empty code.
            var coverages = xmlNode.SelectNodes(".//Coverage");
            if (coverages != null)
                foreach (XmlNode xmlNodeCoverage in coverages)
                {
                    var coverage = new Coverage
                    {
                        UID = Guid.NewGuid(),
                        CoverageCode = !string.IsNullOrEmpty(SelectSingleNodeInnerText(xmlNodeCoverage, "CoverageCd"))
                            ? SelectSingleNodeInnerText(xmlNodeCoverage, "CoverageCd")
                            : string.Empty
                    };
                    // Up to three Limit and four Deductible values are read by position. Indexing
                    // past the end of an XmlNodeList returns null, which SelectSingleNodeInnerText
                    // and ReturnCoverageValue turn into 0; for example, one Limit of "$100,000"
                    // gives 100000, 0, 0. Any extra limits or deductibles are ignored.
                    var limits = xmlNodeCoverage.SelectNodes(".//Limit");
                    var deductibles = xmlNodeCoverage.SelectNodes(".//Deductible");
                    if (limits != null && limits.Count > 0)
                    {
                        coverage.Limit1 =
                            ReturnCoverageValue(SelectSingleNodeInnerText(limits[0], "FormatInteger"));
                        coverage.Limit2 =
                            ReturnCoverageValue(SelectSingleNodeInnerText(limits[1], "FormatInteger"));
                        coverage.Limit3 =
                            ReturnCoverageValue(SelectSingleNodeInnerText(limits[2], "FormatInteger"));
                    }

                    if (deductibles != null && deductibles.Count > 0)
                    {
                        coverage.Deductible1 =
                            ReturnCoverageValue(SelectSingleNodeInnerText(deductibles[0], "FormatInteger"));
                        coverage.Deductible2 =
                            ReturnCoverageValue(SelectSingleNodeInnerText(deductibles[1], "FormatInteger"));
                        coverage.Deductible3 =
                            ReturnCoverageValue(SelectSingleNodeInnerText(deductibles[2], "FormatInteger"));
                        coverage.Deductible4 =
                            ReturnCoverageValue(SelectSingleNodeInnerText(deductibles[3], "FormatInteger"));
                    }

                    risk.Coverages.Add(coverage);
                }
        }

        /// <summary>
        /// Returns the inner text of the first descendant matching elementName, which can be a
        /// relative path such as "Registration/RegistrationId", or null when the node or the match
        /// is missing.
        /// </summary>
        private string SelectSingleNodeInnerText(XmlNode xmlNode, string elementName)
        {
            if (xmlNode == null)
                return null;
            // The ".//" prefix searches the whole subtree, not just direct children, so the
            // nearest match in document order wins.
            var xpath = $".//{elementName}";
            if (xmlNode.SelectSingleNode(xpath) == null)
                return null;
            return xmlNode.SelectSingleNode(xpath).InnerText;
        }

        /// <summary>
        /// Returns the grandparent of the first descendant whose text equals elementValue exactly,
        /// checking the list's nodes in order. With the role code two levels below
        /// InsuredOrPrincipal, the grandparent is that InsuredOrPrincipal element.
        /// </summary>
        private XmlNode SelectSingleNodeInnerText(XmlNodeList xmlNodeList, string elementName, string elementValue)
        {
            foreach (XmlNode xmlNode in xmlNodeList)
            {
                if (xmlNode == null)
                    return null;
                // The value is placed inside single quotes in the XPath text; callers pass only
                // the fixed literals "Insured" and "Coinsured".
                var xpath = $".//{elementName}[text()='{elementValue}']";
                if (xmlNode.SelectSingleNode(xpath) != null)
                    return xmlNode.SelectSingleNode(xpath).ParentNode.ParentNode;
            }

            return null;
        }

        /// <summary>
        /// Picks a node by position. The XmlNodeList indexer returns null when the index is past
        /// the end, so asking for the second insured in a one-insured file gives null.
        /// </summary>
        private XmlNode SelectSingleNodeInnerText(XmlNodeList xmlNodeList, int indexValue)
        {
            if (xmlNodeList != null)
                return xmlNodeList[indexValue];
            return null;
        }

        /// <summary>
        /// Returns the named attribute's value or null when the node has no attributes or lacks
        /// that one.
        /// </summary>
        private string SelectAttributeValue(XmlNode xmlNode, string attributeName)
        {
            if (xmlNode.Attributes != null)
            {
                var attribute = xmlNode.Attributes[attributeName];
                if (attribute != null)
                    return attribute.Value;
            }

            return null;
        }

        /// <summary>
        /// Maps the ACORD address type to the stored code. Mailing gives "M", garaging "L" and
        /// street "P"; empty or unknown values also give "M".
        /// </summary>
        private static string ConvertAddressType(string addrTypeCd)
        {
            if (string.IsNullOrEmpty(addrTypeCd))
                return "M";
            switch (addrTypeCd)
            {
                case "MailingAddress":
                    return "M";
                case "GaragingAddress":
                    return "L";
                case "StreetAddress":
                    return "P";
                default:
                    return "M";
            }
        }

        /// <summary>
        /// The phone type code decides cell ("M"), fax ("F") and pager ("P"). Plain "Phone" and any
        /// other code fall back to the use code: "Business" gives "B", "Home" gives "R", and
        /// anything else gives "O". For example, (null, "Home") gives "R".
        /// </summary>
        private static string ConvertPhoneType(string phoneTypeCd, string communicationUseCd)
        {
            switch (phoneTypeCd)
            {
                case "Cell":
                    return "M";
                case "Fax":
                    return "F";
                case "Pager":
                    return "P";
                case "Phone":
                    switch (communicationUseCd)
                    {
                        case "Business":
                            return "B";
                        case "Home":
                            return "R";
                        default:
                            return "O";
                    }
                default:
                    switch (communicationUseCd)
                    {
                        case "Business":
                            return "B";
                        case "Home":
                            return "R";
                        default:
                            return "O";
                    }
            }
        }

        /// <summary>
        /// Home email is stored as "P" and business as "B"; any other use code, including null,
        /// gives an empty type.
        /// </summary>
        private static string ConvertEmailType(string communicationUseCd)
        {
            switch (communicationUseCd)
            {
                case "Home":
                    return "P";
                case "Business":
                    return "B";
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Adds one node record per element under the given section code. InnerXml keeps only the
        /// element's children, not the element's own tags or attributes.
        /// </summary>
        private static void AssignQuoteLineTransactionNodes(QuoteLineTransaction quoteLineTransaction,
            XmlNodeList xmlNodeList, string vellenoSectionCode, bool isProcessed)
        {
            foreach (XmlNode xmlNode in xmlNodeList)
            {
                var quoteLineTransactionNode = new QuoteLineTransactionNode
                {
                    UID = Guid.NewGuid(),
                    QuoteLineTransactionUID = quoteLineTransaction.UID,
                    VELLENOSectionCode = vellenoSectionCode,
                    NodeXML = xmlNode.InnerXml,
                    Processed = isProcessed
                };
                quoteLineTransaction.QuoteLineTransactionNodes.Add(quoteLineTransactionNode);
            }
        }

        /// <summary>
        /// Keeps only characters for which char.IsDigit is true, in order; "(555) 123-4567" gives
        /// "5551234567".
        /// </summary>
        private static string RemoveNonDigitValues(string original)
        {
            var result = new StringBuilder();

            foreach (var t in original)
            {
                if (char.IsDigit(t))
                    result.Append(t);
            }

            return result.ToString();
        }

        /// <summary>
        /// "123456789" becomes "123-45-6789"; any other digit count is returned as bare digits, so
        /// "12-345" gives "12345".
        /// </summary>
        private static string MaskSSN(string ssn)
        {
            ssn = RemoveNonDigitValues(ssn);
            return ssn.Length == 9 ?$"{ssn.Substring(0, 3)}-{ssn.Substring(3, 2)}-{ssn.Substring(5)}" : ssn;
        }

        /// <summary>
        /// Formats a US-style number, dropping one leading 1 as a country code.
        /// </summary>
        private static string MaskPhoneNumber(string phoneNumber)
        {
            if (string.IsNullOrEmpty(phoneNumber))
                return string.Empty;
            phoneNumber = RemoveNonDigitValues(phoneNumber);
            if (phoneNumber.Length <= 0)
                return phoneNumber;
            // Only the first digit is checked, so a ten-digit number starting with 1 loses that
            // digit and, with nine left, is returned unformatted.
            if (phoneNumber.Substring(0, 1) == "1")
                phoneNumber = phoneNumber.Remove(0, 1);
            // Exactly ten digits give "(555)123-4567"; fewer than ten are returned as bare digits.
            if (phoneNumber.Length == 10)
                return string.Format("({0}){1}-{2}", phoneNumber.Substring(0, 3), phoneNumber.Substring(3, 3),
                    phoneNumber.Substring(6));
            if (phoneNumber.Length < 10)
                return phoneNumber;
            // More than ten digits are read as an extension: "555123456789" gives
            // "(555)123-4567x89". The result is cut to 20 characters, so very long extensions are
            // shortened.
            return ProcessStringWithLimitedLength(
                string.Format("({0}){1}-{2}x{3}", phoneNumber.Substring(0, 3), phoneNumber.Substring(3, 3),
                    phoneNumber.Substring(6, 4), phoneNumber.Substring(10)), 20);
        }

        /// <summary>
        /// Null or empty input is returned unchanged, so a null stays null. Other text is trimmed,
        /// cut to the limit and trimmed again; "Ab cd" with limit 3 gives "Ab".
        /// </summary>
        private static string ProcessStringWithLimitedLength(string stringToBeProcessed, int length)
        {
            if (string.IsNullOrEmpty(stringToBeProcessed))
                return stringToBeProcessed;
            stringToBeProcessed = stringToBeProcessed.Trim();
            if (stringToBeProcessed.Length > length)
                return stringToBeProcessed.Substring(0, length).Trim();
            return stringToBeProcessed;
        }

        /// <summary>
        /// Turns any text into a non-negative int by keeping only its digits. For example, "$1,000"
        /// gives 1000, "-500" gives 500, and text with no digits gives 0.
        /// </summary>
        private static int ReturnCoverageValue(string original)
        {
            if (string.IsNullOrEmpty(original))
                return 0;
            var valueOnly = RemoveNonDigitValues(original);
            if (string.IsNullOrEmpty(valueOnly))
                return 0;
            // A digit run too large for an int, such as eleven nines, makes Convert.ToInt32 throw,
            // and the catch turns that into 0.
            try
            {
                return Convert.ToInt32(valueOnly);
            }
            catch (Exception)
            {
                return 0;
            }
        }


    }
}

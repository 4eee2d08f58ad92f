/*
 * Filters the shared report dataset and layout lists held on SystemTypes, loading each list from
 * AccountingDatasourceMethods the first time it is found null and reusing it afterwards.
 * ReturnDatasets optionally keeps only result datasets, drops the invoice, receipt and AL3SR
 * search datasets, then narrows the list by the user's rights in ProcessDatasetsWithUserRights
 * when a user is given. ReturnInvoiceReceiptDatasets returns the invoice and receipt datasets that
 * ReturnDatasets leaves out, plus any with "Saved" in the display name. ReturnLayouts picks the
 * layouts belonging to one dataset code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ReportEntities.Reports;
using Entities;
using SystemShared;

namespace ReportsAccounting.Classes
{
    public static class AccountingSetupMethods
    {
        /// <summary>
        /// Returns ReportDatasets from local storage or DAL
        /// </summary>
        /// <param name="user"></param>
        /// <param name="dataset"></param>
        /// <returns></returns>
        public static List<ReportDataset> ReturnDatasets(
            User user, string dataset)
        {
            // Lazy load: SystemTypes.ReportDatasets is a shared cache, so only the first caller
            // while it is null pays for the data-access call.
            if (SystemTypes.ReportDatasets == null)
            {
                SystemTypes.ReportDatasets
                    = AccountingDatasourceMethods.GetReportDatasets();
            }
            // Each filter below builds a new list with ToList, so the shared cache itself is never
            // altered.
            var datasets = SystemTypes.ReportDatasets;

            // With a null or empty dataset only datasets whose ResultCode ends in "R" are kept;
            // any non-empty value keeps every dataset.
            if (string.IsNullOrEmpty(dataset))
            {
                datasets = SystemTypes.ReportDatasets.Where(
                       d => d.ResultCode.EndsWith("R")).ToList();
            }

            // INVSR and RECSR datasets are served by ReturnInvoiceReceiptDatasets instead, so they
            // are kept out of this list.
            datasets = datasets
                .Where(d => d.SearchCode != "INVSR"
                    && d.SearchCode != "RECSR"
                    && d.SearchCode != "AL3SR").ToList();

            // A null user gets the list with no rights filtering at all.
            if (user == null)
            {
                return datasets;
            }

            return ProcessDatasetsWithUserRights(datasets, user);
        }

        /// <summary>
        /// Returns Invoice and Receipt datasets from local storage or DAL
        /// </summary>
        /// <returns></returns>
        public static List<ReportDataset> ReturnInvoiceReceiptDatasets()
        {
            if (SystemTypes.ReportDatasets == null)
            {
                SystemTypes.ReportDatasets
                    = AccountingDatasourceMethods.GetReportDatasets();
            }
            return SystemTypes.ReportDatasets.Where(
                    d => d.SearchCode == "INVSR" ||
                        d.SearchCode == "RECSR" ||
                        d.DisplayName.Contains("Saved")).ToList();
        }

        /// <summary>
        /// Filters list of report datasets on which rights are active
        /// </summary>
        /// <param name="datasetList"></param>
        /// <param name="user"></param>
        /// <returns></returns>
        private static List<ReportDataset> ProcessDatasetsWithUserRights(
            List<ReportDataset> datasetList, User user)
        {
            // The result is built section by section, so it is ordered with unrestricted datasets
            // first and then in the order of the checks below, not in the input order; a
            // RightsSection value not named here is never returned.
            var returnList = new List<ReportDataset>();

            //Reports without rights section are unrestricted
            returnList.AddRange(datasetList.Where(d => string.IsNullOrEmpty(d.RightsSection)));

            if (user.Profile.HasAgencyRecordRights)
            {
                returnList.AddRange(
                    datasetList.Where(d => d.RightsSection == "AgencyRecord").ToList());
            }
            if (user.Profile.HasCustomerRights)
            {
                returnList.AddRange(
                    datasetList.Where(d => d.RightsSection == "Customer").ToList());
                // Acord and Policy datasets are reachable only for users who also have customer
                // rights.
                if (user.Profile.HasAcordRights)
                {
                    returnList.AddRange(
                        datasetList.Where(d => d.RightsSection == "Acord").ToList());
                }
                if (user.Profile.HasPolicyRights)
                {
                    returnList.AddRange(
                        datasetList.Where(d => d.RightsSection == "Policy").ToList());
                }
            }

            if (user.Profile.HasAdminRights)
            {
                returnList.AddRange(
                    datasetList.Where(d => d.RightsSection == "Admin").ToList());
            }

            if (user.Profile.HasFileCenterRights)
            {
                returnList.AddRange(
                    datasetList.Where(d => d.RightsSection == "FileCenter").ToList());
            }

            if (user.Profile.HasNoteRights)
            {
                returnList.AddRange(
                    datasetList.Where(d => d.RightsSection == "Note").ToList());
            }

            // Both conditions are required; thanks to short-circuit evaluation AccountingRights is
            // read only when HasAccountingRights is true.
            if (user.Profile.HasAccountingRights
                && user.Profile.AccountingRights.AllowCommission)
            {
                returnList.AddRange(
                    datasetList.Where(d => d.RightsSection == "Commissions").ToList());
            }

            return returnList;
        }

        /// <summary>
        /// Returns Report Layouts for a dataset
        /// </summary>
        /// <param name="dataset"></param>
        /// <returns></returns>
        public static List<ReportLayout> ReturnLayouts(string dataset)
        {
            // Same lazy load as for datasets; the match on DatasetCode is exact and
            // case-sensitive, and a null dataset matches layouts whose DatasetCode is null.
            if (SystemTypes.ReportLayouts == null)
            {
                SystemTypes.ReportLayouts
                    = AccountingDatasourceMethods.GetReportLayouts();
            }
            return SystemTypes.ReportLayouts.Where(l => l.DatasetCode == dataset).ToList();
        }
    }
}

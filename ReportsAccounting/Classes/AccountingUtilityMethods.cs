/*
 * Looks up datasets, dataset codes and customer field captions in the lists cached on SystemTypes,
 * works out a user's entity scope from profile rights, and creates report classes by name through
 * reflection. Unlike AccountingSetupMethods, these helpers never load the caches, so
 * ReportDatasets and ReportDatasetCodes must already be set before a lookup is made. Single
 * lookups return the first match or null when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ReportEntities.Reports;
using ReportEntities;
using SystemShared;
using DevExpress.XtraReports.UI;
using Entities;

namespace ReportsAccounting.Classes
{
    public static class AccountingUtilityMethods
    {
        /// <summary>
        /// Searches the list passed in rather than the shared cache; the first entry with that Code
        /// wins, or null is returned.
        /// </summary>
        public static ReportDatasetCode GetDatasetCode(
            List<ReportDatasetCode> datasetCodeList, string datasetCode)
        {
            return datasetCodeList.Where(s => s.Code == datasetCode).FirstOrDefault();
        }

        /// <summary>
        /// Returns ReportDataset from a SectionCode, ResultCode must match EntityScope
        /// </summary>
        /// <param name="code"></param>
        /// <param name="entityType"></param>
        /// <returns></returns>
        public static ReportDataset GetDatasetFromSectionCode(
            string code, string entityType)
        {

            // Stays null when no code in the section has a matching dataset.
            ReportDataset returnDataset = null;
            var datasetCodeList = SystemTypes.ReportDatasetCodes
                .Where(d => d.SectionCode == code).Select(d=>d.Code).ToList();

            // Every code in the section is tried and a later match overwrites an earlier one, so
            // the result comes from the last matching code; for codes A then B that both have
            // datasets, B's dataset is returned.
            foreach (var datasetCode in datasetCodeList)
            {
                // Entity type "U" skips the EntityTypes check; any other value must be contained
                // in the dataset's EntityTypes.
                if (entityType != "U")
                {
                    var dataset = SystemTypes.ReportDatasets.Where(
                        d => d.ResultCode == datasetCode)
                            .Where(d => d.EntityTypes.Contains(entityType))
                            .FirstOrDefault();
                    if (dataset != null)
                    {
                        returnDataset = dataset;
                    }
                }
                else
                {
                    var dataset = SystemTypes.ReportDatasets.Where(
                        d => d.ResultCode == datasetCode)
                            .FirstOrDefault();
                    if (dataset != null)
                    {
                        returnDataset = dataset;
                    }
                }
            }
            return returnDataset;
        }

        /// <summary>
        /// Returns ReportDatasetCode
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public static ReportDatasetCode GetDatasetCode(string code)
        {
            // First dataset code with this exact Code, or null.
            return SystemTypes.ReportDatasetCodes
                .Where(d => d.Code == code)
                .FirstOrDefault();
        }

        /// <summary>
        /// Return ReportDataset from Search Code
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public static ReportDataset GetDatasetFromSearchCode(string code)
        {
            return SystemTypes.ReportDatasets
                .Where(d => d.SearchCode == code)
                .FirstOrDefault();
        }

        /// <summary>
        /// Return ReportDataset from Result Code
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public static ReportDataset GetDatasetFromResultCode(string code)
        {
            return SystemTypes.ReportDatasets
                .Where(d => d.ResultCode == code)
                .FirstOrDefault();
        }

        /// <summary>
        /// Return ReportDataset from UID
        /// </summary>
        /// <param name="datasetUID"></param>
        /// <returns></returns>
        public static ReportDataset GetDatasetFromUID(Guid datasetUID)
        {
            return SystemTypes.ReportDatasets
                .Where(d => d.UID == datasetUID)
                .FirstOrDefault();
        }

        /// <summary>
        /// Maps "Field1" to "Field12" (case-sensitive) to the caption configured for that customer
        /// field; an unknown name, or captions not yet loaded, gives an empty string.
        /// </summary>
        public static string ReturnAdditionalDescription(string fieldName)
        {
            var additionalNames = SystemTypes.CustomerAdditionalFieldNames;
            if (additionalNames == null)
            {
                return string.Empty;
            }

            switch (fieldName)
            {
                case "Field1":
                    return additionalNames.Field1Name;
                case "Field2":
                    return additionalNames.Field2Name;
                case "Field3":
                    return additionalNames.Field3Name;
                case "Field4":
                    return additionalNames.Field4Name;
                case "Field5":
                    return additionalNames.Field5Name;
                case "Field6":
                    return additionalNames.Field6Name;
                case "Field7":
                    return additionalNames.Field7Name;
                case "Field8":
                    return additionalNames.Field8Name;
                case "Field9":
                    return additionalNames.Field9Name;
                case "Field10":
                    return additionalNames.Field10Name;
                case "Field11":
                    return additionalNames.Field11Name;
                case "Field12":
                    return additionalNames.Field12Name;
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Return EntityScope from User Rights
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        public static ReportConstants.EntityScopeType ReturnEntityScopeFromUserRights(User user)
        {
            // Agency plus customer rights gives Both; agency alone gives Agency; every other user,
            // including one with neither right, falls to Customer.
            if (user.Profile.HasAgencyRecordRights && user.Profile.HasCustomerRights)
            {
                return ReportConstants.EntityScopeType.Both;
            }
            if (user.Profile.HasAgencyRecordRights)
            {
                return ReportConstants.EntityScopeType.Agency;
            }

            return ReportConstants.EntityScopeType.Customer;

        }

        /// <summary>
        /// Create an object for late binding, used for "On the fly" reports
        /// </summary>
        /// <param name="entityAssembly"></param>
        /// <param name="entityNameSpace"></param>
        /// <param name="className"></param>
        /// <returns></returns>
        public static object CreateReportClass(
            string entityAssembly, string entityNameSpace, string className)
        {
            // Activator.CreateInstance needs a public parameterless constructor; if the type is
            // not found GetTypeFromClass returns null and this call throws ArgumentNullException.
            return Activator.CreateInstance(
                GetTypeFromClass(entityAssembly, entityNameSpace, className));
        }

        /// <summary>
        /// Returns type from class used for OTF reports
        /// </summary>
        /// <param name="assemblyName"></param>
        /// <param name="nameSpace"></param>
        /// <param name="className"></param>
        /// <returns></returns>
        public static Type GetTypeFromClass(
            string assemblyName, string nameSpace, string className)
        {
            // The full type name is "namespace.class", so nameSpace "A.B" with className "C" looks
            // up "A.B.C"; Assembly.Load throws when the assembly cannot be found, while a missing
            // type yields null.
            return System.Reflection.Assembly
                .Load(assemblyName).GetType(string.Format("{0}.{1}", nameSpace, className));
        }
    }
}

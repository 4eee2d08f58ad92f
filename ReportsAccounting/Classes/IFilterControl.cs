/*
 * Contract for a whole filter panel: set it up for a report, validate it, get the finished SQL and
 * English text, and read the parameters collected for that SQL.
 */
using System;
using System.Collections.Generic;
using ReportEntities;
using ReportEntities.Reports;

namespace ReportsAccounting.Classes
{
    public interface IFilterControl
    {
        List<ParameterItem> ListParameters { get; }
        void SetupControl(bool activeFiltersOnly, Report report = null);
        bool ValidateFilters();
        string GenerateSQL();
        string GenerateEnglish();
        void ResetValues();
        event EventHandler EnterKeyPress;
    }
}

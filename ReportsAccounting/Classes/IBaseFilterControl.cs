/*
 * Contract for one filter control: it checks its input, appends its SQL condition and parameters
 * or an English description to builders the caller shares, rebuilds its state from SQL, and can be
 * cleared.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ReportEntities.Reports;
using ReportEntities;

namespace ReportsAccounting.Classes
{
    public interface IBaseFilterControl
    {
        bool ValidateControl();
        /// <summary>
        /// Parameters go into the caller's list; alternateKeyfields is optional and null by
        /// default.
        /// </summary>
        void GenerateSql(StringBuilder sqlBuilder,
            List<ParameterItem> listParameters,
            List<string> alternateKeyfields = null);
        void GenerateEnglish(StringBuilder englishBuilder,
            List<string> alternateKeyfields = null);
        void ParseSQL(string sqlString, List<ParameterItem> listParameters);
        void ResetValues();
        event EventHandler EnterKeyPress;
    }
}

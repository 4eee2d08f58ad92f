using System;
using System.Runtime.Serialization;

namespace ReportEntities.Reports
{
    [DataContract(IsReference = true)]
    public class ReportOrderBy
    {
    }
}

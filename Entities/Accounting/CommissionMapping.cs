using System;
using System.Runtime.Serialization;

namespace Entities.Accounting
{
    [DataContract(IsReference = true)]
    public class CommissionMapping
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// The commission statement spreadsheet the mapping was made from, as ExcelWorkbook stores it.
        /// </summary>
        [DataMember]
        public byte[] ExcelData { get; set; }

        #endregion
    }
}

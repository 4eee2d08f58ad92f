using System;
using System.Runtime.Serialization;

namespace ReportEntities.Reports
{
    [DataContract(IsReference = true)]
    public class ReportCategory
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public Guid? ParentUID { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        /// <summary>
        /// "R" for report categories, "S" for search categories.
        /// </summary>
        [DataMember]
        public string CategoryType { get; set; }

        /// <summary>
        /// The code of the result dataset the category's reports show.
        /// </summary>
        [DataMember]
        public string ResultCode { get; set; }

        #endregion
    }
}

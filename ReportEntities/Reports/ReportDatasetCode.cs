using System;
using System.Runtime.Serialization;

namespace ReportEntities.Reports
{
    [DataContract(IsReference = true)]
    public class ReportDatasetCode
    {
        #region Primitive Properties

        [DataMember]
        public string Code { get; set; }

        /// <summary>
        /// LetterPickerForm formats this into its customer query as the table name after FROM.
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string AlternativeName { get; set; }

        [DataMember]
        public string Keyfield { get; set; }

        /// <summary>
        /// LetterPickerForm passes this as the section whose merge templates it lists.
        /// </summary>
        [DataMember]
        public string SectionCode { get; set; }

        #endregion
    }
}

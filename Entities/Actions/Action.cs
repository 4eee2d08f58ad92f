using System;
using System.Runtime.Serialization;

namespace Entities.Actions
{
    [DataContract(IsReference = true)]
    public class Action
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public Guid ActionScheduleUID { get; set; }

        [DataMember]
        public string ActionTypeCode { get; set; }

        /// <summary>
        /// RecordUID may be null, while ActionScheduleUID always holds a value, even if that value
        /// is Guid.Empty.
        /// </summary>
        [DataMember]
        public Guid? RecordUID { get; set; }

        [DataMember]
        public string StatusCode { get; set; }

        [DataMember]
        public string Notes { get; set; }

        /// <summary>
        /// This is not nullable, so it reads as DateTime.MinValue when it is never set.
        /// </summary>
        [DataMember]
        public DateTime CreateDateTimeStamp { get; set; }

        #endregion
    }
}

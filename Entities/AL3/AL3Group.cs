using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class AL3Group
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public string AL3GroupCode { get; set; }

        [DataMember]
        public int SequenceNumber { get; set; }

        [DataMember]
        public string AL3 { get; set; }

        #endregion

        #region Calculated Properties

        /// <summary>
        /// The group's level in the message: the digit that starts its group code, as "5" in
        /// "5BIS"; 0 when the code does not start with a digit.
        /// </summary>
        public int LevelNumber
        {
            get
            {
                return !String.IsNullOrEmpty(AL3GroupCode) && Char.IsDigit(AL3GroupCode[0])
                    ? (int)Char.GetNumericValue(AL3GroupCode[0]) : 0;
            }
        }

        #endregion
    }
}

using System;
using System.Runtime.Serialization;

namespace Entities
{
    /// <summary>
    /// A reference-tracked contract, so repeated instances serialize as one shared object.
    /// </summary>
    [DataContract(IsReference = true)]
    public class AL3TransactionCodes
    {
        #region Primitive Properties

        [DataMember]
        public string AL3CodeDescription { get; set; }

        #endregion
    }
}

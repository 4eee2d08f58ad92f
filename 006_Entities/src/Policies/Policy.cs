using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class Policy : IObjectWithChangeTracker
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public Guid CustomerUID { get; set; }

        [DataMember]
        public Guid? CarrierUID { get; set; }

        [DataMember]
        public Guid? WritingCompanyUID { get; set; }

        [DataMember]
        public string PolicyNumber { get; set; }

        [DataMember]
        public DateTime? OriginalEffectiveDate { get; set; }

        #endregion

        #region Navigation Properties

        [DataMember]
        public WritingCompany WritingCompany { get; set; }

        #endregion

        #region ChangeTracking

        private ObjectChangeTracker _changeTracker;

        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get { return _changeTracker ?? (_changeTracker = new ObjectChangeTracker()); }
            set { _changeTracker = value; }
        }

        #endregion
    }
}

using System;
using System.Runtime.Serialization;

namespace Entities.Quotes
{
    [DataContract(IsReference = true)]
    public class QuoteLineTransaction
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        /// <summary>
        /// Plain foreign key; no QuoteLine reference is held, so the parent is not serialized with
        /// this object.
        /// </summary>
        [DataMember]
        public Guid QuoteLineUID { get; set; }

        [DataMember]
        public string RaterCode { get; set; }

        [DataMember]
        public string SentXML { get; set; }

        /// <summary>
        /// Each UID and stamp is nullable on its own; nothing keeps a side's XML, UID and stamp set
        /// together.
        /// </summary>
        [DataMember]
        public Guid? SentEntryUID { get; set; }

        [DataMember]
        public DateTime? SentEntryStamp { get; set; }

        [DataMember]
        public string ReceivedXML { get; set; }

        [DataMember]
        public Guid? ReceivedEntryUID { get; set; }

        [DataMember]
        public DateTime? ReceivedEntryStamp { get; set; }

        #endregion

        #region Navigation Properties

        private TrackableCollection<QuoteLineTransactionNode> _quoteLineTransactionNodes;
        private TrackableCollection<QuoteLineTransactionResult> _quoteLineTransactionResults;

        [DataMember]
        public TrackableCollection<QuoteLineTransactionNode> QuoteLineTransactionNodes
        {
            // Nodes and results are separate lazily created collections; neither getter returns
            // null.
            get { return _quoteLineTransactionNodes ?? (_quoteLineTransactionNodes = new TrackableCollection<QuoteLineTransactionNode>()); }
            set { _quoteLineTransactionNodes = value; }
        }

        [DataMember]
        public TrackableCollection<QuoteLineTransactionResult> QuoteLineTransactionResults
        {
            get { return _quoteLineTransactionResults ?? (_quoteLineTransactionResults = new TrackableCollection<QuoteLineTransactionResult>()); }
            set { _quoteLineTransactionResults = value; }
        }

        #endregion
    }
}

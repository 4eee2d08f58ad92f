// Stand-in for the VELLENO data server: the records of workflow actions (ActionsShared) - action headers with their
// triggers and schedules, the actions run, the alerts and queued e-mails/texts they make, pending policy
// transactions and the day's text count.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entities;
using Entities.Actions;
using Entities.Merge;
using ReportEntities.Classes;

namespace VELLENOServer
{
    public partial class StoreData
    {
        [DataMember]
        public List<ActionHeader> ActionHeaders { get; set; } = new List<ActionHeader>();

        [DataMember]
        public List<ActionTrigger> ActionTriggers { get; set; } = new List<ActionTrigger>();

        [DataMember]
        public List<ActionSchedule> ActionSchedules { get; set; } = new List<ActionSchedule>();

        [DataMember]
        public List<Entities.Actions.Action> Actions { get; set; } = new List<Entities.Actions.Action>();

        [DataMember]
        public List<ActionTriggerType> ActionTriggerTypes { get; set; } = new List<ActionTriggerType>();

        [DataMember]
        public List<ActionScheduleType> ActionScheduleTypes { get; set; } = new List<ActionScheduleType>();

        [DataMember]
        public List<AlertHeader> AlertHeaders { get; set; } = new List<AlertHeader>();

        [DataMember]
        public List<PendingTransaction> PendingTransactions { get; set; } = new List<PendingTransaction>();

        /// <summary>
        /// The producers of policy terms (a term's producers are not kept with the term).
        /// </summary>
        [DataMember]
        public List<TermProducer> TermProducers { get; set; } = new List<TermProducer>();

        [DataMember]
        public List<MergeActionEntry> MergeActions { get; set; } = new List<MergeActionEntry>();

        /// <summary>
        /// The tags records are marked with ("Action" marks the notes actions make).
        /// </summary>
        [DataMember]
        public List<Tag> Tags { get; set; } = new List<Tag>();

        [DataMember]
        public List<TextCount> TextCounts { get; set; } = new List<TextCount>();
    }

    /// <summary>
    /// A producer (user) of a policy term.
    /// </summary>
    public class TermProducer
    {
        public Guid PolicyTermUID { get; set; }
        public Guid ProducerUID { get; set; }
    }

    /// <summary>
    /// An e-mail or text queued by an action, with the user it waits for.
    /// </summary>
    [DataContract(IsReference = true)]
    public class MergeActionEntry : MergeAction
    {
        [DataMember]
        public Guid UserUID { get; set; }
    }

    /// <summary>
    /// The number of text messages counted on a day.
    /// </summary>
    public class TextCount
    {
        public DateTime Day { get; set; }
        public int Count { get; set; }
    }
}

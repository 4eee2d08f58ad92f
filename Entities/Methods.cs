/*
 * Holds two things: static helpers and the WritingCompany entity. The helpers cover XML
 * round-tripping, display formatting, date arithmetic, mapping policy transaction codes and
 * labels, syncing keyed collections by reflection, and checking [Required] fields. WritingCompany
 * keeps its state in an ObjectChangeTracker: each scalar setter calls OnPropertyChanged, which
 * marks the entity Modified, while the Carrier and Policies setters run fixup routines that keep
 * both sides of each relationship linked. Fixup is switched off between the OnDeserializing and
 * OnDeserialized callbacks, and tracking is switched on when deserialization ends. Validation runs
 * through the IDataErrorInfo indexer, which calls Methods.GetGenericValidationError, and
 * Methods.HasErrors calls that same routine once per public property.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Entities
{
	#region Public Static Methods

	/// <summary>
	/// Stateless helpers; the reflection-based ones look up properties by name on every call, using
	/// the runtime type of each object passed in.
	/// </summary>
	public static class Methods
	{
        public static T DeserializeXMLToObject<T>(string xml)
        {
            // The XML root must be the one XmlSerializer expects for T; malformed or mismatched
            // input makes Deserialize throw InvalidOperationException.
            var serializer = new XmlSerializer(typeof(T));
            using (var reader = new StringReader(xml)) return (T)serializer.Deserialize(reader);
        }

        public static string SerializeObjectToXML(object objectToSerialize) 
        {
            // Uses the runtime type rather than a static one, so a derived instance is written
            // with all of its own members; a null argument fails on GetType.
            var serializer = new XmlSerializer(objectToSerialize.GetType());
            using (var writer = new StringWriter()) { serializer.Serialize(writer, objectToSerialize); return writer.ToString(); }
        }


        public static string BoolToYesNo(bool? value)
        {
            // Tri-state mapping: null gives an empty string, true gives "Yes", false gives "No".
            if (!value.HasValue) return String.Empty;
            return value == true ? "Yes" : "No";
        }

        public static bool IsOdd(int value)
        {
            // Tests for non-zero rather than equality with 1 because C# remainder keeps the sign
            // of the dividend: -3 % 2 is -1, which still counts as odd here.
            return value % 2 != 0;
        }

        /// <summary>
        /// Builds one line per part, joined by Environment.NewLine; street1 is not checked, and a
        /// null street1 simply contributes nothing.
        /// </summary>
        public static string FormatAddress(string street1, string street2, string city, string state, string zip, string county = null, string country = null)
        {
            string result = street1;

            if (!String.IsNullOrEmpty(street2)) result += Environment.NewLine + street2;
            // This line is always added, even when all three parts are empty; in that case it is a
            // comma followed by two spaces.
            result += Environment.NewLine + String.Format("{0}, {1} {2}", city, state, zip);
            if (!String.IsNullOrEmpty(county)) result += Environment.NewLine + county;
            if (!String.IsNullOrEmpty(country)) result += Environment.NewLine + country;

            return result;
        }

        public static string NullableDateToString(DateTime? value)
        {
            // In a custom format the slashes stand for the current culture's date separator, so
            // the output is not always slash-separated.
            return value.HasValue ? value.Value.ToString("MM/dd/yyyy") : String.Empty;
        }

        public static string FormatStringForHtml(string value)
        {
            // Encoding happens before the newline replacement, so the inserted <br> tags stay
            // unescaped. Only the exact Environment.NewLine sequence is replaced, so a lone "\n"
            // survives where the platform newline is "\r\n".
            return value != null ? WebUtility.HtmlEncode(value).Replace(Environment.NewLine, "<br>") : String.Empty;
        }

        /// <summary>
        /// Creates a blank T whose only set value is the key property. keyFieldName must name a
        /// public property that can take a TKey: a missing name fails on the null PropertyInfo, and
        /// an incompatible type makes SetValue throw.
        /// </summary>
        public static void AddForeignKey<T, TKey>(ObservableCollection<T> collection, string keyFieldName, TKey value) where T : new()
        {
            var model = new T();

            model.GetType().GetProperty(keyFieldName).SetValue(model, value, null);

            // Tracking is stopped and the model marked unchanged before the Add, so any
            // CollectionChanged handler on the collection sees the model already in that state.
            if (model is IObjectWithChangeTracker)
            {
                IObjectWithChangeTracker o = model as IObjectWithChangeTracker;
                o.StopTracking();
                o.MarkAsUnchanged();
            }

            collection.Add(model);
        }

        /// <summary>
        /// Syncs the collection to the list by key in three passes: add list items whose key is
        /// absent, replace matching items in place when isComplex, then remove collection items
        /// whose key is not in the list. Example: collection keys {1,2} and list keys {2,3} end as
        /// {2,3}, with 2 swapped for the list's instance only if isComplex.
        /// </summary>
        public static void UpdateEntityKeyCollection<T>(ObservableCollection<T> collection, List<T> list, string keyFieldName, bool isComplex) 
        {
            foreach (T l in list)
            {
                // A new snapshot is taken for every list item, so items added earlier in this loop
                // count. If the list holds a duplicate key, the second item is skipped, or
                // replaces the first when isComplex. The snapshots also make the work grow with
                // collection size times list size.
                if (!CheckIfEntityExistsInCollection(l, keyFieldName, collection.ToList()))
                    collection.Add(l);
                else if (isComplex) 
                {
                    var index = CheckIfEntityExistsInCollectionAndReturnIndex(l, keyFieldName, collection.ToList());
                    // The index comes from a snapshot taken just now with nothing removed since,
                    // so it matches the live collection's position.
                    if (index > -1) collection[index] = l;
                }
            }

            // Removals are gathered first, because removing from an ObservableCollection while
            // enumerating it throws InvalidOperationException.
            var itemsToRemove = new List<T>();

            foreach (T col in collection)
            {
                if (!CheckIfEntityExistsInCollection(col, keyFieldName, list))
                    itemsToRemove.Add(col);
            }

            foreach (T t in itemsToRemove) 
            {
                collection.Remove(t);
            }
        }

        public static bool CheckIfEntityExistsInCollection<T>(T entity, string keyFieldName, List<T> collection) 
        {
            // Keys are compared as strings, so values of different types with the same text match
            // (int 1 and string "1"). A null key value on either side throws on ToString.
            foreach (T t in collection)
                if (t.GetType().GetProperty(keyFieldName).GetValue(t, null).ToString() == entity.GetType().GetProperty(keyFieldName).GetValue(entity, null).ToString()) 
                    return true;

            return false;
        }

        /// <summary>
        /// Uses the same string comparison of key values as CheckIfEntityExistsInCollection, but
        /// returns the zero-based position of the first match, or -1 if nothing matches.
        /// </summary>
        public static int CheckIfEntityExistsInCollectionAndReturnIndex<T>(T entity, string keyFieldName, List<T> collection)
        {
            int index = 0;

            foreach (T t in collection) 
            {
                if (t.GetType().GetProperty(keyFieldName).GetValue(t, null).ToString() == entity.GetType().GetProperty(keyFieldName).GetValue(entity, null).ToString())
                    return index;

                index++;
            }

            return -1;
        }

        public static int MonthsBetweenDates(DateTime startDate, DateTime endDate)
        {
            // Counts calendar-month boundaries and ignores the day: the last day of one month and
            // the first day of the next are 1 month apart. From March to the following January
            // gives 12*(-1)+3-1 = -10.
            int months = 12 * (startDate.Year - endDate.Year) + startDate.Month - endDate.Month;

            // The absolute value makes argument order irrelevant.
            return Math.Abs(months);
        }

        /// <summary>
        /// Gives whole years elapsed, as in an age; a missing start returns 0, and a start after
        /// the end gives a negative count.
        /// </summary>
        public static int YearsBetweenDates(DateTime? startDate, DateTime? endDate = null)
        {
            if (!startDate.HasValue) return 0;
            if (!endDate.HasValue) endDate = DateTime.Today;

            int age = endDate.Value.Year - startDate.Value.Year;

            // Subtracts one if the anniversary has not yet been reached. Example: start June 15,
            // end June 14 ten years later: age 10, the end moved back 10 years lands before the
            // start, so the result is 9. A Feb 29 start counts a year only from Mar 1 in non-leap
            // years, because AddYears clamps to Feb 28. Full DateTime values are compared, so a
            // start with a time of day counts as later than DateTime.Today on the same date.
            if (startDate.Value > endDate.Value.AddYears(-age)) age--;

            return age;
        }

        public static string GetPolicyTransactionDescription(Constants.PolicyTransactionType transactionType)
        {
            // The labels are for display: PolicyChange shows as "Endorsement", FromAL3 and
            // Synchronization share one label, and any value not listed gives an empty string.
            switch (transactionType)
            {
                case Constants.PolicyTransactionType.NewBusiness: return "New Business";
                case Constants.PolicyTransactionType.Renewal: return "Renewal";
                case Constants.PolicyTransactionType.CancellationConfirmation: return "Cancellation Confirmation";
                case Constants.PolicyTransactionType.CancellationRequest: return "Cancellation Request";
                case Constants.PolicyTransactionType.PolicyChange: return "Endorsement";
                case Constants.PolicyTransactionType.Audit: return "Audit";
                case Constants.PolicyTransactionType.Reinstatement: return "Reinstatement";
                case Constants.PolicyTransactionType.Binder: return "Binder";
                case Constants.PolicyTransactionType.NonRenewal: return "Non-Renewal";
                case Constants.PolicyTransactionType.RemoveBinderStatus: return "Remove Binder Status";
                case Constants.PolicyTransactionType.Rewrite: return "Rewrite";
                case Constants.PolicyTransactionType.Reissue: return "Reissue";

                case Constants.PolicyTransactionType.FromAL3:
                case Constants.PolicyTransactionType.Synchronization: return "Synchronization";
                default: return String.Empty;
            }
        }

        public static Constants.PolicyTransactionType GetPolicyTransactionTypeFromCode(string code)
        {
            // Matching is exact and case-sensitive. Unknown, lowercase or null codes fall to
            // Synchronization, exactly like "SYN", so callers cannot tell them apart. FromAL3 is
            // produced by no code.
            switch (code)
            {
                case "BND": return Constants.PolicyTransactionType.Binder;
                case "XLC": return Constants.PolicyTransactionType.CancellationConfirmation;
                case "XLN": return Constants.PolicyTransactionType.CancellationRequest;
                case "NBS": return Constants.PolicyTransactionType.NewBusiness;
                case "RWX": return Constants.PolicyTransactionType.NonRenewal;
                case "PCH": return Constants.PolicyTransactionType.PolicyChange;
                case "PAB": return Constants.PolicyTransactionType.Audit;
                case "REI": return Constants.PolicyTransactionType.Reinstatement;
                case "RWL": return Constants.PolicyTransactionType.Renewal;
                case "REW": return Constants.PolicyTransactionType.Rewrite;
                case "RIX": return Constants.PolicyTransactionType.Reissue;
                case "SYN": return Constants.PolicyTransactionType.Synchronization;
                default: return Constants.PolicyTransactionType.Synchronization;
            }
        }

        public static bool HasErrors(object entity)
        {
            // Reads every public property except one named "HasErrors" and stops at the first
            // non-empty message. Without the exclusion, a HasErrors property that calls this
            // method would re-enter itself without end. The indexer shows up as a property named
            // "Item"; reading it without arguments throws inside GetGenericValidationError, which
            // catches the exception and reports no error.
            return entity.GetType().GetProperties().Select(x => x.Name).Where(p => p != "HasErrors").Any(cName => !String.IsNullOrEmpty(GetGenericValidationError(entity, cName)));
        }

        /// <summary>
        /// Returns null when the value is valid and a fixed message otherwise. Only [Required] is
        /// checked, and only for string, DateTime, Guid and byte[] properties. A [Required] Int32
        /// or Boolean, and every StringLength limit, always pass.
        /// </summary>
        public static string GetGenericValidationError(object entity, string propertyName)
        {
            string result = null;

            if (String.IsNullOrEmpty(propertyName) || entity == null) return result;

            // propertyName must name a public property of the runtime type; this lookup sits
            // outside the try block, so a missing name throws here instead of returning null.
            var info = entity.GetType().GetProperty(propertyName);
            var type = info.PropertyType;

            try
            {
                var value = entity.GetType().GetProperty(propertyName).GetValue(entity, null);

                foreach (Attribute attribute in info.GetCustomAttributes(false))
                {
                    if (attribute is System.ComponentModel.DataAnnotations.RequiredAttribute)
                    {
                        // Compares full type names, so Nullable<DateTime> or Nullable<Guid>
                        // properties match none of the cases.
                        switch (type.ToString())
                        {
                            // A whitespace-only string counts as empty because it is trimmed
                            // first.
                            case "System.String": if (value == null || value.ToString().Trim() == String.Empty) { result = "This value is not valid."; } break;
                            case "System.DateTime": if (value == null || (DateTime)value == DateTime.MinValue) { result = "This value is not valid."; } break;
                            case "System.Guid": if (value == null || (Guid)value == Guid.Empty) { result = "This value is not valid."; } break;
                            case "System.Byte[]": if (value == null) { result = "This value is not valid."; } break;
                        }
                    }
                }

                return result;
            }
            catch 
            {
                return null;
            }
        }

        /// <summary>
        /// Wraps each tag, HTML-encoded, in its own div with class "tag"; a null list gives an
        /// empty string.
        /// </summary>
        public static string FormatTags(List<string> rawTags) 
        {
            string result = string.Empty;

            if (rawTags == null) return result;

            foreach (string entry in rawTags) 
                result += "<div class=\"tag\">" + WebUtility.HtmlEncode(entry) + "</div>";

            return result;
        }

        /// <summary>
        /// Both rows are built up front, but a row is kept only when it has content; with no
        /// comments and no tags the result is an empty string. commentsCaption goes into the markup
        /// unencoded, while comments and tags are encoded.
        /// </summary>
        public static string FormatCommentsSection(string rawComments, List<string> rawTags, string commentsCaption = "Comments")
        {
            string outer = "<div class=\"div-table\"> #INSERT </div><br><br>";
            string middle = string.Empty;
            string middle1 = "<div class=\"div-row\"><div class=\"div-cell-label comment-cell-label\">" + commentsCaption + ":</div><div class=\"div-cell-field comment-cell-field\">" + FormatStringForHtml(rawComments) + "</div></div>";
            string middle2 = "<div class=\"div-row\"><div class=\"div-cell-label comment-cell-label\">Tags:</div><div class=\"div-cell-field comment-cell-field\"><span class=\"data-field\">" + FormatTags(rawTags) + "</span></div></div>";

            if (!String.IsNullOrEmpty(rawComments)) middle += middle1;
            if (rawTags != null && rawTags.Any()) middle += middle2;

            // The placeholder appears once in the outer template, so text inside the inserted rows
            // is never replaced itself.
            if (String.IsNullOrEmpty(middle)) return String.Empty;
            else return outer.Replace("#INSERT", middle);
        }

        /// <summary>
        /// Drops everything from the first 'x' or 'X' onward, then removes "%20", parentheses and
        /// hyphens. Plain spaces and dots remain: "(12) 34-56 x7" becomes "12 3456 ". A null
        /// phoneNumber throws.
        /// </summary>
        public static string RemovePhoneFormatting(string phoneNumber) 
        {
            var xExtChar = phoneNumber.ToLower().IndexOf('x');
            if (xExtChar > -1) phoneNumber = phoneNumber.Substring(0, xExtChar);
            return phoneNumber.Replace("%20", String.Empty).Replace("(", String.Empty).Replace(")", String.Empty).Replace("-", String.Empty);
        }
	}
	
	#endregion

    /// <summary>
    /// With IsReference, DataContractSerializer keeps object identity, so the back-links between
    /// this entity, its policies and its carrier are written as references instead of being nested
    /// again.
    /// </summary>
    [DataContract(IsReference=true)]
    [KnownType(typeof(Policy))]
    [KnownType(typeof(Carrier))]
    public class WritingCompany: IDataErrorInfo, IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// UID is the key: once tracking is on, it can change only while the state is Added, and
        /// assigning the current value never throws.
        /// </summary>
        [DataMember]
        [Required]
        public global::System.Guid UID
        {
            get { return _uID; }
            set
            {
                if (_uID != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (ChangeTracker.State != ObjectState.Added)
                        {
                            throw new InvalidOperationException("The property 'UID' is part of the object's key and cannot be changed. Changes to key properties can only be made when the object is not being tracked or is in the Added state.");
                        }
                    }
        
                    _uID = value;
                    OnPropertyChanged("UID");
                }
            }
        }
        private global::System.Guid _uID;
    
        [DataMember]
        [Required]
        public global::System.Int32 SID
        {
            get { return _sID; }
            set
            {
                if (_sID != value)
                {
                    _sID = value;
                    OnPropertyChanged("SID");
                }
            }
        }
        private global::System.Int32 _sID;
    
        [DataMember]
        [Required]
        public global::System.Guid CarrierUID
        {
            get { return _carrierUID; }
            set
            {
                if (_carrierUID != value)
                {
                    // The old value is recorded before the assignment, so the tracker holds what
                    // the key was before this change.
                    ChangeTracker.RecordOriginalValue("CarrierUID", _carrierUID);
                    if (!IsDeserializing)
                    {
                        // A loaded Carrier with a different UID is dropped so the reference and
                        // the key cannot disagree; dropping it also runs FixupCarrier, which
                        // unlinks this entity from that carrier. The check is skipped while
                        // deserializing, when members are still being filled in one by one.
                        if (Carrier != null && Carrier.UID != value)
                        {
                            Carrier = null;
                        }
                    }
                    _carrierUID = value;
                    OnPropertyChanged("CarrierUID");
                }
            }
        }
        private global::System.Guid _carrierUID;
    
        [DataMember]
        [Required]
        public global::System.Boolean Active
        {
            get { return _active; }
            set
            {
                if (_active != value)
                {
                    _active = value;
                    OnPropertyChanged("Active");
                }
            }
        }
        /// <summary>
        /// Only new instances start as true; DataContract deserialization does not run field
        /// initializers, so the serialized value decides.
        /// </summary>
        private global::System.Boolean _active = true;
    
        /// <summary>
        /// StringLength limits are not checked by the IDataErrorInfo indexer, which only handles
        /// [Required].
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(100)]
        public global::System.String DisplayName
        {
            get { return _displayName; }
            set
            {
                if (_displayName != value)
                {
                    _displayName = value;
                    OnPropertyChanged("DisplayName");
                }
            }
        }
        private global::System.String _displayName;
    
        [DataMember]
        [Required]
        [StringLength(6)]
        public global::System.String OBVEREL
        {
            get { return _obveRel; }
            set
            {
                if (_obveRel != value)
                {
                    _obveRel = value;
                    OnPropertyChanged("OBVEREL");
                }
            }
        }
        private global::System.String _obveRel;
    
        [DataMember]
        [Required]
        [StringLength(10)]
        public global::System.String ShortName
        {
            get { return _shortName; }
            set
            {
                if (_shortName != value)
                {
                    _shortName = value;
                    OnPropertyChanged("ShortName");
                }
            }
        }
        private global::System.String _shortName;
    
        [DataMember]
        [StringLength(100)]
        public global::System.String PolicyFormat
        {
            get { return _policyFormat; }
            set
            {
                if (_policyFormat != value)
                {
                    _policyFormat = value;
                    OnPropertyChanged("PolicyFormat");
                }
            }
        }
        private global::System.String _policyFormat;
    
        [DataMember]
        [Required]
        public global::System.Boolean ForceFormat
        {
            get { return _forceFormat; }
            set
            {
                if (_forceFormat != value)
                {
                    _forceFormat = value;
                    OnPropertyChanged("ForceFormat");
                }
            }
        }
        private global::System.Boolean _forceFormat;
    
        [DataMember]
        [StringLength(100)]
        public global::System.String AL3Mask
        {
            get { return _aL3Mask; }
            set
            {
                if (_aL3Mask != value)
                {
                    _aL3Mask = value;
                    OnPropertyChanged("AL3Mask");
                }
            }
        }
        private global::System.String _aL3Mask;
    
        [DataMember]
        [StringLength(100)]
        public global::System.String PolicyMask
        {
            get { return _policyMask; }
            set
            {
                if (_policyMask != value)
                {
                    _policyMask = value;
                    OnPropertyChanged("PolicyMask");
                }
            }
        }
        private global::System.String _policyMask;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// The collection is created on first read, and FixupPolicies is attached at that moment,
        /// so policies added through it always get linked back.
        /// </summary>
        [DataMember]
        public TrackableCollection<Policy> Policies
        {
            get
            {
                if (_policies == null)
                {
                    _policies = new TrackableCollection<Policy>();
                    _policies.CollectionChanged += FixupPolicies;
                }
                return _policies;
            }
            set
            {
                // The whole collection can be replaced only while tracking is off; the handler is
                // moved from the old collection to the new one so only the current one drives
                // fixup.
                if (!ReferenceEquals(_policies, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("Cannot set the FixupChangeTrackingCollection when ChangeTracking is enabled");
                    }
        
                    if (_policies != null)
                    {
                        _policies.CollectionChanged -= FixupPolicies;
                    }
                    _policies = value;
                    if (_policies != null)
                    {
                        _policies.CollectionChanged += FixupPolicies;
                    }
                    OnNavigationPropertyChanged("Policies");
                }
            }
        }
        private TrackableCollection<Policy> _policies;
    
        /// <summary>
        /// Carrier is assigned before FixupCarrier runs, and the previous carrier is passed in so
        /// the fixup can unlink the old side.
        /// </summary>
        [DataMember]
        public Carrier Carrier
        {
            get { return _carrier; }
            set
            {
                if (!ReferenceEquals(_carrier, value))
                {
                    var previousValue = _carrier;
                    _carrier = value;
                    FixupCarrier(previousValue);
                    OnNavigationPropertyChanged("Carrier");
                }
            }
        }
        private Carrier _carrier;

        #endregion

        #region ChangeTracking
    
        /// <summary>
        /// Any scalar change moves Unchanged or Modified to Modified, whether or not tracking is
        /// enabled; Added and Deleted are kept so inserts and deletes are not downgraded.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Navigation changes only raise the event; they leave the state alone because fixup
        /// records them separately.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Implemented explicitly, so handlers can be attached only through an
        /// INotifyPropertyChanged reference.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                _propertyChanged += value;
            }
            remove
            {
                _propertyChanged -= value;
            }
        }
        private event PropertyChangedEventHandler _propertyChanged;
        
        /// <summary>
        /// Created on first access; the setter moves the state-change handler, so a tracker
        /// replaced through this setter, such as one assigned during deserialization, still
        /// triggers navigation clearing.
        /// </summary>
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                if (_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if (_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        /// <summary>
        /// When the entity moves to Deleted, its links are cleared so related policies and the
        /// carrier stop pointing at it.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks; both fixup methods
        /// and the CarrierUID setter check it.
        /// </summary>
        protected bool IsDeserializing { get; private set; }

        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            // Every entity that finishes deserializing comes out with tracking enabled.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        
        protected virtual void ClearNavigationProperties()
        {
            Policies.Clear();
            Carrier = null;
        }

        #endregion

        #region Navigation Fixup
    
        /// <summary>
        /// New policies point back to this company and are recorded as additions. While this
        /// company is tracked, any of them not yet tracked starts tracking.
        /// </summary>
        private void FixupPolicies(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
        
            if (e.NewItems != null)
            {
                foreach (Policy item in e.NewItems)
                {
                    item.WritingCompany = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Policies", item);
                    }
                }
            }
        
            if (e.OldItems != null)
            {
                foreach (Policy item in e.OldItems)
                {
                    // A policy already moved to another company keeps its new parent; only links
                    // still pointing here are cleared.
                    if (ReferenceEquals(item.WritingCompany, this))
                    {
                        item.WritingCompany = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Policies", item);
                    }
                }
            }
        }
    
        /// <summary>
        /// Keeps both sides of the carrier link consistent: it removes this company from the old
        /// carrier's list, adds it to the new one if missing, and aligns CarrierUID. The Contains
        /// checks avoid duplicate entries.
        /// </summary>
        private void FixupCarrier(Carrier previousValue)
        {
            if (IsDeserializing)
            {
                return;
            }
        
            if (previousValue != null && previousValue.WritingCompanies.Contains(this))
            {
                previousValue.WritingCompanies.Remove(this);
            }
        
            if (Carrier != null)
            {
                if (!Carrier.WritingCompanies.Contains(this))
                {
                    Carrier.WritingCompanies.Add(this);
                }
                if (CarrierUID != Carrier.UID)
                {
                    // This goes through the CarrierUID setter, but Carrier.UID now equals the new
                    // value, so the setter does not clear Carrier again.
                    CarrierUID = Carrier.UID;
                }
            }
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                // If Carrier has gone back to its recorded original, that entry is removed so the
                // tracker no longer shows a change; otherwise the previous carrier is recorded.
                if (ChangeTracker.OriginalValues.ContainsKey("Carrier") 
                    && (ChangeTracker.OriginalValues["Carrier"] == Carrier))
                {
                    ChangeTracker.OriginalValues.Remove("Carrier");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("Carrier", previousValue);
                }
                // A tracked company starts tracking on a carrier that is not yet tracked, so
                // changes on both ends are recorded.
                if (Carrier != null && !Carrier.ChangeTracker.ChangeTrackingEnabled)
                {
                    Carrier.StartTracking();
                }
            }
        }

        #endregion

        #region IDataErrorInfo Members

        /// <summary>
        /// Always returns the same text whatever the state; per-property messages come only from
        /// the indexer.
        /// </summary>
        public string Error
        {
            get { return "Error occurred"; }
        }

        public string this[string name]
        {
            get
            {
                // Returns null for a valid property and the fixed message for an empty [Required]
                // one.
                return Methods.GetGenericValidationError(this, name);
            }
        }

        #endregion
    }
}

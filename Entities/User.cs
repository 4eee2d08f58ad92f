/*
 * Holds one user account as a serializable entity: sign-in data, email and text-message settings,
 * cloud phone details, rating defaults, serialized UI and user settings, and links to a profile,
 * hosts, agencies, memos, folders and signature rights. Scalar setters go through
 * OnPropertyChanged, which raises PropertyChanged and moves ChangeTracker.State to Modified.
 * Reference setters call a Fixup method, and collection changes call a Fixup handler; both keep
 * the other side's collection and the matching UID key in step, record original values and start
 * tracking on related objects. While deserialization runs, IsDeserializing suppresses that fixup
 * work, and OnDeserializedMethod then switches change tracking on. UserRaters live beside this
 * scheme in plain observable collections, with removed raters kept in DeletedUserRaters.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Entities.Quotes;
using Entities.Classes;
using System.Collections.ObjectModel;

namespace Entities
{
    /// <summary>
    /// IsReference = true makes the data contract serializer write each object once and refer back
    /// to it. The graph is cyclic (a user's Profile lists the user again in Users), so without it
    /// serialization would loop. Each KnownType names a type reachable through a navigation
    /// property, so the serializer can resolve it.
    /// </summary>
    [DataContract(IsReference = true)]
    [KnownType(typeof(Profile))]
    [KnownType(typeof(SignatureRight))]
    [KnownType(typeof(EmailHost))]
    [KnownType(typeof(UserMemo))]
    [KnownType(typeof(UserFolder))]
    [KnownType(typeof(Agency))]
    public class User : Entities.Interfaces.INavigationEntity, IObjectWithChangeTracker, INotifyPropertyChanged, IDataErrorInfo
    {
        /// <summary>
        /// Backing store for UserRaters. GetUserRatersCollection creates it on first read and hooks
        /// UserRatersCollectionChanged to it.
        /// </summary>
        private ObservableCollection<UserRater> _userRaters;
        /// <summary>
        /// Raters taken out through RemoveUserRater are kept here rather than dropped.
        /// DeletedUserRaters is a DataMember, so they travel with the user, and GetAllUserRaters
        /// appends them after the live ones.
        /// </summary>
        private ObservableCollection<UserRater> _deletedUserRaters;

        /// <summary>
        /// Derived and not serialized: true as soon as CloudPhoneVendor holds any text. For
        /// example, null or "" gives false and "X" gives true.
        /// </summary>
        public bool UseCloudPhone { get { return !string.IsNullOrEmpty(CloudPhoneVendor); } }
        /// <summary>
        /// Gives every rater in UserRaters this user as its User and then lets each rater run its
        /// own WireUp. The UserRaters setter calls it, because raters already inside an assigned
        /// collection raise no CollectionChanged.
        /// </summary>
        public void WireUp(object parent = null)
        {
            // All back-references are set in a first pass, so every rater already points at this
            // user before any rater's WireUp runs in the second pass.
            UserRaters.ForEach(r => r.User = this);
            UserRaters.ForEach(r => r.WireUp());

        }
        /// <summary>
        /// The rater goes into DeletedUserRaters before it leaves UserRaters, so at no point is it
        /// in neither list. The removal raises CollectionChanged with only OldItems, which
        /// UserRatersCollectionChanged ignores, so the rater keeps its link to this user.
        /// </summary>
        public void RemoveUserRater(UserRater rater)
        {
            DeletedUserRaters.Add(rater);
            UserRaters.Remove(rater);
        }
        /// <summary>
        /// Acts only on additions: each new rater gets WireUp(this). Remove and Reset events carry
        /// no NewItems, so they pass through without effect.
        /// </summary>
        private void UserRatersCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (Object o in e.NewItems)
                    (o as UserRater).WireUp(this);
            }

        }
        /// <summary>
        /// Builds a new collection with the live raters first and the deleted ones after. For
        /// example, 3 live and 1 deleted gives 4 items, and the deleted one is last. The result has
        /// no handler attached, so adding to or removing from it changes neither list on the user.
        /// </summary>
        public ObservableCollection<UserRater> GetAllUserRaters()
        {
            ObservableCollection<UserRater> collection = new ObservableCollection<UserRater>();
            UserRaters.ForEach(collection.Add);
            DeletedUserRaters.ForEach(collection.Add);
            return collection;
        }
        /// <summary>
        /// Lazily creates the rater collection and subscribes the handler exactly once. Later reads
        /// return the same instance.
        /// </summary>
        private ObservableCollection<UserRater> GetUserRatersCollection()
        {
            if (_userRaters == null)
            {
                _userRaters = new ObservableCollection<UserRater>();
                _userRaters.CollectionChanged += UserRatersCollectionChanged;
            }
            return _userRaters;
        }
        /// <summary>
        /// Reads go through GetUserRatersCollection, so the getter never returns null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public ObservableCollection<UserRater> UserRaters
        {
            get
            {
                return this.GetUserRatersCollection();
            }
            // Replacing the collection hooks the handler to the new instance and calls WireUp.
            // Items already in the assigned collection raise no events, so WireUp is what links
            // them to this user.
            set
            {
                _userRaters = value;
                _userRaters.CollectionChanged += UserRatersCollectionChanged;
                WireUp();
            }

        }
        /// <summary>
        /// Lazily created on first read with ??=, and no handler is attached. The setter stores
        /// whatever it is given, including null, which the next read replaces with an empty
        /// collection.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public ObservableCollection<UserRater> DeletedUserRaters
        {
            get
            {
                return _deletedUserRaters ?? (_deletedUserRaters = new ObservableCollection<UserRater>());
            }
            set
            {
                _deletedUserRaters = value;
            }
        }
        /// <summary>
        /// Stores the serialized form of settings in UISettings. That setter raises
        /// OnPropertyChanged, so the user becomes Modified unless it is Added or Deleted.
        /// </summary>
        public void SetUISettings(UserUISettings settings)
        {
            UISettings = Methods.SerializeObjectToXML(settings);
        }
        /// <summary>
        /// Defaults used when no UI settings were ever saved: an 800 by 600 main window, not
        /// maximized, both menus collapsed, and tasks shown on appointments.
        /// </summary>
        private void SetDefaultUIStates(UserUISettings userSettings)
        {
            userSettings.MainHeight = 600;
            userSettings.MainWidth = 800;            
            userSettings.MainMenuExpanded = false;
            userSettings.SideMenuExpanded = false;
            userSettings.MainMaximized = false;
            userSettings.ShowTasksOnAppointments = true;
        }
        /// <summary>
        /// Each call builds a new object. When UISettings is null or empty, the defaults are
        /// returned without being written back; otherwise the stored text is deserialized again.
        /// Edits to the returned object persist only after they are passed to SetUISettings.
        /// </summary>
        public UserUISettings GetUISettings()
        {
            if (String.IsNullOrEmpty(UISettings))
            {
                UserUISettings settings = new UserUISettings();
                SetDefaultUIStates(settings);
                return settings;
            }
            return Methods.DeserializeXMLToObject<UserUISettings>(UISettings);
        }
        /// <summary>
        /// Same round trip as SetUISettings, but the text goes into Settings.
        /// </summary>
        public void SetUserSettings(UserSettings settings)
        {
            Settings = Methods.SerializeObjectToXML(settings);
        }
        /// <summary>
        /// Like GetUISettings, this returns a fresh object on every call. An empty Settings gives a
        /// default object that is not saved back.
        /// </summary>
        public UserSettings GetUserSettings()
        {
            if (String.IsNullOrEmpty(Settings))
            {
                // The default object has only NYIDCardPath set, to a fixed executable path. Every
                // other UserSettings member keeps its type default.
                return new UserSettings { NYIDCardPath = "C:\\Program Files (x86)\\NYSDMV\\IDCardGenerate\\InsuranceCardGen.exe" };
            }
            return Methods.DeserializeXMLToObject<UserSettings>(Settings);
        }
        /// <summary>
        /// A null agency id always grants access. A non-null id grants access only when some entry
        /// in Agencies has that UID. For example, a user with an empty Agencies collection gets
        /// true for null and false for any Guid.
        /// </summary>
        public bool HasRightsToAgency(Guid? agencyUID)
        {
            return !agencyUID.HasValue || Agencies.Any(a => a.UID == agencyUID);
        }
        /// <summary>
        /// True in two ways. Login, password and host id are all present, or UseOutlookProfile is
        /// on and ReturnEmail is set. For example, a missing EmailPassword with UseOutlookProfile
        /// true and ReturnEmail "x" still gives true.
        /// </summary>
        public bool EmailInfoComplete()
        {
            return !(string.IsNullOrEmpty(EmailLogin) || string.IsNullOrEmpty(EmailPassword) || !EmailHostUID.HasValue) || (UseOutlookProfile && !string.IsNullOrEmpty(ReturnEmail));
        }
        /// <summary>
        /// With UseTextEmail on, the result is true only when TextLogin, TextPassword and
        /// TextHostUID are all set, and the email settings play no part. With UseTextEmail off, the
        /// result equals EmailInfoComplete(). For example, text on but TextHostUID null gives false
        /// even if email is complete.
        /// </summary>
        public bool TextInfoComplete()
        {
            return !(!UseTextEmail || string.IsNullOrEmpty(TextLogin) || string.IsNullOrEmpty(TextPassword) || !TextHostUID.HasValue) || !UseTextEmail && EmailInfoComplete();
        }

        #region Primitive Properties

        /// <summary>
        /// Backing fields for the scalar properties. Change tracking and PropertyChanged happen
        /// only in the property setters, so assigning a field directly skips both.
        /// </summary>
        private Guid _uID;
        private Guid _profileUID;
        private int _sID;
        private string _displayName;
        private string _shortName;
        private string _login;
        private string _password;
        private bool _active;
        private byte[] _photo;
        private byte[] _signature;
        private string _returnEmail;
        private string _emailPassword;
        private string _emailSignature;
        private string _emailLogin;
        private Guid? _emailHostUID;
        private Guid? _defaultAgencyUID;
        private bool _useOutlookProfile;
        private string _ivansPath;
        private string _aL3DownloadPaths;
        private string _uISettings;
        private Guid? _defaultProducerUID;
        private Guid? _defaultCSRUID;
        private string _agencyRecordFilterSettings;
        private string _customerFilterSettings;
        private string _imagePaths;
        private string _settings;
        private bool? _useOutlookSentBox;
        private string _textLogin;
        private string _textPassword;
        private string _textSignature;
        private Guid? _textHostUID;
        private bool _useTextEmail;
        private string _textReturnEmail;
        private int? _xanPortOverride;
        private string _cloudPhoneVendor;
        private string _cloudPhoneLogin;
        private string _cloudPhonePassword;
        private string _cloudPhoneExtension;
        private string _cloudPhoneDirectNumber;
        private bool? _useDefaultPDFViewer;
        private bool _welranixRateUserActive;
        private string _welranixRateUserID;
        private string _welranixRateDefaultLOB;
        private string _welranixRateDefaultState;
        private string _aCUserName;
        private string _aCEmail;
        private int? _authenticationOverride;

        /// <summary>
        /// The key can change only while tracking is off or the user is Added; otherwise the setter
        /// throws. Assigning the current value returns before the check, so it never throws.
        /// </summary>
        [DataMember]
        [Required]
        public Guid UID
        {
            get { return _uID; }
            set
            {
                if (_uID != value)
                {
                    // This check runs before the field is touched, so a rejected change leaves UID
                    // as it was.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("The property 'UID' is part of the object's key and cannot be changed. Changes to key properties can only be made when the object is not being tracked or is in the Added state.");
                    }
                    _uID = value;
                    OnPropertyChanged("UID");
                }
            }
        }

        /// <summary>
        /// Records the old key first. Then, outside deserialization, it drops a loaded Profile
        /// whose UID no longer matches. When FixupProfile assigns Profile.UID here, the two are
        /// already equal, so Profile is kept and the call does not loop.
        /// </summary>
        [DataMember]
        [Required]
        public Guid ProfileUID
        {
            get { return _profileUID; }
            set
            {
                if (_profileUID != value)
                {
                    ChangeTracker.RecordOriginalValue("ProfileUID", _profileUID);
                    if (!IsDeserializing)
                    {
                        // Setting Profile to null runs FixupProfile, which takes this user out of
                        // the old profile's Users. It leaves ProfileUID alone, and the new key is
                        // written just after.
                        if (Profile != null && Profile.UID != value)
                        {
                            Profile = null;
                        }
                    }
                    _profileUID = value;
                    OnPropertyChanged("ProfileUID");
                }
            }
        }

        /// <summary>
        /// SID and the scalar properties below that lack a navigation partner only compare, assign
        /// and call OnPropertyChanged. They record no original value.
        /// </summary>
        [DataMember]
        [Required]
        public int SID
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

        /// <summary>
        /// The Required and StringLength attributes are not checked in the setter. Any length is
        /// stored, and a violation surfaces only through the IDataErrorInfo indexer.
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(100)]
        public string DisplayName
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

        [DataMember]
        [Required]
        [StringLength(10)]
        public string ShortName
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

        [DataMember]
        [Required]
        [StringLength(25)]
        public string Login
        {
            get { return _login; }
            set
            {
                if (_login != value)
                {
                    _login = value;
                    OnPropertyChanged("Login");
                }
            }
        }

        [DataMember]
        [Required]
        [StringLength(25)]
        public string Password
        {
            get { return _password; }
            set
            {
                if (_password != value)
                {
                    _password = value;
                    OnPropertyChanged("Password");
                }
            }
        }

        [DataMember]
        [Required]
        public bool Active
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
        /// Arrays are compared by reference. Assigning a new array with the same bytes still raises
        /// a change and marks the user Modified, while editing the current array in place raises
        /// nothing.
        /// </summary>
        [DataMember]
        public byte[] Photo
        {
            get { return _photo; }
            set
            {
                if (_photo != value)
                {
                    _photo = value;
                    OnPropertyChanged("Photo");
                }
            }
        }

        /// <summary>
        /// Same reference comparison as Photo applies to this array.
        /// </summary>
        [DataMember]
        public byte[] Signature
        {
            get { return _signature; }
            set
            {
                if (_signature != value)
                {
                    _signature = value;
                    OnPropertyChanged("Signature");
                }
            }
        }

        [DataMember]
        [StringLength(100)]
        public string ReturnEmail
        {
            get { return _returnEmail; }
            set
            {
                if (_returnEmail != value)
                {
                    _returnEmail = value;
                    OnPropertyChanged("ReturnEmail");
                }
            }
        }

        [DataMember]
        [StringLength(25)]
        public string EmailPassword
        {
            get { return _emailPassword; }
            set
            {
                if (_emailPassword != value)
                {
                    _emailPassword = value;
                    OnPropertyChanged("EmailPassword");
                }
            }
        }

        [DataMember]
        public string EmailSignature
        {
            get { return _emailSignature; }
            set
            {
                if (_emailSignature != value)
                {
                    _emailSignature = value;
                    OnPropertyChanged("EmailSignature");
                }
            }
        }

        [DataMember]
        [StringLength(100)]
        public string EmailLogin
        {
            get { return _emailLogin; }
            set
            {
                if (_emailLogin != value)
                {
                    _emailLogin = value;
                    OnPropertyChanged("EmailLogin");
                }
            }
        }

        /// <summary>
        /// Follows the ProfileUID pattern for a nullable key. For example, changing G to G2 while
        /// EmailHost is loaded first clears EmailHost. FixupEmailHost then sets the key to null in
        /// a nested call, and the outer assignment writes G2. The final value is G2, with
        /// PropertyChanged raised twice.
        /// </summary>
        [DataMember]
        public Guid? EmailHostUID
        {
            get { return _emailHostUID; }
            set
            {
                if (_emailHostUID != value)
                {
                    ChangeTracker.RecordOriginalValue("EmailHostUID", _emailHostUID);
                    if (!IsDeserializing)
                    {
                        // A null new value also clears a loaded host, because the loaded host's
                        // UID never equals null.
                        if (EmailHost != null && EmailHost.UID != value)
                        {
                            EmailHost = null;
                        }
                    }
                    _emailHostUID = value;
                    OnPropertyChanged("EmailHostUID");
                }
            }
        }

        /// <summary>
        /// Same pattern as EmailHostUID, paired with DefaultAgency.
        /// </summary>
        [DataMember]
        public Guid? DefaultAgencyUID
        {
            get { return _defaultAgencyUID; }
            set
            {
                if (_defaultAgencyUID != value)
                {
                    ChangeTracker.RecordOriginalValue("DefaultAgencyUID", _defaultAgencyUID);
                    if (!IsDeserializing)
                    {
                        if (DefaultAgency != null && DefaultAgency.UID != value)
                        {
                            DefaultAgency = null;
                        }
                    }
                    _defaultAgencyUID = value;
                    OnPropertyChanged("DefaultAgencyUID");
                }
            }
        }

        /// <summary>
        /// This flag lets EmailInfoComplete accept a user with only ReturnEmail filled in.
        /// </summary>
        [DataMember]
        [Required]
        public bool UseOutlookProfile
        {
            get { return _useOutlookProfile; }
            set
            {
                if (_useOutlookProfile != value)
                {
                    _useOutlookProfile = value;
                    OnPropertyChanged("UseOutlookProfile");
                }
            }
        }

        [DataMember]
        public string IvansPath
        {
            get { return _ivansPath; }
            set
            {
                if (_ivansPath != value)
                {
                    _ivansPath = value;
                    OnPropertyChanged("IvansPath");
                }
            }
        }

        [DataMember]
        public string AL3DownloadPaths
        {
            get { return _aL3DownloadPaths; }
            set
            {
                if (_aL3DownloadPaths != value)
                {
                    _aL3DownloadPaths = value;
                    OnPropertyChanged("AL3DownloadPaths");
                }
            }
        }

        /// <summary>
        /// Holds the text written by SetUISettings and read by GetUISettings. An empty value means
        /// defaults are in use.
        /// </summary>
        [DataMember]
        public string UISettings
        {
            get { return _uISettings; }
            set
            {
                if (_uISettings != value)
                {
                    _uISettings = value;
                    OnPropertyChanged("UISettings");
                }
            }
        }

        /// <summary>
        /// DefaultProducerUID and DefaultCSRUID have no navigation property here. They record no
        /// original value and trigger no fixup.
        /// </summary>
        [DataMember]
        public Guid? DefaultProducerUID
        {
            get { return _defaultProducerUID; }
            set
            {
                if (_defaultProducerUID != value)
                {
                    _defaultProducerUID = value;
                    OnPropertyChanged("DefaultProducerUID");
                }
            }
        }

        [DataMember]
        public Guid? DefaultCSRUID
        {
            get { return _defaultCSRUID; }
            set
            {
                if (_defaultCSRUID != value)
                {
                    _defaultCSRUID = value;
                    OnPropertyChanged("DefaultCSRUID");
                }
            }
        }

        [DataMember]
        public string AgencyRecordFilterSettings
        {
            get { return _agencyRecordFilterSettings; }
            set
            {
                if (_agencyRecordFilterSettings != value)
                {
                    _agencyRecordFilterSettings = value;
                    OnPropertyChanged("AgencyRecordFilterSettings");
                }
            }
        }

        [DataMember]
        public string CustomerFilterSettings
        {
            get { return _customerFilterSettings; }
            set
            {
                if (_customerFilterSettings != value)
                {
                    _customerFilterSettings = value;
                    OnPropertyChanged("CustomerFilterSettings");
                }
            }
        }

        [DataMember]
        public string ImagePaths
        {
            get { return _imagePaths; }
            set
            {
                if (_imagePaths != value)
                {
                    _imagePaths = value;
                    OnPropertyChanged("ImagePaths");
                }
            }
        }

        /// <summary>
        /// Holds the text written by SetUserSettings and read by GetUserSettings.
        /// </summary>
        [DataMember]
        public string Settings
        {
            get { return _settings; }
            set
            {
                if (_settings != value)
                {
                    _settings = value;
                    OnPropertyChanged("Settings");
                }
            }
        }

        /// <summary>
        /// Nullable flag, so it has three states: true, false and not set.
        /// </summary>
        [DataMember]
        public bool? UseOutlookSentBox
        {
            get { return _useOutlookSentBox; }
            set
            {
                if (_useOutlookSentBox != value)
                {
                    _useOutlookSentBox = value;
                    OnPropertyChanged("UseOutlookSentBox");
                }
            }
        }

        [DataMember]
        [StringLength(100)]
        public string TextLogin
        {
            get { return _textLogin; }
            set
            {
                if (_textLogin != value)
                {
                    _textLogin = value;
                    OnPropertyChanged("TextLogin");
                }
            }
        }

        [DataMember]
        [StringLength(25)]
        public string TextPassword
        {
            get { return _textPassword; }
            set
            {
                if (_textPassword != value)
                {
                    _textPassword = value;
                    OnPropertyChanged("TextPassword");
                }
            }
        }

        [DataMember]
        [StringLength(100)]
        public string TextSignature
        {
            get { return _textSignature; }
            set
            {
                if (_textSignature != value)
                {
                    _textSignature = value;
                    OnPropertyChanged("TextSignature");
                }
            }
        }

        /// <summary>
        /// Same pattern as EmailHostUID, paired with TextHost.
        /// </summary>
        [DataMember]
        public Guid? TextHostUID
        {
            get { return _textHostUID; }
            set
            {
                if (_textHostUID != value)
                {
                    ChangeTracker.RecordOriginalValue("TextHostUID", _textHostUID);
                    if (!IsDeserializing)
                    {
                        if (TextHost != null && TextHost.UID != value)
                        {
                            TextHost = null;
                        }
                    }
                    _textHostUID = value;
                    OnPropertyChanged("TextHostUID");
                }
            }
        }

        /// <summary>
        /// Decides which branch TextInfoComplete uses.
        /// </summary>
        [DataMember]
        [Required]
        public bool UseTextEmail
        {
            get { return _useTextEmail; }
            set
            {
                if (_useTextEmail != value)
                {
                    _useTextEmail = value;
                    OnPropertyChanged("UseTextEmail");
                }
            }
        }

        [DataMember]
        [StringLength(100)]
        public string TextReturnEmail
        {
            get { return _textReturnEmail; }
            set
            {
                if (_textReturnEmail != value)
                {
                    _textReturnEmail = value;
                    OnPropertyChanged("TextReturnEmail");
                }
            }
        }

        [DataMember]
        public int? XanPortOverride
        {
            get { return _xanPortOverride; }
            set
            {
                if (_xanPortOverride != value)
                {
                    _xanPortOverride = value;
                    OnPropertyChanged("XanPortOverride");
                }
            }
        }

        /// <summary>
        /// Any non-empty value here turns UseCloudPhone true.
        /// </summary>
        [DataMember]
        [StringLength(5)]
        public string CloudPhoneVendor
        {
            get { return _cloudPhoneVendor; }
            set
            {
                if (_cloudPhoneVendor != value)
                {
                    _cloudPhoneVendor = value;
                    OnPropertyChanged("CloudPhoneVendor");
                }
            }
        }

        [DataMember]
        [StringLength(50)]
        public string CloudPhoneLogin
        {
            get { return _cloudPhoneLogin; }
            set
            {
                if (_cloudPhoneLogin != value)
                {
                    _cloudPhoneLogin = value;
                    OnPropertyChanged("CloudPhoneLogin");
                }
            }
        }

        [DataMember]
        [StringLength(50)]
        public string CloudPhonePassword
        {
            get { return _cloudPhonePassword; }
            set
            {
                if (_cloudPhonePassword != value)
                {
                    _cloudPhonePassword = value;
                    OnPropertyChanged("CloudPhonePassword");
                }
            }
        }

        [DataMember]
        [StringLength(50)]
        public string CloudPhoneExtension
        {
            get { return _cloudPhoneExtension; }
            set
            {
                if (_cloudPhoneExtension != value)
                {
                    _cloudPhoneExtension = value;
                    OnPropertyChanged("CloudPhoneExtension");
                }
            }
        }

        [DataMember]
        [StringLength(50)]
        public string CloudPhoneDirectNumber
        {
            get { return _cloudPhoneDirectNumber; }
            set
            {
                if (_cloudPhoneDirectNumber != value)
                {
                    _cloudPhoneDirectNumber = value;
                    OnPropertyChanged("CloudPhoneDirectNumber");
                }
            }
        }

        [DataMember]
        public bool? UseDefaultPDFViewer
        {
            get { return _useDefaultPDFViewer; }
            set
            {
                if (_useDefaultPDFViewer != value)
                {
                    _useDefaultPDFViewer = value;
                    OnPropertyChanged("UseDefaultPDFViewer");
                }
            }
        }

        [DataMember]
        [Required]
        public bool WelranixRateUserActive
        {
            get { return _welranixRateUserActive; }
            set
            {
                if (_welranixRateUserActive != value)
                {
                    _welranixRateUserActive = value;
                    OnPropertyChanged("WelranixRateUserActive");
                }
            }
        }

        [DataMember]
        [StringLength(50)]
        public string WelranixRateUserID
        {
            get { return _welranixRateUserID; }
            set
            {
                if (_welranixRateUserID != value)
                {
                    _welranixRateUserID = value;
                    OnPropertyChanged("WelranixRateUserID");
                }
            }
        }

        [DataMember]
        [StringLength(50)]
        public string WelranixRateDefaultLOB
        {
            get { return _welranixRateDefaultLOB; }
            set
            {
                if (_welranixRateDefaultLOB != value)
                {
                    _welranixRateDefaultLOB = value;
                    OnPropertyChanged("WelranixRateDefaultLOB");
                }
            }
        }

        [DataMember]
        [StringLength(50)]
        public string WelranixRateDefaultState
        {
            get { return _welranixRateDefaultState; }
            set
            {
                if (_welranixRateDefaultState != value)
                {
                    _welranixRateDefaultState = value;
                    OnPropertyChanged("WelranixRateDefaultState");
                }
            }
        }

        [DataMember]
        [StringLength(50)]
        public string ACUserName
        {
            get { return _aCUserName; }
            set
            {
                if (_aCUserName != value)
                {
                    _aCUserName = value;
                    OnPropertyChanged("ACUserName");
                }
            }
        }

        [DataMember]
        [StringLength(50)]
        public string ACEmail
        {
            get { return _aCEmail; }
            set
            {
                if (_aCEmail != value)
                {
                    _aCEmail = value;
                    OnPropertyChanged("ACEmail");
                }
            }
        }

        [DataMember]
        public int? AuthenticationOverride
        {
            get { return _authenticationOverride; }
            set
            {
                if (_authenticationOverride != value)
                {
                    _authenticationOverride = value;
                    OnPropertyChanged("AuthenticationOverride");
                }
            }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Navigation backing fields. The reference ones change only through their setters, which
        /// run the matching Fixup method.
        /// </summary>
        private Profile _profile;
        private TrackableCollection<SignatureRight> _signatureRights;
        private EmailHost _emailHost;
        private TrackableCollection<UserMemo> _userMemos;
        private TrackableCollection<UserFolder> _userFolders;
        private TrackableCollection<Agency> _agencies;
        private Agency _defaultAgency;
        private EmailHost _textHost;

        /// <summary>
        /// Compared by reference, so assigning the same instance does nothing. The previous value
        /// is captured before the field changes, because FixupProfile needs it to unlink the old
        /// side.
        /// </summary>
        [DataMember]
        public Profile Profile
        {
            get { return _profile; }
            set
            {
                if (!ReferenceEquals(_profile, value))
                {
                    Profile previousValue = _profile;
                    _profile = value;
                    FixupProfile(previousValue);
                    // A navigation change only raises PropertyChanged and leaves
                    // ChangeTracker.State alone. The relationship change is recorded in
                    // OriginalValues by the fixup instead.
                    OnNavigationPropertyChanged("Profile");
                }
            }
        }

        /// <summary>
        /// The getter creates the collection lazily with FixupSignatureRights attached, so items
        /// added later are linked and tracked.
        /// </summary>
        [DataMember]
        public TrackableCollection<SignatureRight> SignatureRights
        {
            get
            {
                if (_signatureRights == null)
                {
                    _signatureRights = new TrackableCollection<SignatureRight>();
                    _signatureRights.CollectionChanged += FixupSignatureRights;
                }
                return _signatureRights;
            }
            // Replacing the whole collection is refused while tracking is on. Otherwise the
            // handler and each item's cascade-delete subscription move from the old items to the
            // new ones. The new items do not pass through FixupSignatureRights, so their User
            // reference is not set here.
            set
            {
                if (!ReferenceEquals(_signatureRights, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("Cannot set the FixupChangeTrackingCollection when ChangeTracking is enabled");
                    }
                    if (_signatureRights != null)
                    {
                        _signatureRights.CollectionChanged -= FixupSignatureRights;
                        foreach (SignatureRight item in _signatureRights)
                        {
                            ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                        }
                    }
                    _signatureRights = value;
                    if (_signatureRights != null)
                    {
                        _signatureRights.CollectionChanged += FixupSignatureRights;
                        foreach (SignatureRight item in _signatureRights)
                        {
                            ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                        }
                    }
                    OnNavigationPropertyChanged("SignatureRights");
                }
            }
        }

        /// <summary>
        /// Same flow as Profile, with FixupEmailHost keeping EmailHostUID in step.
        /// </summary>
        [DataMember]
        public EmailHost EmailHost
        {
            get { return _emailHost; }
            set
            {
                if (!ReferenceEquals(_emailHost, value))
                {
                    EmailHost previousValue = _emailHost;
                    _emailHost = value;
                    FixupEmailHost(previousValue);
                    OnNavigationPropertyChanged("EmailHost");
                }
            }
        }

        /// <summary>
        /// Same lazy creation and replace rules as SignatureRights, with FixupUserMemos as the
        /// handler.
        /// </summary>
        [DataMember]
        public TrackableCollection<UserMemo> UserMemos
        {
            get
            {
                if (_userMemos == null)
                {
                    _userMemos = new TrackableCollection<UserMemo>();
                    _userMemos.CollectionChanged += FixupUserMemos;
                }
                return _userMemos;
            }
            set
            {
                if (!ReferenceEquals(_userMemos, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("Cannot set the FixupChangeTrackingCollection when ChangeTracking is enabled");
                    }
                    if (_userMemos != null)
                    {
                        _userMemos.CollectionChanged -= FixupUserMemos;
                        foreach (UserMemo item in _userMemos)
                        {
                            ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                        }
                    }
                    _userMemos = value;
                    if (_userMemos != null)
                    {
                        _userMemos.CollectionChanged += FixupUserMemos;
                        foreach (UserMemo item in _userMemos)
                        {
                            ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                        }
                    }
                    OnNavigationPropertyChanged("UserMemos");
                }
            }
        }

        /// <summary>
        /// Same lazy creation and replace rules as SignatureRights, with FixupUserFolders as the
        /// handler.
        /// </summary>
        [DataMember]
        public TrackableCollection<UserFolder> UserFolders
        {
            get
            {
                if (_userFolders == null)
                {
                    _userFolders = new TrackableCollection<UserFolder>();
                    _userFolders.CollectionChanged += FixupUserFolders;
                }
                return _userFolders;
            }
            set
            {
                if (!ReferenceEquals(_userFolders, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("Cannot set the FixupChangeTrackingCollection when ChangeTracking is enabled");
                    }
                    if (_userFolders != null)
                    {
                        _userFolders.CollectionChanged -= FixupUserFolders;
                        foreach (UserFolder item in _userFolders)
                        {
                            ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                        }
                    }
                    _userFolders = value;
                    if (_userFolders != null)
                    {
                        _userFolders.CollectionChanged += FixupUserFolders;
                        foreach (UserFolder item in _userFolders)
                        {
                            ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                        }
                    }
                    OnNavigationPropertyChanged("UserFolders");
                }
            }
        }

        /// <summary>
        /// Unlike the other collections, replacing Agencies moves only the CollectionChanged
        /// handler. Agencies are never subscribed to cascade delete, so deleting the user leaves
        /// them in place.
        /// </summary>
        [DataMember]
        public TrackableCollection<Agency> Agencies
        {
            get
            {
                if (_agencies == null)
                {
                    _agencies = new TrackableCollection<Agency>();
                    _agencies.CollectionChanged += FixupAgencies;
                }
                return _agencies;
            }
            set
            {
                if (!ReferenceEquals(_agencies, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("Cannot set the FixupChangeTrackingCollection when ChangeTracking is enabled");
                    }
                    if (_agencies != null)
                    {
                        _agencies.CollectionChanged -= FixupAgencies;
                    }
                    _agencies = value;
                    if (_agencies != null)
                    {
                        _agencies.CollectionChanged += FixupAgencies;
                    }
                    OnNavigationPropertyChanged("Agencies");
                }
            }
        }

        /// <summary>
        /// Same flow as Profile, with FixupDefaultAgency keeping DefaultAgencyUID in step.
        /// </summary>
        [DataMember]
        public Agency DefaultAgency
        {
            get { return _defaultAgency; }
            set
            {
                if (!ReferenceEquals(_defaultAgency, value))
                {
                    Agency previousValue = _defaultAgency;
                    _defaultAgency = value;
                    FixupDefaultAgency(previousValue);
                    OnNavigationPropertyChanged("DefaultAgency");
                }
            }
        }

        /// <summary>
        /// Same flow as EmailHost, with FixupTextHost keeping TextHostUID in step.
        /// </summary>
        [DataMember]
        public EmailHost TextHost
        {
            get { return _textHost; }
            set
            {
                if (!ReferenceEquals(_textHost, value))
                {
                    EmailHost previousValue = _textHost;
                    _textHost = value;
                    FixupTextHost(previousValue);
                    OnNavigationPropertyChanged("TextHost");
                }
            }
        }

        #endregion

        #region ChangeTracking

        /// <summary>
        /// Any scalar change moves an Unchanged or Modified user to Modified. Added and Deleted are
        /// kept, so a new user still counts as added and a deleted one stays deleted. State is
        /// updated even when ChangeTrackingEnabled is false.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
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
        /// Unlike OnPropertyChanged, this leaves the state untouched. Link changes are recorded
        /// through original values and collection records instead.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Explicit interface event, so subscribers must go through an INotifyPropertyChanged
        /// reference. It forwards to the private _propertyChanged event.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add { _propertyChanged += value; }
            remove { _propertyChanged -= value; }
        }
        private event PropertyChangedEventHandler _propertyChanged;
        private ObjectChangeTracker _changeTracker;

        /// <summary>
        /// Created on first read with HandleObjectStateChanging attached. The user's own setters
        /// read this property, so it exists as soon as any tracked property changes.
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
            // Swapping trackers moves this user's deletion handler from the old tracker to the new
            // one, so a later Deleted state still clears the navigation properties.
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

        /// <summary>
        /// When the user is about to become Deleted, every link is cleared. Through the fixups,
        /// this takes the user out of the related collections and nulls its nullable foreign keys.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. While it is set, the
        /// fixups return at once and the key setters keep loaded navigations, so a graph arriving
        /// in arbitrary order is not rewired halfway.
        /// </summary>
        protected bool IsDeserializing { get; private set; }

        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }

        /// <summary>
        /// Clearing the flag first lets later changes run fixups again. Tracking is then switched
        /// on, so a user that arrives through serialization starts tracked, and assigning its
        /// collection properties afterwards throws.
        /// </summary>
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// Setting a reference to null runs its Fixup. EmailHostUID, DefaultAgencyUID and
        /// TextHostUID become null, while the non-nullable ProfileUID keeps its value. Clearing a
        /// collection goes through that collection's CollectionChanged handler.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
            Profile = null;
            SignatureRights.Clear();
            EmailHost = null;
            UserMemos.Clear();
            UserFolders.Clear();
            Agencies.Clear();
            DefaultAgency = null;
            TextHost = null;
        }

        #endregion

        #region Association Fixup

        /// <summary>
        /// Returns at once during deserialization. Otherwise it takes this user out of the previous
        /// profile's Users, adds it to the new profile's Users if it is missing, and copies the new
        /// UID into ProfileUID. A null Profile leaves ProfileUID unchanged.
        /// </summary>
        private void FixupProfile(Profile previousValue)
        {
            if (IsDeserializing)
            {
                return;
            }

            // The Contains checks keep Users free of duplicates. They also stop the loop if
            // Profile's own fixup calls back into this user.
            if (previousValue != null && previousValue.Users.Contains(this))
            {
                previousValue.Users.Remove(this);
            }

            if (Profile != null)
            {
                if (!Profile.Users.Contains(this))
                {
                    Profile.Users.Add(this);
                }
                ProfileUID = Profile.UID;
            }
            // Both values are object-typed, so the comparison is by reference. Going back to the
            // recorded original cancels the change. For example, A to B records A, and B to A then
            // removes the entry, so nothing is left to save.
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("Profile")
                    && (ChangeTracker.OriginalValues["Profile"] == Profile))
                {
                    ChangeTracker.OriginalValues.Remove("Profile");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("Profile", previousValue);
                }
                // A newly linked profile starts tracking, so its own edits are recorded too.
                if (Profile != null && !Profile.ChangeTracker.ChangeTrackingEnabled)
                {
                    ObjectWithChangeTrackerExtensions.StartTracking(Profile);
                }
            }
        }

        /// <summary>
        /// Same flow as FixupProfile, using EmailHost.Users as the inverse side. The EmailHost
        /// setter passes only previousValue, so from there clearing the host always sets
        /// EmailHostUID to null.
        /// </summary>
        private void FixupEmailHost(EmailHost previousValue, bool skipKeys = false)
        {
            if (IsDeserializing)
            {
                return;
            }

            if (previousValue != null && previousValue.Users.Contains(this))
            {
                previousValue.Users.Remove(this);
            }

            if (EmailHost != null)
            {
                if (!EmailHost.Users.Contains(this))
                {
                    EmailHost.Users.Add(this);
                }
                // This re-enters the EmailHostUID setter. The key equals EmailHost.UID there, so
                // the setter does not clear EmailHost again.
                EmailHostUID = EmailHost.UID;
            }
            else if (!skipKeys)
            {
                EmailHostUID = null;
            }

            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("EmailHost")
                    && (ChangeTracker.OriginalValues["EmailHost"] == EmailHost))
                {
                    ChangeTracker.OriginalValues.Remove("EmailHost");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("EmailHost", previousValue);
                }
                if (EmailHost != null && !EmailHost.ChangeTracker.ChangeTrackingEnabled)
                {
                    ObjectWithChangeTrackerExtensions.StartTracking(EmailHost);
                }
            }
        }

        /// <summary>
        /// The inverse side here is Agency.Users1. It is separate from Agency.Users, which
        /// FixupAgencies maintains, so a user can appear in both lists of the same agency.
        /// </summary>
        private void FixupDefaultAgency(Agency previousValue, bool skipKeys = false)
        {
            if (IsDeserializing)
            {
                return;
            }

            if (previousValue != null && previousValue.Users1.Contains(this))
            {
                previousValue.Users1.Remove(this);
            }

            if (DefaultAgency != null)
            {
                if (!DefaultAgency.Users1.Contains(this))
                {
                    DefaultAgency.Users1.Add(this);
                }
                DefaultAgencyUID = DefaultAgency.UID;
            }
            else if (!skipKeys)
            {
                DefaultAgencyUID = null;
            }

            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("DefaultAgency")
                    && (ChangeTracker.OriginalValues["DefaultAgency"] == DefaultAgency))
                {
                    ChangeTracker.OriginalValues.Remove("DefaultAgency");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("DefaultAgency", previousValue);
                }
                if (DefaultAgency != null && !DefaultAgency.ChangeTracker.ChangeTrackingEnabled)
                {
                    ObjectWithChangeTrackerExtensions.StartTracking(DefaultAgency);
                }
            }
        }

        /// <summary>
        /// The inverse side here is EmailHost.User, not the EmailHost.Users collection used by
        /// FixupEmailHost. One host object can therefore serve as both email and text host and list
        /// the user in both collections.
        /// </summary>
        private void FixupTextHost(EmailHost previousValue, bool skipKeys = false)
        {
            if (IsDeserializing)
            {
                return;
            }

            if (previousValue != null && previousValue.User.Contains(this))
            {
                previousValue.User.Remove(this);
            }

            if (TextHost != null)
            {
                if (!TextHost.User.Contains(this))
                {
                    TextHost.User.Add(this);
                }
                TextHostUID = TextHost.UID;
            }
            else if (!skipKeys)
            {
                TextHostUID = null;
            }

            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TextHost")
                    && (ChangeTracker.OriginalValues["TextHost"] == TextHost))
                {
                    ChangeTracker.OriginalValues.Remove("TextHost");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TextHost", previousValue);
                }
                if (TextHost != null && !TextHost.ChangeTracker.ChangeTrackingEnabled)
                {
                    ObjectWithChangeTrackerExtensions.StartTracking(TextHost);
                }
            }
        }

        /// <summary>
        /// Runs on every change to SignatureRights except during deserialization. Added items are
        /// pointed at this user, tracked and subscribed to cascade delete. Removed items are
        /// unlinked, recorded and unsubscribed.
        /// </summary>
        private void FixupSignatureRights(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }

            if (e.NewItems != null)
            {
                foreach (SignatureRight item in e.NewItems)
                {
                    // The owner link is set even while tracking is off. The change-tracking
                    // records follow only when tracking is on.
                    item.User = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            ObjectWithChangeTrackerExtensions.StartTracking(item);
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("SignatureRights", item);
                    }
                    // The subscription happens whether or not tracking is on, so cascade delete
                    // also reaches items added before tracking started.
                    ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                }
            }

            if (e.OldItems != null)
            {
                foreach (SignatureRight item in e.OldItems)
                {
                    // The link is cleared only if the item still points here. An item already
                    // moved to another user keeps its new owner.
                    if (ReferenceEquals(item.User, this))
                    {
                        item.User = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("SignatureRights", item);
                        // While tracking is on, taking an item out of the collection also deletes
                        // it. An item still in the Added state was never saved, so it is just
                        // dropped instead of being marked deleted.
                        if (item.ChangeTracker.State != ObjectState.Added)
                        {
                            ObjectWithChangeTrackerExtensions.MarkAsDeleted(item);
                        }
                    }
                    ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                }
            }
        }

        /// <summary>
        /// Same handling as FixupSignatureRights: new memos are linked, tracked and subscribed to
        /// cascade delete, and removed ones are unlinked and marked deleted unless Added.
        /// </summary>
        private void FixupUserMemos(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }

            if (e.NewItems != null)
            {
                foreach (UserMemo item in e.NewItems)
                {
                    item.User = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            ObjectWithChangeTrackerExtensions.StartTracking(item);
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("UserMemos", item);
                    }
                    ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                }
            }

            if (e.OldItems != null)
            {
                foreach (UserMemo item in e.OldItems)
                {
                    if (ReferenceEquals(item.User, this))
                    {
                        item.User = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("UserMemos", item);
                        if (item.ChangeTracker.State != ObjectState.Added)
                        {
                            ObjectWithChangeTrackerExtensions.MarkAsDeleted(item);
                        }
                    }
                    ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                }
            }
        }

        /// <summary>
        /// Same handling as FixupSignatureRights, applied to UserFolders.
        /// </summary>
        private void FixupUserFolders(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }

            if (e.NewItems != null)
            {
                foreach (UserFolder item in e.NewItems)
                {
                    item.User = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            ObjectWithChangeTrackerExtensions.StartTracking(item);
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("UserFolders", item);
                    }
                    ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                }
            }

            if (e.OldItems != null)
            {
                foreach (UserFolder item in e.OldItems)
                {
                    if (ReferenceEquals(item.User, this))
                    {
                        item.User = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("UserFolders", item);
                        if (item.ChangeTracker.State != ObjectState.Added)
                        {
                            ObjectWithChangeTrackerExtensions.MarkAsDeleted(item);
                        }
                    }
                    ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                }
            }
        }

        /// <summary>
        /// Many-to-many link: each side lists the other, and the Contains checks prevent duplicates
        /// and endless back-and-forth adds. Removing an agency records only the removed link. The
        /// agency itself is never marked deleted and is not subscribed to cascade delete.
        /// </summary>
        private void FixupAgencies(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }

            if (e.NewItems != null)
            {
                foreach (Agency item in e.NewItems)
                {
                    // The user is added to the agency's Users only when it is missing there.
                    if (!item.Users.Contains(this))
                    {
                        item.Users.Add(this);
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            ObjectWithChangeTrackerExtensions.StartTracking(item);
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Agencies", item);
                    }
                }
            }

            if (e.OldItems != null)
            {
                foreach (Agency item in e.OldItems)
                {
                    if (item.Users.Contains(this))
                    {
                        item.Users.Remove(this);
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Agencies", item);
                    }
                }
            }
        }

        #endregion

        #region IDataErrorInfo

        /// <summary>
        /// Returns the same fixed text whatever the object's state. Per-property messages come from
        /// the indexer below.
        /// </summary>
        public string Error
        {
            get { return "Error occurred"; }
        }

        /// <summary>
        /// Each lookup passes this user and the property name to Methods.GetGenericValidationError
        /// and returns its result. This is where attributes such as Required and StringLength can
        /// surface as binding errors.
        /// </summary>
        public string this[string name]
        {
            get
            {
                return Methods.GetGenericValidationError(this, name);
            }
        }

        #endregion
    }
}

/*
 * Models several XML elements as objects: two open-enum code elements with a string value and
 * optional id and CodeListRef attributes, an integer-valued element with an optional id, a state
 * supplement aggregate, and an extensions inquiry request with its sync response. Each constructor
 * fixes the element name, then Init puts every field in its starting state. Clone builds a fresh
 * instance under the same name, clones each non-null child through its own Clone and refills the
 * new collections item by item. Attribute values pair a flag with the value, and reading an
 * unflagged value throws. Mandatory children pass through Throw_IfPropertyIsNull, while optional
 * ones accept null.
 */
using System;
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{

    
    /// <summary>
    /// An open-enum code element. Its text is held as a string in _primitiveValue and is not
    /// checked against any fixed list. Its two optional attributes are each tracked by a validity
    /// flag.
    /// </summary>
    public class StoveTypeCd : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// False means the id attribute is absent, and the Id getter then throws. After Init, only
        /// the Id and IsValidId setters and Clone's copy change it.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;

        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        /// <summary>
        /// Element text. The setter stores it only after WhitespaceUtils.Collapse, while Clone
        /// copies it exactly as stored.
        /// </summary>
        protected string _primitiveValue;


        public StoveTypeCd()
        {
            _elementName = "StoveTypeCd";
			Init();
		}

        /// <summary>
        /// Clone calls this constructor with the source's _elementName, so a copy keeps whatever
        /// name the source had, not the default "StoveTypeCd".
        /// </summary>
        public StoveTypeCd(string elementName) 
		{
            _elementName = elementName;
            Init();
        }

		/// <summary>
		/// Runs from both constructors and leaves both attributes absent and the text "". A fresh
		/// object therefore throws on Id or CodeListRef until they are set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = ""; m_IsValidId = false;
			m_CodeListRef = ""; m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

        /// <summary>
        /// Every field here is a string or a bool, and strings are immutable, so a field-by-field
        /// copy is enough. The copy's own Init runs first and is then overwritten.
        /// </summary>
        public override Object Clone()
        {
            StoveTypeCd x = new StoveTypeCd(_elementName);

			x.m_Id = m_Id; x.m_IsValidId = m_IsValidId;
			x.m_CodeListRef = m_CodeListRef; x.m_IsValidCodeListRef = m_IsValidCodeListRef;
			x._primitiveValue = _primitiveValue;
			
            return x;
        }
                

        /// <summary>
        /// Both namespace properties return the empty string, which places this element in no
        /// namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get {return "";}
        }


        /// <summary>
        /// The metadata names IsValidId as the presence flag for the id attribute. The getter
        /// throws LtInvalidStateException until that flag is set.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", @"", "IsValidId",
Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,
@"", "-1", @"-1", 
"", "", "", "", "-1")]
		public string Id
        {
			get
			{
				if (m_IsValidId == false)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

				return m_Id;
			}
			set
			{
				// The restriction check sees the raw value, and only the collapsed value is
				// stored. Any call to this setter, even with "", marks the attribute as present.
				CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value); 
				m_IsValidId = true;

				m_Id = value;
			}
		}

		public bool IsValidId 
        { 
			get 
			{
				return m_IsValidId;
			}
			set
			{
				// Changing the flag in either direction first writes "" through the Id setter, so
				// the stored id is always reset. From true to false, this leaves m_Id == "" with
				// the flag false; from false to true, it leaves a present but empty id. If the
				// restriction check rejects "", it throws before the flag changes. Setting the
				// current value again does nothing, so an existing id survives.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
        /// <summary>
        /// CodeListRef follows the same flag-and-value pattern as id. It uses restriction index 1,
        /// where id uses 0, and IsValidCodeListRef is its flag.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", @"", "IsValidCodeListRef",
Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,
@"", "-1", @"-1", 
"", "", "", "", "-1")]
		public string CodeListRef
        {
			get
			{
				if (m_IsValidCodeListRef == false)
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Collapse(value); 
				m_IsValidCodeListRef = true;

				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef 
        { 
			get 
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				// As with IsValidId, any real change of this flag clears the stored reference
				// through the setter before the flag is written.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the attributes, the text has no validity flag. Reading it never throws, and an
		/// untouched object returns "".
		/// </summary>
		public string PrimitiveValue
        {
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

        public override string Namespace
        {
            get {return "";}
        }

        /// <summary>
        /// Returns the object itself. Parents holding a child through an interface call GetBase()
        /// on it and pass the result to SetElementName, as StateProvCd does below.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }


    /// <summary>
    /// Aggregate element with an optional id, a mandatory StateProvCd typed as an open enum, three
    /// optional single children and a repeating CommlCoverage list.
    /// </summary>
    public class StateSupplementInfo : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Init sets this to null even though its metadata marks it mandatory, so reading
        /// StateProvCd on a fresh object returns null until a value is set.
        /// </summary>
        protected IOpenEnum m_StateProvCd;
        protected WorkPerformedPct m_WorkPerformedPct;
        protected NumEmployees m_NumEmployees;
        protected NumLocations m_NumLocations;
        /// <summary>
        /// Created once in Init and exposed only through a getter with no setter, so callers change
        /// its contents rather than replace it. Clone relies on the new instance already having an
        /// empty one.
        /// </summary>
        protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;


        public StateSupplementInfo()
        {
            _elementName = "StateSupplementInfo";
			Init();
		}

        public StateSupplementInfo(string elementName) 
		{
            _elementName = elementName;
            Init();
        }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = ""; m_IsValidId = false;
			m_StateProvCd = null;
			m_WorkPerformedPct = null;
			m_NumEmployees = null;
			m_NumLocations = null;
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
		}

        public override Object Clone()
        {
            StateSupplementInfo x = new StateSupplementInfo(_elementName);

			x.m_Id = m_Id; x.m_IsValidId = m_IsValidId;
			// For each single child, the copy stays null when the source's child is null.
			// Otherwise it receives that child's Clone, cast back to the field's type; the cast to
			// IOpenEnum keeps the interface typing.
			x.m_StateProvCd = null;
			if (m_StateProvCd != null)
				x.m_StateProvCd = (IOpenEnum)m_StateProvCd.Clone();
			x.m_WorkPerformedPct = null;
			if (m_WorkPerformedPct != null)
				x.m_WorkPerformedPct=(WorkPerformedPct)m_WorkPerformedPct.Clone();

			x.m_NumEmployees = null;
			if (m_NumEmployees != null)
				x.m_NumEmployees=(NumEmployees)m_NumEmployees.Clone();

			x.m_NumLocations = null;
			if (m_NumLocations != null)
				x.m_NumLocations=(NumLocations)m_NumLocations.Clone();

			// Appends a Clone of each item to the copy's collection, which its constructor made
			// empty, so the copy ends with the same count and order.
			foreach (CommlCoverage xcv in m_CommlCoverage)
                x.m_CommlCoverage.Add((CommlCoverage)xcv.Clone());
			
            return x;
        }
                

        protected override string TargetNamespace
        {
            get {return "";}
        }


        [AttributeInfoPrimitiveAttribute("id", @"", "IsValidId",
Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,
@"", "-1", @"-1", 
"", "", "", "", "-1")]
		public string Id
        {
			get
			{
				if (m_IsValidId == false)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value); 
				m_IsValidId = true;

				m_Id = value;
			}
		}

		public bool IsValidId 
        { 
			get 
			{
				return m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
        /// <summary>
        /// The property type is an interface, so the metadata names ClassFactory and its
        /// IOpenEnumCreateObject member instead of a concrete class.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("StateProvCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum StateProvCd
        {
			get
			{
				return m_StateProvCd;
			}
			set
			{
				// After the null check, SetElementName is called with the child's base object and
				// "StateProvCd". The stored child is thus given this element's name, whatever name
				// it was built with, such as "StoveTypeCd".
				Throw_IfPropertyIsNull(value, "StateProvCd");

                if (value != null)
                    SetElementName(value.GetBase(), "StateProvCd");
                
				m_StateProvCd = value;
			}
		}
		
        [ElementInfoSeqClsOptAttribute("WorkPerformedPct", "", XmlObjectBase.XmlElementType.Normal, typeof(WorkPerformedPct))]
		public WorkPerformedPct WorkPerformedPct
        {
			get
			{
				return m_WorkPerformedPct;
			}
			set
			{
                // Optional child: null is stored like any other value, and neither branch throws.
                // NumEmployees and NumLocations below follow the same pattern.
                if (value == null)
                {
				    m_WorkPerformedPct=null;
                    return;
                }
                
				m_WorkPerformedPct = value;
			}
		}
		
        [ElementInfoSeqClsOptAttribute("NumEmployees", "", XmlObjectBase.XmlElementType.Normal, typeof(NumEmployees))]
		public NumEmployees NumEmployees
        {
			get
			{
				return m_NumEmployees;
			}
			set
			{
                if (value == null)
                {
				    m_NumEmployees=null;
                    return;
                }
                
				m_NumEmployees = value;
			}
		}
		
        [ElementInfoSeqClsOptAttribute("NumLocations", "", XmlObjectBase.XmlElementType.Normal, typeof(NumLocations))]
		public NumLocations NumLocations
        {
			get
			{
				return m_NumLocations;
			}
			set
			{
                if (value == null)
                {
				    m_NumLocations=null;
                    return;
                }
                
				m_NumLocations = value;
			}
		}
		
        /// <summary>
        /// The metadata marks this as a repeating element. The same list instance lives for the
        /// object's whole life, and only a Clone gets its own list.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CommlCoverage", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage
        {
			get
			{
				return m_CommlCoverage;
			}
		}

        public override string Namespace
        {
            get {return "";}
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }


    /// <summary>
    /// Element whose text is an int in _primitiveValue, with the same optional id pattern as the
    /// code classes but no CodeListRef.
    /// </summary>
    public class SprinkleredPct : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Set to 0 by Init. The setter stores any int as given, with no range check and no
        /// whitespace step.
        /// </summary>
        protected int _primitiveValue;


        public SprinkleredPct()
        {
            _elementName = "SprinkleredPct";
			Init();
		}

        public SprinkleredPct(string elementName) 
		{
            _elementName = elementName;
            Init();
        }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = ""; m_IsValidId = false;
			_primitiveValue = 0;
		}

        public override Object Clone()
        {
            SprinkleredPct x = new SprinkleredPct(_elementName);

			x.m_Id = m_Id; x.m_IsValidId = m_IsValidId;
			x._primitiveValue = _primitiveValue;
			
            return x;
        }
                

        protected override string TargetNamespace
        {
            get {return "";}
        }


        [AttributeInfoPrimitiveAttribute("id", @"", "IsValidId",
Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,
@"", "-1", @"-1", 
"", "", "", "", "-1")]
		public string Id
        {
			get
			{
				if (m_IsValidId == false)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value); 
				m_IsValidId = true;

				m_Id = value;
			}
		}

		public bool IsValidId 
        { 
			get 
			{
				return m_IsValidId;
			}
			set
			{
				// As in StoveTypeCd, any real change of the flag first resets m_Id to "" through
				// the Id setter.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public int PrimitiveValue
        {
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}

        public override string Namespace
        {
            get {return "";}
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }


    /// <summary>
    /// Sync response made of a mandatory MsgStatus created in Init, a request id string, a list of
    /// message names, many optional single children and three repeating collections.
    /// </summary>
    public class SPExtensionsSyncRs : XmlCommonBase
    {
        protected MsgStatus m_MsgStatus;
        protected string m_RqUID;
        protected LOBCd m_LOBCd;
        protected XmlEnumTypeCollection<Enumerations.SvcMsg> m_MsgNameCd;
        protected SPName m_SPName;
        protected RENTADEXPrefix m_RENTADEXPrefix;
        protected RENTADEXSchemaURL m_RENTADEXSchemaURL;
        protected StandardVersion m_StandardVersion;
        protected RENTADEXEffectiveDt m_RENTADEXEffectiveDt;
        protected ParameterSet m_ParameterSet;
        protected XmlObjectCollection<SPElementDefinition> m_SPElementDefinition;
        protected SPEdits m_SPEdits;
        protected XmlObjectCollection<SPCodeList> m_SPCodeList;
        protected IC_Infinite m_SPExtensionsDesc;
        protected SPEditVersion m_SPEditVersion;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


        public SPExtensionsSyncRs()
        {
            _elementName = "SPExtensionsSyncRs";
			Init();
		}

        public SPExtensionsSyncRs(string elementName) 
		{
            _elementName = elementName;
            Init();
        }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// MsgStatus is the one single child created up front, matching its mandatory metadata.
			// Every other single child starts null and has a setter that accepts null.
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RqUID = "";
			m_LOBCd = null;
			// Unlike the object collections, this one is built from typeof(Enumerations) and two
			// member names, and Clone fills it with plain Add calls rather than Clone.
			m_MsgNameCd = new XmlEnumTypeCollection<Enumerations.SvcMsg>("MsgNameCd", "", 0, -1, typeof(Enumerations), "SvcMsgFromString", "SvcMsgToString");
			m_SPName = null;
			m_RENTADEXPrefix = null;
			m_RENTADEXSchemaURL = null;
			m_StandardVersion = null;
			m_RENTADEXEffectiveDt = null;
			m_ParameterSet = null;
			m_SPElementDefinition = new XmlObjectCollection<SPElementDefinition>("SPElementDefinition", "", 0, -1, false);
			m_SPEdits = null;
			m_SPCodeList = new XmlObjectCollection<SPCodeList>("SPCodeList", "", 0, -1, false);
			m_SPExtensionsDesc = null;
			m_SPEditVersion = null;
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

        public override Object Clone()
        {
            SPExtensionsSyncRs x = new SPExtensionsSyncRs(_elementName);

			// Discards the MsgStatus made by the copy's constructor. A null in the source
			// therefore gives a null in the copy, not a default MsgStatus.
			x.m_MsgStatus = null;
			if (m_MsgStatus != null)
				x.m_MsgStatus=(MsgStatus)m_MsgStatus.Clone();

			x.m_RqUID = m_RqUID;
			x.m_LOBCd = null;
			if (m_LOBCd != null)
				x.m_LOBCd=(LOBCd)m_LOBCd.Clone();

			// Items are added as they are, not cloned, so the copy holds the same values in the
			// same order.
			foreach (Enumerations.SvcMsg xcv in m_MsgNameCd)
                x.m_MsgNameCd.Add(xcv);
			x.m_SPName = null;
			if (m_SPName != null)
				x.m_SPName=(SPName)m_SPName.Clone();

			x.m_RENTADEXPrefix = null;
			if (m_RENTADEXPrefix != null)
				x.m_RENTADEXPrefix=(RENTADEXPrefix)m_RENTADEXPrefix.Clone();

			x.m_RENTADEXSchemaURL = null;
			if (m_RENTADEXSchemaURL != null)
				x.m_RENTADEXSchemaURL=(RENTADEXSchemaURL)m_RENTADEXSchemaURL.Clone();

			x.m_StandardVersion = null;
			if (m_StandardVersion != null)
				x.m_StandardVersion=(StandardVersion)m_StandardVersion.Clone();

			x.m_RENTADEXEffectiveDt = null;
			if (m_RENTADEXEffectiveDt != null)
				x.m_RENTADEXEffectiveDt=(RENTADEXEffectiveDt)m_RENTADEXEffectiveDt.Clone();

			x.m_ParameterSet = null;
			if (m_ParameterSet != null)
				x.m_ParameterSet=(ParameterSet)m_ParameterSet.Clone();

			foreach (SPElementDefinition xcv in m_SPElementDefinition)
                x.m_SPElementDefinition.Add((SPElementDefinition)xcv.Clone());

			x.m_SPEdits = null;
			if (m_SPEdits != null)
				x.m_SPEdits=(SPEdits)m_SPEdits.Clone();

			foreach (SPCodeList xcv in m_SPCodeList)
                x.m_SPCodeList.Add((SPCodeList)xcv.Clone());
			x.m_SPExtensionsDesc = null;
			if (m_SPExtensionsDesc != null)
				x.m_SPExtensionsDesc = (IC_Infinite)m_SPExtensionsDesc.Clone();

			x.m_SPEditVersion = null;
			if (m_SPEditVersion != null)
				x.m_SPEditVersion=(SPEditVersion)m_SPEditVersion.Clone();

			foreach (FileAttachmentInfo xcv in m_FileAttachmentInfo)
                x.m_FileAttachmentInfo.Add((FileAttachmentInfo)xcv.Clone());
			
            return x;
        }
                

        protected override string TargetNamespace
        {
            get {return "";}
        }


        /// <summary>
        /// Mandatory child with a null check in its setter. Because Init supplies a default named
        /// "MsgStatus", a fresh object never returns null here.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
        {
			get
			{
				return m_MsgStatus;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "MsgStatus");

				m_MsgStatus = value;
			}
		}
		
		public string RqUID
		{
			get
            {
                return m_RqUID;
			}
			set
			{
				// The value is collapsed first and then checked at index 1, which matches RqUID's
				// position after MsgStatus; the request class checks its RqUID at index 0. This is
				// the reverse of the attribute setters' order, which check before collapsing.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(1, value);

				m_RqUID = value;
			}
		}
		
        

        /// <summary>
        /// Optional here: it starts null and accepts null. In SPExtensionsInqRq, by contrast, LOBCd
        /// is mandatory and created in Init.
        /// </summary>
        public LOBCd LOBCd
        {
			get
			{
				return m_LOBCd;
			}
			set
			{
                if (value == null)
                {
				    m_LOBCd=null;
                    return;
                }
                
				m_LOBCd = value;
			}
		}
		
        /// <summary>
        /// Getter only, so message names are added to or removed from this list directly.
        /// </summary>
        [ElementInfoSeqEnumColAttribute("MsgNameCd", "")]
		public XmlEnumTypeCollection<Enumerations.SvcMsg> MsgNameCd
        {
			get
			{
				return m_MsgNameCd;
			}
		}
		
        

        public SPName SPName
        {
			get
			{
				return m_SPName;
			}
			set
			{
                if (value == null)
                {
				    m_SPName=null;
                    return;
                }
                
				m_SPName = value;
			}
		}
		
        

        public RENTADEXPrefix RENTADEXPrefix
        {
			get
			{
				return m_RENTADEXPrefix;
			}
			set
			{
                if (value == null)
                {
				    m_RENTADEXPrefix=null;
                    return;
                }
                
				m_RENTADEXPrefix = value;
			}
		}
		
        

        public RENTADEXSchemaURL RENTADEXSchemaURL
        {
			get
			{
				return m_RENTADEXSchemaURL;
			}
			set
			{
                if (value == null)
                {
				    m_RENTADEXSchemaURL=null;
                    return;
                }
                
				m_RENTADEXSchemaURL = value;
			}
		}
		
        

        public StandardVersion StandardVersion
        {
			get
			{
				return m_StandardVersion;
			}
			set
			{
                if (value == null)
                {
				    m_StandardVersion=null;
                    return;
                }
                
				m_StandardVersion = value;
			}
		}
		
        

        public RENTADEXEffectiveDt RENTADEXEffectiveDt
        {
			get
			{
				return m_RENTADEXEffectiveDt;
			}
			set
			{
                if (value == null)
                {
				    m_RENTADEXEffectiveDt=null;
                    return;
                }
                
				m_RENTADEXEffectiveDt = value;
			}
		}
		
        

        public ParameterSet ParameterSet
        {
			get
			{
				return m_ParameterSet;
			}
			set
			{
                if (value == null)
                {
				    m_ParameterSet=null;
                    return;
                }
                
				m_ParameterSet = value;
			}
		}
		
        

        public XmlObjectCollection<SPElementDefinition> SPElementDefinition
        {
			get
			{
				return m_SPElementDefinition;
			}
		}
		
        

        public SPEdits SPEdits
        {
			get
			{
				return m_SPEdits;
			}
			set
			{
                if (value == null)
                {
				    m_SPEdits=null;
                    return;
                }
                
				m_SPEdits = value;
			}
		}
		
        

        public XmlObjectCollection<SPCodeList> SPCodeList
        {
			get
			{
				return m_SPCodeList;
			}
		}
		
        /// <summary>
        /// The metadata names DescriptionBase as the class for this interface-typed element.
        /// </summary>
        [ElementInfoSeqClsAbsAttribute("SPExtensionsDesc", "", XmlObjectBase.XmlElementType.Normal, typeof(DescriptionBase))]
		public IC_Infinite SPExtensionsDesc
        {
			get
			{
				return m_SPExtensionsDesc;
			}
			set
			{
                if (value == null)
                {
                    m_SPExtensionsDesc = null;
                    return;
                }

				m_SPExtensionsDesc = value;

                // Renaming happens only after the null branch has returned, so GetBase is never
                // called on null, and the stored child takes the name "SPExtensionsDesc".
                SetElementName(value.GetBase(), "SPExtensionsDesc");
			}
		}
		
        [ElementInfoSeqClsOptAttribute("SPEditVersion", "", XmlObjectBase.XmlElementType.Normal, typeof(SPEditVersion), true)]
		public SPEditVersion SPEditVersion
        {
			get
			{
				return m_SPEditVersion;
			}
			set
			{
                if (value == null)
                {
				    m_SPEditVersion=null;
                    return;
                }
                
				m_SPEditVersion = value;
			}
		}
		
        /// <summary>
        /// Repeating element list. Clone fills the copy's list with a clone of each attachment, in
        /// order.
        /// </summary>
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
			get
			{
				return m_FileAttachmentInfo;
			}
		}

        public override string Namespace
        {
            get {return "";}
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }


    /// <summary>
    /// Extensions inquiry request. LOBCd and RENTADEXAsDt are mandatory and always present after
    /// construction.
    /// </summary>
    public class SPExtensionsInqRq : XmlCommonBase
    {
        /// <summary>
        /// Request id. It stays "" until set, and unlike the flagged id attributes its getter never
        /// throws.
        /// </summary>
        protected string m_RqUID;
        protected LOBCd m_LOBCd;
        protected XmlEnumTypeCollection<Enumerations.SvcMsg> m_MsgNameCd;
        protected RENTADEXAsDt m_RENTADEXAsDt;


        public SPExtensionsInqRq()
        {
            _elementName = "SPExtensionsInqRq";
			Init();
		}

        public SPExtensionsInqRq(string elementName) 
		{
            _elementName = elementName;
            Init();
        }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";
			// LOBCd and RENTADEXAsDt are mandatory with null-rejecting setters. They are created here
			// so they are never null unless Clone copies a null.
			m_LOBCd = new LOBCd("LOBCd");
			// The message name list starts empty and is never replaced, since the property has no
			// setter.
			m_MsgNameCd = new XmlEnumTypeCollection<Enumerations.SvcMsg>("MsgNameCd", "", 0, -1, typeof(Enumerations), "SvcMsgFromString", "SvcMsgToString");
			m_RENTADEXAsDt = new RENTADEXAsDt("RENTADEXAsDt");
		}

        public override Object Clone()
        {
            // The copy's constructor has already made a default LOBCd, RENTADEXAsDt and an empty
            // list; the steps below overwrite or refill each from the source.
            SPExtensionsInqRq x = new SPExtensionsInqRq(_elementName);

			x.m_RqUID = m_RqUID;
			// Replaces the LOBCd that the copy's own Init created with a Clone of the source's, or
			// with null when the source holds none.
			x.m_LOBCd = null;
			if (m_LOBCd != null)
				x.m_LOBCd=(LOBCd)m_LOBCd.Clone();

			foreach (Enumerations.SvcMsg xcv in m_MsgNameCd)
                x.m_MsgNameCd.Add(xcv);
			// As with LOBCd, the constructor's default RENTADEXAsDt is discarded in favour of the
			// source's state.
			x.m_RENTADEXAsDt = null;
			if (m_RENTADEXAsDt != null)
				x.m_RENTADEXAsDt=(RENTADEXAsDt)m_RENTADEXAsDt.Clone();
			
            return x;
        }
                

        protected override string TargetNamespace
        {
            get {return "";}
        }


        
		public string RqUID
		{
			get
            {
                return m_RqUID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				// Index 0 here, because RqUID is this class's first element, while the sync
				// response puts MsgStatus before it.
				CheckElementRestriction(0, value);

				m_RqUID = value;
			}
		}
		
        [ElementInfoSeqClsMndAttribute("LOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(LOBCd), false)]
		public LOBCd LOBCd
        {
			get
			{
				return m_LOBCd;
			}
			set
			{
				// No SetElementName call follows this check, unlike StateProvCd, so the stored
				// object keeps whatever element name it was built with.
				Throw_IfPropertyIsNull(value, "LOBCd");

				m_LOBCd = value;
			}
		}
		
        [ElementInfoSeqEnumColAttribute("MsgNameCd", "")]
		public XmlEnumTypeCollection<Enumerations.SvcMsg> MsgNameCd
        {
			get
			{
				return m_MsgNameCd;
			}
		}
		
        /// <summary>
        /// Mandatory and handled the same way as LOBCd: a default from Init, a null-checked setter
        /// and no renaming.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("RENTADEXAsDt", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXAsDt), false)]
		public RENTADEXAsDt RENTADEXAsDt
        {
			get
			{
				return m_RENTADEXAsDt;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "RENTADEXAsDt");

				m_RENTADEXAsDt = value;
			}
		}

        public override string Namespace
        {
            get {return "";}
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }


    /// <summary>
    /// A second open-enum code class with the same fields and rules as StoveTypeCd; only the
    /// default element name differs.
    /// </summary>
    public class SpecifiedPerilsSymbolCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;

        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        protected string _primitiveValue;


        public SpecifiedPerilsSymbolCd()
        {
            _elementName = "SpecifiedPerilsSymbolCd";
			Init();
		}

        public SpecifiedPerilsSymbolCd(string elementName) 
		{
            _elementName = elementName;
            Init();
        }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = ""; m_IsValidId = false;
			m_CodeListRef = ""; m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

        /// <summary>
        /// A flat copy of strings and flags is enough, because no field holds a mutable object.
        /// </summary>
        public override Object Clone()
        {
            SpecifiedPerilsSymbolCd x = new SpecifiedPerilsSymbolCd(_elementName);

			x.m_Id = m_Id; x.m_IsValidId = m_IsValidId;
			x.m_CodeListRef = m_CodeListRef; x.m_IsValidCodeListRef = m_IsValidCodeListRef;
			x._primitiveValue = _primitiveValue;
			
            return x;
        }
                

        protected override string TargetNamespace
        {
            get {return "";}
        }


        /// <summary>
        /// The Id getter throws LtInvalidStateException whenever m_IsValidId is false, including
        /// right after Init.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", @"", "IsValidId",
Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,
@"", "-1", @"-1", 
"", "", "", "", "-1")]
		public string Id
        {
			get
			{
				if (m_IsValidId == false)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value); 
				m_IsValidId = true;

				m_Id = value;
			}
		}

		public bool IsValidId 
        { 
			get 
			{
				return m_IsValidId;
			}
			set
			{
				// Example: with a present id "A1", setting IsValidId = false writes "" through Id
				// and then clears the flag. Setting it back to true then yields a present but
				// empty id, not "A1".
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
        [AttributeInfoPrimitiveAttribute("CodeListRef", @"", "IsValidCodeListRef",
Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,
@"", "-1", @"-1", 
"", "", "", "", "-1")]
		public string CodeListRef
        {
			get
			{
				if (m_IsValidCodeListRef == false)
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Collapse(value); 
				m_IsValidCodeListRef = true;

				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef 
        { 
			get 
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		
		/// <summary>
		/// The value is passed through Collapse on every assignment, so the getter returns only
		/// what Collapse produced, or "" after Init.
		/// </summary>
		public string PrimitiveValue
        {
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

        public override string Namespace
        {
            get {return "";}
        }

        /// <summary>
        /// Parents holding this object through IOpenEnum, such as StateSupplementInfo.StateProvCd,
        /// reach it by calling value.GetBase().
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

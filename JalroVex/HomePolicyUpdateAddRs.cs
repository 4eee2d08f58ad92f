/*
 * Represents one XML element, named "HomePolicyUpdateAddRs" unless another name is passed in, as a
 * sequence of child elements with no namespace. Init gives every new instance its starting state:
 * an empty RqUID, fresh TransactionResponseDt and MsgStatus objects, two empty collections, and
 * null for every other child. Property setters guard that state: two of them reject null, the
 * other single-child setters treat null as clearing the child, and the collections are only added
 * to. Clone rebuilds the whole tree so a copy shares no child objects with its source.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// The class attribute declares the element name "HomePolicyUpdateAddRs", an empty namespace
    /// and a sequence of child elements. Each property attribute below gives the XML name and type
    /// of one child.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HomePolicyUpdateAddRs", "", 
        true, false, Conversions.ConversionType.String, null , false )]
	public class HomePolicyUpdateAddRs : XmlCommonBase 
	{
		/// <summary>
		/// Starts as an empty string, not null, and is only written through the RqUID setter after
		/// its value has been collapsed and checked.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by interface, so any IOpenEnum implementation can be stored; Clone copies it
		/// through an ICloneable cast.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Both collections are created once in Init and have no setter, so they are never null and
		/// callers fill them in place.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;




		public HomePolicyUpdateAddRs() 
		{ 
		    _elementName = "HomePolicyUpdateAddRs";
			Init(); 
		}
		
		/// <summary>
		/// Lets the same type appear under another tag; Clone passes _elementName here so a copy
		/// keeps the name of its source.
		/// </summary>
		public HomePolicyUpdateAddRs(string elementName)
		{ 
            _elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from each constructor. TransactionResponseDt and MsgStatus get objects because
		/// their setters reject null; a new instance therefore always has both.
		/// </summary>
		protected override void Init() 
		{
		    Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
		}



		/// <summary>
		/// A deep copy: each non-null child is cloned and each null child stays null. For example,
		/// a source holding two CodeList items yields a clone with two separate CodeList copies, so
		/// editing one tree leaves the other untouched.
		/// </summary>
		public override Object Clone()
		{
			HomePolicyUpdateAddRs o = new HomePolicyUpdateAddRs(_elementName);
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if( m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo =(ItemIdInfo) m_ItemIdInfo.Clone();
			}
			// The new object's Init already created a default TransactionResponseDt, so the field
			// is cleared first; without this, a source holding null would be copied with a stray
			// default object.
			o.m_TransactionResponseDt = null;
			if( m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt =(TransactionResponseDt) m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if( m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt =(TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if( m_CurCd != null)
			{
				// The cast throws InvalidCastException if the stored IOpenEnum object does not
				// implement ICloneable.
				o.m_CurCd =(IOpenEnum) ((ICloneable)m_CurCd).Clone();
			}
			// The clone's collections start empty from Init, so items are only appended and none
			// are duplicated.
			foreach(CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item.Clone());
			}
			foreach(ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item.Clone());
			}
			// As with TransactionResponseDt, the MsgStatus default that Init created is cleared so
			// the copy matches the source.
			o.m_MsgStatus = null;
			if( m_MsgStatus != null)
			{
				o.m_MsgStatus =(MsgStatus) m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if( m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied =(RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if( m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd =(ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if( m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd =(AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if( m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd =(RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if( m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd =(FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if( m_ResponseURL != null)
			{
				o.m_ResponseURL =(ResponseURL) m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if( m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd =(SaveIndicationCd) m_SaveIndicationCd.Clone();
			}

			return o;
		}



        
        /// <summary>
        /// An empty target namespace, matching the empty namespace in the attributes.
        /// </summary>
        protected override String TargetNamespace { get { return ""; } }

		public string RqUID
		{
			get { return m_RqUID; }
			// The order matters: the collapse runs before CheckElementRestriction, so the check
			// sees the stored form. For example, "  a   b " is checked and kept as "a b".
			set
			{
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "",  XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			// Null clears the child. A non-null value is stored as the same reference, so later
			// edits by the caller show up in this object.
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionResponseDt", "",  XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false )]
		public TransactionResponseDt TransactionResponseDt
		{
			get { return m_TransactionResponseDt; }
			// Throw_IfPropertyIsNull runs before the assignment, so a rejected null leaves the
			// previous object in place.
			set
			{
				base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "",  XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}

		[ElementInfoSeqAbsClsOpt("CurCd", "",  XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			// Unlike the other setters, this one changes the object it is given: its base element
			// is renamed to "CurCd", whatever name it had before.
			set
			{
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				base.SetElementName(value.GetBase(), "CurCd");
			}
		}

		/// <summary>
		/// Read-only property; callers add or remove CodeList items on the returned collection.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "",  XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<CodeList> CodeList
		{
			get{ return m_CodeList; }
		}

		/// <summary>
		/// Same pattern as CodeList: the collection from Init is the only one this object ever
		/// holds.
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "",  XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get{ return m_ConversionRate; }
		}

		[ElementInfoSeqClsMnd("MsgStatus", "",  XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true )]
		public MsgStatus MsgStatus
		{
			get { return m_MsgStatus; }
			// Like TransactionResponseDt, MsgStatus can never be set to null through this
			// property.
			set
			{
				base.Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "",  XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "",  XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "",  XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOpt("RiskAppetiteCd", "",  XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get { return m_RiskAppetiteCd; }
			set
			{
				if (value == null)
				{
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = value;
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "",  XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOpt("ResponseURL", "",  XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get { return m_ResponseURL; }
			set
			{
				if (value == null)
				{
					m_ResponseURL = null;
					return;
				}
				m_ResponseURL = value;
			}
		}

		/// <summary>
		/// The last optional child; it follows the same rule of null clearing and storing by
		/// reference.
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "",  XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}

        /// <summary>
        /// An empty namespace, so this element is written unqualified.
        /// </summary>
        public override String Namespace { get { return ""; } }

		/// <summary>
		/// The object is its own base, which is what the CurCd setter's GetBase call relies on for
		/// similar types.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	
	}
}

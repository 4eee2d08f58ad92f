/*
 * Maps XML elements to objects for the LiquidTechnologies runtime. PorchTypeCd and PMACd hold
 * whitespace-collapsed text plus optional id and CodeListRef attributes.
 * PolicyPartialImageReinstateRs holds one text child, single child elements and repeating
 * collections. PolicyCancelNonRenew holds an optional id and two children. Each class stores its
 * element name in the constructor and then runs Init, which puts every field in its starting
 * state; Clone builds a new instance the same way and then copies or deep-clones each field.
 * Optional attributes pair a value with an IsValid flag that the getter checks. CurCd accepts any
 * IOpenEnum, and Clone also needs that object to be ICloneable.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// Holds an open-enumeration code as simple text content with two optional attributes, id and
	/// CodeListRef. Each attribute is a string plus an m_IsValid flag. The flag, not the string,
	/// records whether the attribute is present, so "" with the flag true is a present but empty
	/// attribute. Because the class implements IOpenEnum and ICloneable, an instance can fill the
	/// CurCd slot of PolicyPartialImageReinstateRs and be copied by that class's Clone.
	/// </summary>
	public class PorchTypeCd : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		protected bool m_IsValidId = false;
		protected string m_Id = "";
		protected bool m_IsValidCodeListRef = false;
		protected string m_CodeListRef = "";
		/// <summary>
		/// Text content of the element. Unlike the attributes it has no validity flag: it starts as
		/// "" and its getter never throws.
		/// </summary>
		protected string _primitiveValue = "";
		
		#region Constructors ---------------------------------------
		
		public PorchTypeCd()
		{
			this._elementName = "PorchTypeCd";
			Init();
		}
		
		/// <summary>
		/// Clone uses this overload so the copy keeps the source's element name; Init runs after
		/// the name is stored.
		/// </summary>
		public PorchTypeCd(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Puts the object in its unset state: both attributes empty with flags false, and empty
		/// text. Both constructors call it last, after _elementName is set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;
			this._primitiveValue = "";
		}
		
		/// <summary>
		/// The new instance's Init sets defaults, then every field is overwritten with the source's
		/// value. All fields are strings or bools, so the copy shares nothing with the source that
		/// could be changed.
		/// </summary>
		public override object Clone()
		{
			PorchTypeCd o = new PorchTypeCd(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;
			return o;
		}
		#endregion  // Constructors


		#region Properties ---------------------------------------
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
			
		#region attribute id 
		
			/// <summary>
			/// id Attribute
			/// Inherited From XmlString64 : Any string of 64 characters or less and at
		/// least one character. Strings can contain white space.
			/// </summary>
			[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.UnicodeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
			public string Id
			{
				get
				{
					// Reading the attribute while it is unset, either never assigned or cleared
					// with IsValidId = false, throws LtInvalidStateException instead of returning
					// the stored "". Callers should test IsValidId first.
					if (m_IsValidId == false)
						throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
						return m_Id;
				}
				set
				{
					// Restriction index 0 is checked on the raw value, before whitespace is
					// collapsed. If the check throws, both the flag and the old value stay as they
					// were.
					CheckAttributeRestriction(0, value);
					// Follows the XML Schema collapse rule: tabs and line breaks become spaces,
					// runs of spaces shrink to one, and the ends are trimmed, so "  A\t\tB  "
					// becomes "A B".
					value = WhitespaceUtils.Collapse(value);
					// Every successful assignment, including "", marks the attribute present.
					m_IsValidId = true;
					m_Id = value;
				}
			}
			/// <summary>
			/// id_Valid Indicator
			/// Set this to false to indicate the optional attribute id has not been set
			/// </summary>
			public bool IsValidId
			{
				get { return m_IsValidId; }
				set 
				{ 
					// Only a change of state does anything. Setting the flag to its current value
					// keeps the stored id.
					if (value != m_IsValidId) 
					{
						// The value is cleared through the Id setter, which itself sets
						// m_IsValidId to true, so the next line decides the final flag. Trace:
						// flag false, set true gives id "" and flag true; flag true with id "X",
						// set false gives id "" and flag false.
						Id = "";
						m_IsValidId = value;
					}
				} 
			}
		#endregion
		
		#region attribute CodeListRef 
		
			/// <summary>
			/// CodeListRef Attribute
			/// </summary>
			[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.UnicodeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
			public string CodeListRef
			{
				get
				{
					// Same rule as Id: reading throws LtInvalidStateException while
					// m_IsValidCodeListRef is false.
					if (m_IsValidCodeListRef == false)
						throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
						return m_CodeListRef;
				}
				set
				{
					// Restriction index 1 belongs to CodeListRef. As with Id, the raw value is
					// checked before collapsing, and a throw leaves the old state intact.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Collapse(value);
					m_IsValidCodeListRef = true;
					m_CodeListRef = value;
				}
			}
			/// <summary>
			/// CodeListRef_Valid Indicator
			/// Set this to false to indicate the optional attribute CodeListRef has not been set
			/// </summary>
			public bool IsValidCodeListRef
			{
				get { return m_IsValidCodeListRef; }
				set 
				{ 
					if (value != m_IsValidCodeListRef) 
					{
						// The reset passes through the CodeListRef setter, which sets the flag
						// true, and then the requested flag is stored. Turning the flag on or off
						// therefore always leaves CodeListRef as "".
						CodeListRef = "";
						m_IsValidCodeListRef = value;
					}
				} 
			}
		#endregion
		
		
		/// <summary>
		/// The primitive value of the simpleContent
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// There is no restriction check here, only whitespace collapse, so "  x   y " is
				// stored and returned as "x y".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get { return ""; }
		}

		#endregion // Properties

		/// <summary>
		/// Returns the object itself. The CurCd setter of PolicyPartialImageReinstateRs calls
		/// GetBase on the IOpenEnum it receives, so for this class that call hands over the same
		/// instance.
		/// </summary>
		public override XmlObjectBase GetBase() { return this;  }

	}

	/// <summary>
	/// Response element with a text child (RqUID), single child elements and repeating collections.
	/// TransactionResponseDt and MsgStatus exist from construction, and their setters reject null.
	/// The other single children start null and accept null to clear. The collections are created
	/// once and exposed through getters only, so callers add and remove items on the instance they
	/// get back.
	/// </summary>
	public class PolicyPartialImageReinstateRs: XmlCommonBase
	{
		protected string m_RqUID = "";
		protected ItemIdInfo m_ItemIdInfo = null;
		protected TransactionResponseDt m_TransactionResponseDt = null;
		protected TransactionEffectiveDt m_TransactionEffectiveDt = null;
		/// <summary>
		/// Typed as the IOpenEnum interface so any open-enumeration class can fill it. Clone also
		/// needs the concrete object to implement ICloneable.
		/// </summary>
		protected IOpenEnum m_CurCd = null;
		protected XmlObjectCollection<CodeList> m_CodeList = null;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate = null;
		protected MsgStatus m_MsgStatus = null;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied = null;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd = null;
		protected AppetiteRequestInd m_AppetiteRequestInd = null;
		protected RiskAppetiteCd m_RiskAppetiteCd = null;
		protected FormsRequestedCd m_FormsRequestedCd = null;
		protected ResponseURL m_ResponseURL = null;
		protected SaveIndicationCd m_SaveIndicationCd = null;
		protected XmlObjectCollection<Producer> m_Producer = null;
		protected MiscParty m_MiscParty = null;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal = null;
		protected PolicyReinstate m_PolicyReinstate = null;
		protected XmlObjectCollection<RemarkText> m_RemarkText = null;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo = null;
		
		#region Constructors ---------------------------------------
		
		public PolicyPartialImageReinstateRs()
		{
			this._elementName = "PolicyPartialImageReinstateRs";
			Init();
		}
		
		public PolicyPartialImageReinstateRs(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// RqUID starts as "", the optional children start null, each collection starts empty, and
		/// the two guarded children get fresh instances named after their elements. A new object
		/// therefore never holds null where the setters forbid it.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
			
			this.m_ItemIdInfo = null;
					
			this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
					
			this.m_TransactionEffectiveDt = null;
					
			this.m_CurCd = null;
			
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0 ,-1 , false);
			
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0 ,-1 , false);
			
			this.m_MsgStatus = new MsgStatus("MsgStatus");
					
			this.m_RENTADEXEditVersionApplied = null;
					
			this.m_ACORDStandardVersionCd = null;
					
			this.m_AppetiteRequestInd = null;
					
			this.m_RiskAppetiteCd = null;
					
			this.m_FormsRequestedCd = null;
					
			this.m_ResponseURL = null;
					
			this.m_SaveIndicationCd = null;
			
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0 ,-1 , false);
			
			this.m_MiscParty = null;
			
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0 ,-1 , false);
			
			this.m_PolicyReinstate = null;
			
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0 ,-1 , false);
			
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0 ,-1 , false);
				
		}
		
		/// <summary>
		/// Deep copy: every child object and every collection item is cloned, so changing the copy
		/// never touches the source's children. The copy's Init has already made empty collections
		/// and fresh required children before the fields are copied below.
		/// </summary>
		public override object Clone()
		{
			PolicyPartialImageReinstateRs o = new PolicyPartialImageReinstateRs(this._elementName);
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;

			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// Reset to null first, so that if the source has no TransactionResponseDt the clone
			// doesn't keep the instance Init just made. The same pattern repeats for each single
			// child.
			o.m_TransactionResponseDt = null;

			if (this.m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;

			if (this.m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// The field is only known as IOpenEnum, so it is cast to ICloneable to be copied.
				// An IOpenEnum that lacks ICloneable makes this cast throw InvalidCastException;
				// PorchTypeCd and PMACd both implement it.
				o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			}
			{
				// Items are cloned and appended in source order into the clone's own empty
				// collection, which keeps element order. An empty source collection leaves the
				// copy's collection empty.
				foreach (CodeList item in this.m_CodeList)
				{
					o.m_CodeList.Add((CodeList)item.Clone());
				}
			}
			{
				foreach (ConversionRate item in this.m_ConversionRate)
				{
					o.m_ConversionRate.Add((ConversionRate)item.Clone());
				}
			}
			o.m_MsgStatus = null;

			if (this.m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;

			if (this.m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;

			if (this.m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;

			if (this.m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;

			if (this.m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;

			if (this.m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;

			if (this.m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;

			if (this.m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			{
				foreach (Producer item in this.m_Producer)
				{
					o.m_Producer.Add((Producer)item.Clone());
				}
			}
			o.m_MiscParty = null;

			if (this.m_MiscParty != null)
			{
				o.m_MiscParty = (MiscParty)this.m_MiscParty.Clone();
			}
			{
				foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
				{
					o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
				}
			}
			o.m_PolicyReinstate = null;

			if (this.m_PolicyReinstate != null)
			{
				o.m_PolicyReinstate = (PolicyReinstate)this.m_PolicyReinstate.Clone();
			}
			{
				foreach (RemarkText item in this.m_RemarkText)
				{
					o.m_RemarkText.Add((RemarkText)item.Clone());
				}
			}
			{
				foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
				{
					o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
				}
			}
			return o;
		}
		#endregion  // Constructors


		#region Properties ---------------------------------------
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

			/// <summary>
			/// RqUID Element
			/// </summary>
			public string RqUID
			{
				get
				{
					return m_RqUID;
				}
				set
				{
					// Unlike the attribute setters, whitespace is collapsed first and restriction
					// 0 is checked on the collapsed text. If the check throws, the old value
					// stays. There is no validity flag, so an unassigned RqUID reads as "".
					value = WhitespaceUtils.Collapse(value);
					CheckElementRestriction(0, value);
					
					this.m_RqUID = value;
				}
			}
			/// <summary>
			/// ItemIdInfo Element
			/// </summary>
			[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
			public ItemIdInfo ItemIdInfo
			{
				get
				{
					return m_ItemIdInfo;
				}
				set
				{
					// Null clears the optional child. Any other value is stored by reference, not
					// copied, so later changes to the passed object show up here. Every optional
					// setter below follows this pattern.
					if (value == null)
					{
						m_ItemIdInfo = null;
					}
					else
					{
						m_ItemIdInfo = value;
					}
				}
			}
			/// <summary>
			/// TransactionResponseDt Element
			/// </summary>
			[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
			public TransactionResponseDt TransactionResponseDt
			{
				get
				{
					return m_TransactionResponseDt;
				}
				set
				{
					// Throw_IfPropertyIsNull runs before the store, so null can't replace the
					// instance created in Init.
					Throw_IfPropertyIsNull(value, "TransactionResponseDt");
					m_TransactionResponseDt = value;
				}
					
			}
			/// <summary>
			/// TransactionEffectiveDt Element
			/// </summary>
			[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
			public TransactionEffectiveDt TransactionEffectiveDt
			{
				get
				{
					return m_TransactionEffectiveDt;
				}
				set
				{
					if (value == null)
					{
						m_TransactionEffectiveDt = null;
					}
					else
					{
						m_TransactionEffectiveDt = value;
					}
				}
			}
			/// <summary>
			/// CurCd Element
			/// </summary>
			[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
			public IOpenEnum CurCd
			{
				get
				{
					return m_CurCd;
				}
				set
				{
					if (value == null)
					{
						m_CurCd = null;
					}
					else
					{
						// The object is stored by reference, not copied.
						m_CurCd = value;
						// SetElementName receives the object's GetBase() result and the name
						// "CurCd". For PMACd and PorchTypeCd, GetBase returns the instance itself,
						// so the call acts on the very object passed in.
						SetElementName(value.GetBase(), "CurCd");
					}
				}
			}
			/// <summary>
			/// CodeList Collection Element
			/// </summary>
			[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
			public XmlObjectCollection<CodeList> CodeList
			{
				// Getter only: the collection made in Init is used for the object's whole life.
				// Clone fills the copy's own collection rather than sharing this one.
				get
				{
					return m_CodeList;
				}
			}
			/// <summary>
			/// ConversionRate Collection Element
			/// </summary>
			[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
			public XmlObjectCollection<ConversionRate> ConversionRate
			{
				get
				{
					return m_ConversionRate;
				}
			}
			/// <summary>
			/// MsgStatus Element
			/// </summary>
			[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
			public MsgStatus MsgStatus
			{
				get
				{
					return m_MsgStatus;
				}
				set
				{
					// Same null guard as TransactionResponseDt; Init supplies the starting
					// MsgStatus.
					Throw_IfPropertyIsNull(value, "MsgStatus");
					m_MsgStatus = value;
				}
					
			}
			/// <summary>
			/// RENTADEXEditVersionApplied Element
			/// </summary>
			[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
			public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
			{
				get
				{
					return m_RENTADEXEditVersionApplied;
				}
				set
				{
					if (value == null)
					{
						m_RENTADEXEditVersionApplied = null;
					}
					else
					{
						m_RENTADEXEditVersionApplied = value;
					}
				}
			}
			/// <summary>
			/// ACORDStandardVersionCd Element
			/// </summary>
			[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
			public ACORDStandardVersionCd ACORDStandardVersionCd
			{
				get
				{
					return m_ACORDStandardVersionCd;
				}
				set
				{
					if (value == null)
					{
						m_ACORDStandardVersionCd = null;
					}
					else
					{
						m_ACORDStandardVersionCd = value;
					}
				}
			}
			/// <summary>
			/// AppetiteRequestInd Element
			/// </summary>
			[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
			public AppetiteRequestInd AppetiteRequestInd
			{
				get
				{
					return m_AppetiteRequestInd;
				}
				set
				{
					if (value == null)
					{
						m_AppetiteRequestInd = null;
					}
					else
					{
						m_AppetiteRequestInd = value;
					}
				}
			}
			/// <summary>
			/// RiskAppetiteCd Element
			/// </summary>
			[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]
			public RiskAppetiteCd RiskAppetiteCd
			{
				get
				{
					return m_RiskAppetiteCd;
				}
				set
				{
					if (value == null)
					{
						m_RiskAppetiteCd = null;
					}
					else
					{
						m_RiskAppetiteCd = value;
					}
				}
			}
			/// <summary>
			/// FormsRequestedCd Element
			/// </summary>
			[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
			public FormsRequestedCd FormsRequestedCd
			{
				get
				{
					return m_FormsRequestedCd;
				}
				set
				{
					if (value == null)
					{
						m_FormsRequestedCd = null;
					}
					else
					{
						m_FormsRequestedCd = value;
					}
				}
			}
			/// <summary>
			/// ResponseURL Element
			/// </summary>
			[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]
			public ResponseURL ResponseURL
			{
				get
				{
					return m_ResponseURL;
				}
				set
				{
					if (value == null)
					{
						m_ResponseURL = null;
					}
					else
					{
						m_ResponseURL = value;
					}
				}
			}
			/// <summary>
			/// SaveIndicationCd Element
			/// </summary>
			[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
			public SaveIndicationCd SaveIndicationCd
			{
				get
				{
					return m_SaveIndicationCd;
				}
				set
				{
					if (value == null)
					{
						m_SaveIndicationCd = null;
					}
					else
					{
						m_SaveIndicationCd = value;
					}
				}
			}
			/// <summary>
			/// Producer Collection Element
			/// </summary>
			[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Normal)]
			public XmlObjectCollection<Producer> Producer
			{
				get
				{
					return m_Producer;
				}
			}
			/// <summary>
			/// MiscParty Element
			/// </summary>
			[ElementInfoSeqClsOpt("MiscParty", "", XmlObjectBase.XmlElementType.Normal, typeof(MiscParty))]
			public MiscParty MiscParty
			{
				get
				{
					return m_MiscParty;
				}
				set
				{
					if (value == null)
					{
						m_MiscParty = null;
					}
					else
					{
						m_MiscParty = value;
					}
				}
			}
			/// <summary>
			/// InsuredOrPrincipal Collection Element
			/// </summary>
			[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
			public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
			{
				get
				{
					return m_InsuredOrPrincipal;
				}
			}
			/// <summary>
			/// PolicyReinstate Element
			/// </summary>
			[ElementInfoSeqClsOpt("PolicyReinstate", "", XmlObjectBase.XmlElementType.Normal, typeof(PolicyReinstate))]
			public PolicyReinstate PolicyReinstate
			{
				get
				{
					return m_PolicyReinstate;
				}
				set
				{
					if (value == null)
					{
						m_PolicyReinstate = null;
					}
					else
					{
						m_PolicyReinstate = value;
					}
				}
			}
			/// <summary>
			/// RemarkText Collection Element
			/// </summary>
			[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
			public XmlObjectCollection<RemarkText> RemarkText
			{
				get
				{
					return m_RemarkText;
				}
			}
			/// <summary>
			/// FileAttachmentInfo Collection Element
			/// </summary>
			[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
			public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
			{
				get
				{
					return m_FileAttachmentInfo;
				}
			}
		public override string Namespace
		{
			get { return ""; }
		}

		#endregion // Properties

		public override XmlObjectBase GetBase() { return this;  }

	}

	/// <summary>
	/// Element with an optional id attribute and two children, PartialPolicy and
	/// CancelNonRenewInfo. The id follows the same value-plus-flag rule as in PorchTypeCd. Both
	/// children are created in Init, and their setters refuse null.
	/// </summary>
	public class PolicyCancelNonRenew: XmlCommonBase
	{
		protected bool m_IsValidId = false;
		protected string m_Id = "";
		protected PartialPolicy m_PartialPolicy = null;
		protected CancelNonRenewInfo m_CancelNonRenewInfo = null;
		
		#region Constructors ---------------------------------------
		
		public PolicyCancelNonRenew()
		{
			this._elementName = "PolicyCancelNonRenew";
			Init();
		}
		
		public PolicyCancelNonRenew(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// The id starts unset, and each child gets a fresh instance named after its element.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
						
			this.m_PartialPolicy = new PartialPolicy("PartialPolicy");
					
			this.m_CancelNonRenewInfo = new CancelNonRenewInfo("CancelNonRenewInfo");
				
		}
		
		public override object Clone()
		{
			PolicyCancelNonRenew o = new PolicyCancelNonRenew(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			// Each child is cloned, not shared. Resetting to null before each copy keeps Init's
			// fresh instance out of the clone when the source field is null.
			o.m_PartialPolicy = null;

			if (this.m_PartialPolicy != null)
			{
				o.m_PartialPolicy = (PartialPolicy)this.m_PartialPolicy.Clone();
			}
			o.m_CancelNonRenewInfo = null;

			if (this.m_CancelNonRenewInfo != null)
			{
				o.m_CancelNonRenewInfo = (CancelNonRenewInfo)this.m_CancelNonRenewInfo.Clone();
			}
			return o;
		}
		#endregion  // Constructors


		#region Properties ---------------------------------------
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
			
		#region attribute id 
		
			/// <summary>
			/// id Attribute
			/// Inherited From XmlString64 : Any string of 64 characters or less and at
		/// least one character. Strings can contain white space.
			/// </summary>
			[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.UnicodeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
			public string Id
			{
				get
				{
					// Throws LtInvalidStateException while the id is unset, as in PorchTypeCd.
					if (m_IsValidId == false)
						throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
						return m_Id;
				}
				set
				{
					// Restriction index 0 is checked on the raw value before collapsing; a
					// successful assignment marks the id present.
					CheckAttributeRestriction(0, value);
					value = WhitespaceUtils.Collapse(value);
					m_IsValidId = true;
					m_Id = value;
				}
			}
			/// <summary>
			/// id_Valid Indicator
			/// Set this to false to indicate the optional attribute id has not been set
			/// </summary>
			public bool IsValidId
			{
				get { return m_IsValidId; }
				set 
				{ 
					if (value != m_IsValidId) 
					{
						// Toggling the flag wipes the id to "" through the setter, which sets the
						// flag true, and then the requested flag is stored.
						Id = "";
						m_IsValidId = value;
					}
				} 
			}
		#endregion
		
		/// <summary>
		/// PartialPolicy Element
		/// </summary>
		public PartialPolicy PartialPolicy
		{
			get
			{
				return m_PartialPolicy;
			}
			set
			{
				// The null guard runs before the store, so the child created in Init can only be
				// replaced by another instance.
				Throw_IfPropertyIsNull(value, "PartialPolicy");
				m_PartialPolicy = value;
			}
					
		}
		/// <summary>
		/// CancelNonRenewInfo Element
		/// </summary>
		public CancelNonRenewInfo CancelNonRenewInfo
		{
			get
			{
				return m_CancelNonRenewInfo;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CancelNonRenewInfo");
				m_CancelNonRenewInfo = value;
			}
					
		}
		public override string Namespace
		{
			get { return ""; }
		}

		#endregion // Properties

		public override XmlObjectBase GetBase() { return this;  }

	}

	/// <summary>
	/// Same shape as PorchTypeCd, under the element name PMACd. It holds whitespace-collapsed text
	/// and optional id and CodeListRef attributes, each backed by a value and a flag. It implements
	/// IOpenEnum and ICloneable, so it can fill CurCd and be cloned there.
	/// </summary>
	public class PMACd : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		protected bool m_IsValidId = false;
		protected string m_Id = "";
		protected bool m_IsValidCodeListRef = false;
		protected string m_CodeListRef = "";
		protected string _primitiveValue = "";
		
		#region Constructors ---------------------------------------
		
		public PMACd()
		{
			this._elementName = "PMACd";
			Init();
		}
		
		public PMACd(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Leaves both attributes unset and the text empty. Both constructors call it after the
		/// element name is stored.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;
			this._primitiveValue = "";
		}
		
		/// <summary>
		/// Field-by-field copy under the source's element name. All fields are strings or bools, so
		/// the copy shares nothing that could be changed.
		/// </summary>
		public override object Clone()
		{
			PMACd o = new PMACd(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;
			return o;
		}
		#endregion  // Constructors


		#region Properties ---------------------------------------
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
			
		#region attribute id 
		
			/// <summary>
			/// id Attribute
			/// Inherited From XmlString64 : Any string of 64 characters or less and at
		/// least one character. Strings can contain white space.
			/// </summary>
			[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.UnicodeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
			public string Id
			{
				get
				{
					// Reading the id while m_IsValidId is false throws instead of returning "".
					if (m_IsValidId == false)
						throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
						return m_Id;
				}
				set
				{
					// The raw value is checked against restriction 0 before collapsing. If the
					// check throws, the flag and the old id are unchanged.
					CheckAttributeRestriction(0, value);
					value = WhitespaceUtils.Collapse(value);
					m_IsValidId = true;
					m_Id = value;
				}
			}
			/// <summary>
			/// id_Valid Indicator
			/// Set this to false to indicate the optional attribute id has not been set
			/// </summary>
			public bool IsValidId
			{
				get { return m_IsValidId; }
				set 
				{ 
					if (value != m_IsValidId) 
					{
						// The Id setter sets the flag true, so the next line decides the final
						// state; either direction leaves the id as "".
						Id = "";
						m_IsValidId = value;
					}
				} 
			}
		#endregion
		
		#region attribute CodeListRef 
		
			/// <summary>
			/// CodeListRef Attribute
			/// </summary>
			[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.UnicodeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
			public string CodeListRef
			{
				get
				{
					if (m_IsValidCodeListRef == false)
						throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
						return m_CodeListRef;
				}
				set
				{
					// Restriction index 1 is checked on the raw value, then collapsing runs and
					// the attribute is marked present.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Collapse(value);
					m_IsValidCodeListRef = true;
					m_CodeListRef = value;
				}
			}
			/// <summary>
			/// CodeListRef_Valid Indicator
			/// Set this to false to indicate the optional attribute CodeListRef has not been set
			/// </summary>
			public bool IsValidCodeListRef
			{
				get { return m_IsValidCodeListRef; }
				set 
				{ 
					if (value != m_IsValidCodeListRef) 
					{
						// Same reset as IsValidId: the setter marks the attribute present, and
						// then the requested flag overrides that.
						CodeListRef = "";
						m_IsValidCodeListRef = value;
					}
				} 
			}
		#endregion
		
		
		/// <summary>
		/// The primitive value of the simpleContent
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Collapse only, with no restriction check: "  a \n b" is stored as "a b".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get { return ""; }
		}

		#endregion // Properties

		/// <summary>
		/// Returns the object itself, which is what the CurCd setter passes to SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase() { return this;  }

	}

}

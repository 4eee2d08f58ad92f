/*
 * Holds one EPLIPolicyReplaceAddRs XML element as an object tree. It has a string RqUID, a single
 * CurCd open enum and two repeating child collections. It also has a set of child element objects:
 * TransactionResponseDt and MsgStatus are created up front in Init, and the rest start null. The
 * attributes on each property describe the element to the LiquidTechnologies.Runtime.Net40
 * runtime, and the setters normalise or guard values before storing them. Both constructors set
 * the element name and then call Init, and Clone relies on that by building a fresh instance and
 * replacing its defaults with deep copies of this one's children.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	public class EPLIPolicyReplaceAddRs: XmlCommonBase
	{
		/// <summary>
		/// Starts as the empty string rather than null; the RqUID setter collapses whitespace
		/// before storing.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by interface so any IOpenEnum implementation can fill it; the setter also gives
		/// the assigned object the element name CurCd.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Repeating children: both collections are created once in Init and exposed only through
		/// getters, so callers change their contents, never the collection references.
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

		/// <summary>
		/// The default element name matches the class; the overload below lets the same type stand
		/// for an element with another name.
		/// </summary>
		public EPLIPolicyReplaceAddRs() : base()
		{
			this._elementName = "EPLIPolicyReplaceAddRs";

			Init();
		}

		/// <summary>
		/// Clone calls this overload with the source's _elementName, so a copy keeps a custom name.
		/// </summary>
		public EPLIPolicyReplaceAddRs(String elementName) : base()
		{
			this._elementName = elementName;

			Init();
		}
		/// <summary>
		/// Resets every field to its starting state: the two mandatory children and both
		/// collections get fresh objects, and the optional children become null. Both constructors
		/// call it, so a Clone target also begins in this state.
		/// </summary>
		protected override void Init()
		{
            // Each Init in these types sets this to 0 before touching its own fields.
            Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			this.m_TransactionResponseDt =new TransactionResponseDt("TransactionResponseDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			this.m_CodeList =new XmlObjectCollection<CodeList>("CodeList","",0,-1, false
                );
			this.m_ConversionRate =new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1, false
                );
			this.m_MsgStatus =new MsgStatus("MsgStatus");
			this.m_RENTADEXEditVersionApplied = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_AppetiteRequestInd = null;
			this.m_RiskAppetiteCd = null;
			this.m_FormsRequestedCd = null;
			this.m_ResponseURL = null;
			this.m_SaveIndicationCd = null;
		}
		/// <summary>
		/// Deep copy: each child object is cloned rather than shared, so edits to the copy's
		/// children never reach this instance.
		/// </summary>
		public override  Object Clone()
		{
            JalroVex.EPLIPolicyReplaceAddRs o=new JalroVex.EPLIPolicyReplaceAddRs(this._elementName);
			o.m_RqUID = this.m_RqUID;
			// Each single child follows the same pattern: start the copy at null, then clone only
			// when the source holds a value, so a null stays null.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo!=(Object)null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// Replaces the fresh object that the copy's Init created with a clone of this
			// instance's value.
			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt!=(Object)null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt!=(Object)null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (this.m_CurCd!=null)
			{
				// Cast through ICloneable because the field is typed as the interface; a CurCd
				// object that does not implement ICloneable makes this cast throw
				// InvalidCastException.
				o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			}
			// The copy's collections were created empty by its Init, so appending clones
			// reproduces the source items in the same order.
			foreach (CodeList pObj in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)pObj.Clone());
			}
			foreach (ConversionRate pObj in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)pObj.Clone());
			}
			o.m_MsgStatus = null;
			if (this.m_MsgStatus!=(Object)null)
			{
				o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied!=(Object)null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd!=(Object)null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd!=(Object)null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd!=(Object)null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd!=(Object)null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (this.m_ResponseURL!=(Object)null)
			{
				o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd!=(Object)null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			return o;
		}
        protected override  String TargetNamespace
        {
			get
			{
                return "";
			}
		}
		[ElementInfoSeqPrimMndAttribute("RqUID", "", null, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, -1, null, null, null, null, -1, -1, null)]
		public String RqUID
		{
			get
			{
				return this.m_RqUID;
			}
			set
			{
                // Collapses whitespace first, then checks the result against element restriction
                // index 0; if that check throws, m_RqUID keeps its previous value.
                value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0,value);
				this.m_RqUID = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}
			set
			{
				// Both branches leave the field equal to value: null removes the optional element,
				// and anything else is stored by reference without cloning.
				if (value==(Object)null)
				{
					this.m_ItemIdInfo = null;
					return;
				}
				this.m_ItemIdInfo = value;
			}
		}
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(TransactionResponseDt),false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return this.m_TransactionResponseDt;
			}
			set
			{
				// Mandatory child: the value passes through Throw_IfPropertyIsNull before it is
				// stored, and Init supplies the starting instance.
				this.Throw_IfPropertyIsNull(value,"TransactionResponseDt");
				this.m_TransactionResponseDt = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return this.m_TransactionEffectiveDt;
			}
			set
			{
				if (value==(Object)null)
				{
					this.m_TransactionEffectiveDt = null;
					return;
				}
				this.m_TransactionEffectiveDt = value;
			}
		}
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				// Null clears CurCd without calling SetElementName, since there is no object to
				// rename.
				if (value==null)
				{
					this.m_CurCd = null;
					return;
				}
				this.m_CurCd = value;
				// Renames the assigned object through its GetBase, so it carries the name CurCd
				// even if it was built under its own default name, such as EmploymentStatus.
				this.SetElementName(value.GetBase(), "CurCd");
			}
		}
		[ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return this.m_CodeList;
			}
		}
		[ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		}
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(MsgStatus),true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return this.m_MsgStatus;
			}
			set
			{
				// Same guard as TransactionResponseDt; MsgStatus also starts as a fresh object
				// from Init.
				this.Throw_IfPropertyIsNull(value, "MsgStatus");
				this.m_MsgStatus = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return this.m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value==(Object)null)
				{
					this.m_RENTADEXEditVersionApplied = null;
					return;
				}
				this.m_RENTADEXEditVersionApplied = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return this.m_ACORDStandardVersionCd;
			}
			set
			{
				if (value==(Object)null)
				{
					this.m_ACORDStandardVersionCd = null;
					return;
				}
				this.m_ACORDStandardVersionCd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return this.m_AppetiteRequestInd;
			}
			set
			{
				if (value==(Object)null)
				{
					this.m_AppetiteRequestInd = null;
					return;
				}
				this.m_AppetiteRequestInd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return this.m_RiskAppetiteCd;
			}
			set
			{
				if (value==(Object)null)
				{
					this.m_RiskAppetiteCd = null;
					return;
				}
				this.m_RiskAppetiteCd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return this.m_FormsRequestedCd;
			}
			set
			{
				if (value==(Object)null)
				{
					this.m_FormsRequestedCd = null;
					return;
				}
				this.m_FormsRequestedCd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return this.m_ResponseURL;
			}
			set
			{
				if (value==(Object)null)
				{
					this.m_ResponseURL = null;
					return;
				}
				this.m_ResponseURL = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return this.m_SaveIndicationCd;
			}
			set
			{
				if (value==(Object)null)
				{
					this.m_SaveIndicationCd = null;
					return;
				}
				this.m_SaveIndicationCd = value;
			}
		}
		
            /// <summary>
            /// Both namespace overrides return the empty string, so this element carries no
            /// namespace.
            /// </summary>
            public override String Namespace
        {
			get
			{
                return "";
			}
		}

		/// <summary>
		/// Returns this instance itself; the CurCd setter uses the same member on IOpenEnum values
		/// to reach their XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		
		
		
	}
}

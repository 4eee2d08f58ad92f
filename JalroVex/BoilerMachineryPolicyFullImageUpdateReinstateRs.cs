namespace JalroVex
{
	/// <summary>
	/// A Class representing the &lt;BoilerMachineryPolicyFullImageUpdateReinstateRs&gt; element.
	/// </summary>
	public class BoilerMachineryPolicyFullImageUpdateReinstateRs : XmlCommonBase
	{
		/// <summary>
		/// BoilerMachineryPolicyFullImageUpdateReinstateRs constructor
		/// </summary>
		public BoilerMachineryPolicyFullImageUpdateReinstateRs()
		{
			// The parameterless form names the element after its own type; the other constructor
			// lets a parent use a different tag for the same content.
			_elementName = "BoilerMachineryPolicyFullImageUpdateReinstateRs";
			Init(); //Call this version of Init to prevent vee-table effects in virtual constructors problems.
		}

		/// <summary>
		/// BoilerMachineryPolicyFullImageUpdateReinstateRs constructor
		/// </summary>
		/// <param name="elementName"> The name of the BoilerMachineryPolicyFullImageUpdateReinstateRs element recognised in the given context.</param>
		public BoilerMachineryPolicyFullImageUpdateReinstateRs(string elementName)
		{
			_elementName = elementName;
			Init(); //Call this version of Init to prevent vee-table effects in virtual constructors problems.
		}

		#region Base Class Overrides
		/// <summary>
		/// Initialise the element.
		/// </summary>
		protected override void Init()
		{
			// Init sets every field to its empty state. Mandatory children (TransactionResponseDt,
			// MsgStatus) and both collections are created here, so a fresh instance never holds
			// null for them. Optional children start as null, meaning absent.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The collection bounds are 0 and -1, so any number of CodeList entries is allowed,
			// including none.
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
		/// Copy this object and it's children
		/// </summary>
		/// <returns></returns>
		public override object Clone()
		{
			// The constructor already runs Init, so the copy starts with empty collections and new
			// mandatory children. The loops below only append to those collections, and each child
			// field is replaced outright.
			BoilerMachineryPolicyFullImageUpdateReinstateRs o = new BoilerMachineryPolicyFullImageUpdateReinstateRs(_elementName);
			// Strings are immutable, so sharing the reference still gives an independent copy.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// This replaces the instance that Init created in the copy, so a null source field
			// stays null instead of becoming a fresh default.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// Clone returns object and the field is typed by the interface, so the cast goes
				// to IOpenEnum rather than to a concrete class.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Each entry is cloned rather than shared, so later edits to either list, or to its
			// items, do not reach the other object.
			foreach (CodeList value_CodeList in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)value_CodeList.Clone());
			}
				foreach (ConversionRate value_ConversionRate in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)value_ConversionRate.Clone());
			}
				o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			return o;
		}


		/// <summary>
		/// This is the target namespace.
		/// </summary>
		protected override string TargetNamespace { get { return "";} }
		#endregion

		#region Child Element Properties

		/// <summary><para>This is a child Property representing the RqUID XML element.</para><para>The Restrictions for this primative type are: (New "-1", Max "-1", Min "-1", Length "-1", MinExc "-1", MinInc "-1", MaxExc "-1", MaxInc "-1", MaxLen "-1", MinLen "-1", Pattern "", Total "10")</para></summary>
		public string RqUID
		{
			get
			{ // Start getter
				return m_RqUID;
			} // End getter
			set
			{ // Start setter
				// Whitespace is collapsed before the restriction check, so the check and the
				// stored value both see the collapsed form. Restriction index 0 refers to the
				// first element restriction set, whose listed Total is "10".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); //Uses "collapse" semantics
				CheckElementRestriction(0, value);
				m_RqUID = value;
			} // End setter
		}

		/// <summary>This is a child element Property representing the ItemIdInfo XML element</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "",  LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonPrimitive,typeof(JalroVex.ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{  // start getter
				return m_ItemIdInfo;
			}  // end getter
			set
			{  // start setter
				// Both branches assign the same value, so passing null simply removes the optional
				// child.
				if (value == null)
				{ 
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}  // end setter
		}
		/// <summary>This is a child element Property representing the TransactionResponseDt XML element</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionResponseDt", "",  LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonPrimitive,typeof(JalroVex.TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{  // start getter
				return m_TransactionResponseDt;
			}  // end getter
			set
			{  // start setter
				// This element is mandatory. Null is rejected here instead of being stored, which
				// keeps the guarantee made in Init that the field is never null.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}  // end setter
		}
		/// <summary>This is a child element Property representing the TransactionEffectiveDt XML element</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "",  LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonPrimitive,typeof(JalroVex.TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{  // start getter
				return m_TransactionEffectiveDt;
			}  // end getter
			set
			{  // start setter
				if (value == null)
				{ 
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}  // end setter
		}
		/// <summary>This is a child element Property representing the CurCd XML element</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("CurCd", "",  LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonPrimitive,typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{  // start getter
				return m_CurCd;
			}  // end getter
			set
			{  // start setter
				if (value == null)
				{ 
					m_CurCd = null;
				}
				else
				{
					m_CurCd = value;
					// The assigned object can come from a class factory under any name. Renaming
					// its base to "CurCd" makes it serialize under this parent's tag. Null skips
					// the call, because there would be no base to rename.
					SetElementName(value.GetBase(), "CurCd");
				}
			}  // end setter
		}
		/// <summary>This is a child element Property representing the CodeList XML element</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "",  LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonPrimitive)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter, so the collection instance is fixed for the object's lifetime;
			// callers change its contents instead.
			get
			{  // start getter
				return m_CodeList;
			}  // end getter
		}
		/// <summary>This is a child element Property representing the ConversionRate XML element</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "",  LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonPrimitive)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{  // start getter
				return m_ConversionRate;
			}  // end getter
		}
		/// <summary>This is a child element Property representing the MsgStatus XML element</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("MsgStatus", "",  LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonPrimitive,typeof(JalroVex.MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{  // start getter
				return m_MsgStatus;
			}  // end getter
			set
			{  // start setter
				// Like TransactionResponseDt, MsgStatus is mandatory, so null is refused rather
				// than stored.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}  // end setter
		}
		/// <summary>This is a child element Property representing the RENTADEXEditVersionApplied XML element</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "",  LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonPrimitive,typeof(JalroVex.RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{  // start getter
				return m_RENTADEXEditVersionApplied;
			}  // end getter
			set
			{  // start setter
				if (value == null)
				{ 
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}  // end setter
		}
		/// <summary>This is a child element Property representing the ACORDStandardVersionCd XML element</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "",  LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonPrimitive,typeof(JalroVex.ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{  // start getter
				return m_ACORDStandardVersionCd;
			}  // end getter
			set
			{  // start setter
				if (value == null)
				{ 
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}  // end setter
		}
		/// <summary>This is a child element Property representing the AppetiteRequestInd XML element</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "",  LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonPrimitive,typeof(JalroVex.AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{  // start getter
				return m_AppetiteRequestInd;
			}  // end getter
			set
			{  // start setter
				if (value == null)
				{ 
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}  // end setter
		}
		/// <summary>This is a child element Property representing the RiskAppetiteCd XML element</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RiskAppetiteCd", "",  LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonPrimitive,typeof(JalroVex.RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{  // start getter
				return m_RiskAppetiteCd;
			}  // end getter
			set
			{  // start setter
				if (value == null)
				{ 
					m_RiskAppetiteCd = null;
				}
				else
				{
					m_RiskAppetiteCd = value;
				}
			}  // end setter
		}
		/// <summary>This is a child element Property representing the FormsRequestedCd XML element</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "",  LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonPrimitive,typeof(JalroVex.FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{  // start getter
				return m_FormsRequestedCd;
			}  // end getter
			set
			{  // start setter
				if (value == null)
				{ 
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}  // end setter
		}
		/// <summary>This is a child element Property representing the ResponseURL XML element</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ResponseURL", "",  LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonPrimitive,typeof(JalroVex.ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{  // start getter
				return m_ResponseURL;
			}  // end getter
			set
			{  // start setter
				if (value == null)
				{ 
					m_ResponseURL = null;
				}
				else
				{
					m_ResponseURL = value;
				}
			}  // end setter
		}
		/// <summary>This is a child element Property representing the SaveIndicationCd XML element</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "",  LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonPrimitive,typeof(JalroVex.SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{  // start getter
				return m_SaveIndicationCd;
			}  // end getter
			set
			{  // start setter
				if (value == null)
				{ 
					m_SaveIndicationCd = null;
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}  // end setter
		}
		#endregion

		#region Data

		/// <summary>This is backing data for the RqUID Property.</summary>
		protected string m_RqUID;
		/// <summary>This is backing data for the ItemIdInfo Property.</summary>
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>This is backing data for the TransactionResponseDt Property.</summary>
		protected TransactionResponseDt m_TransactionResponseDt;
		/// <summary>This is backing data for the TransactionEffectiveDt Property.</summary>
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>This is backing data for the CurCd Property.</summary>
		protected IOpenEnum m_CurCd;
		/// <summary>This is backing data for the CodeList Property.</summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		/// <summary>This is backing data for the ConversionRate Property.</summary>
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		/// <summary>This is backing data for the MsgStatus Property.</summary>
		protected MsgStatus m_MsgStatus;
		/// <summary>This is backing data for the RENTADEXEditVersionApplied Property.</summary>
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		/// <summary>This is backing data for the ACORDStandardVersionCd Property.</summary>
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		/// <summary>This is backing data for the AppetiteRequestInd Property.</summary>
		protected AppetiteRequestInd m_AppetiteRequestInd;
		/// <summary>This is backing data for the RiskAppetiteCd Property.</summary>
		protected RiskAppetiteCd m_RiskAppetiteCd;
		/// <summary>This is backing data for the FormsRequestedCd Property.</summary>
		protected FormsRequestedCd m_FormsRequestedCd;
		/// <summary>This is backing data for the ResponseURL Property.</summary>
		protected ResponseURL m_ResponseURL;
		/// <summary>This is backing data for the SaveIndicationCd Property.</summary>
		protected SaveIndicationCd m_SaveIndicationCd;
		#endregion

		#region Property Methods
		/// <summary>
		/// Gets the namespace of this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return  "";
			}

		}
		#endregion

		#region IXmlObject Functions
	

		/// <summary>
		/// no-op. Returns "this".
		/// </summary>
		/// <returns>The element's base</returns>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// The class is its own base, so callers that rename or inspect an element through
			// GetBase act on this instance directly.
			return this;
		}

		#endregion IXmlObject

	}
}

/*
 * Holds one ErrorsAndOmissionsPolicyUpdateModRs element as an object tree for the Liquid
 * Technologies XML runtime: a collapsed RqUID string, single child element objects and two
 * repeating child collections. Both constructors run Init, which sets every field. As a result,
 * the mandatory children TransactionResponseDt and MsgStatus exist as empty objects from the
 * start, while the optional children stay null until assigned. Clone builds a new instance through
 * the element-name constructor and then replaces each child with the result of that child's own
 * Clone. The attributes on the class and properties describe how each member maps to XML.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/* ErrorsAndOmissionsPolicyUpdateModRs */
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ErrorsAndOmissionsPolicyUpdateModRs", "", true, false, Conversions.ConversionType.None, null, false)]
	public class ErrorsAndOmissionsPolicyUpdateModRs : XmlCommonBase
	{
		/// <summary>
		/// Kept as a plain string rather than a child object; the RqUID setter stores it only after
		/// whitespace collapse and the restriction check at index 0.
		/// </summary>
		protected string	m_RqUID;

		/// <summary>
		/// Optional children below start null in Init, and null means the element is absent;
		/// TransactionResponseDt and MsgStatus are the exceptions, created in Init and guarded
		/// against null by their setters.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by interface, so any IOpenEnum implementation can be stored; the CurCd setter
		/// gives whatever is assigned the CurCd element name.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Repeating children: each collection is created once in Init and exposed by a getter
		/// only, so callers change its contents but never replace it.
		/// </summary>
		protected XmlObjectCollection< CodeList > m_CodeList;
		protected XmlObjectCollection< ConversionRate > m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;

		/// <summary>
		/// Uses the class's own element name; the string overload lets the same type carry another
		/// element name, and Clone relies on it to keep a renamed instance's name.
		/// </summary>
		public ErrorsAndOmissionsPolicyUpdateModRs() 
		{
			_elementName = "ErrorsAndOmissionsPolicyUpdateModRs";
			Init();
		}

		public ErrorsAndOmissionsPolicyUpdateModRs( string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every field, and both constructors run it, so a Clone target starts from this
		/// state before its fields are overwritten.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Initialise the attributes and element support fields
			// Initialise the element support fields
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory child created up front with its element name, so a new response already
			// holds an empty TransactionResponseDt instead of null.
			m_TransactionResponseDt = new TransactionResponseDt( "TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection< CodeList>( "CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection< ConversionRate>( "ConversionRate", "", 0, -1, false);
			// Mandatory like TransactionResponseDt, so it also starts as an empty object rather
			// than null.
			m_MsgStatus = new MsgStatus( "MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
		}

		/// <summary>
		/// Produces a deep copy: each non-null child is replaced by its own Clone, null children
		/// stay null, and collection items are cloned one by one into the fresh collections Init
		/// gave the new object.
		/// </summary>
		public override object Clone()
		{
			ErrorsAndOmissionsPolicyUpdateModRs o = new ErrorsAndOmissionsPolicyUpdateModRs( _elementName);

			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if( m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			// Overwrites the empty object Init created in the copy; if the source field were null,
			// the copy would hold null rather than that fresh default.
			o.m_TransactionResponseDt = null;
			if( m_TransactionResponseDt != null)
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			o.m_TransactionEffectiveDt = null;
			if( m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			o.m_CurCd = null;
			if( m_CurCd != null)
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			// The new object's collections are empty from Init, so Add fills them in source order;
			// two CodeList items in the source give two cloned items in the same order.
			foreach( var el in m_CodeList)
				o.m_CodeList.Add( (CodeList)el.Clone());
			foreach( var el in m_ConversionRate)
				o.m_ConversionRate.Add( (ConversionRate)el.Clone());
			o.m_MsgStatus = null;
			if( m_MsgStatus != null)
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			o.m_RENTADEXEditVersionApplied = null;
			if( m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			o.m_ACORDStandardVersionCd = null;
			if( m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			o.m_AppetiteRequestInd = null;
			if( m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			o.m_RiskAppetiteCd = null;
			if( m_RiskAppetiteCd != null)
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			o.m_FormsRequestedCd = null;
			if( m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			o.m_ResponseURL = null;
			if( m_ResponseURL != null)
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			o.m_SaveIndicationCd = null;
			if( m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            return o;
		}

		/// <summary>
		/// Empty, so the element carries no target namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/* RqUID */
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Collapse runs before the restriction check, so the check sees normalised text;
				// under the XML collapse rule '  A1   B2 ' becomes 'A1 B2'.
				value = WhitespaceUtils.Collapse( value);

				CheckElementRestriction( 0, value);

				m_RqUID = value;
			}
		}

		/* Element references */
		/* ItemIdInfo */
		[ElementInfoSeqClsOpt( "ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Null clears the optional element; both branches simply assign, and the object is
				// stored by reference, so later changes to it show through this property.
				if( value == null)
					m_ItemIdInfo = null;
				else
					m_ItemIdInfo = value;
			}
		}
		/* TransactionResponseDt */
		[ElementInfoSeqClsMnd( "TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// Mandatory element: a null value goes to Throw_IfPropertyIsNull with the property
				// name before anything is stored.
				Throw_IfPropertyIsNull( value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		/* TransactionEffectiveDt */
		[ElementInfoSeqClsOpt( "TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if( value == null)
					m_TransactionEffectiveDt = null;
				else
					m_TransactionEffectiveDt = value;
			}
		}
		/* CurCd */
		[ElementInfoSeqAbsClsOpt( "CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				if( value == null)
					m_CurCd = null;
				else
				{
					// SetElementName on the value's base gives the assigned object the CurCd
					// element name, whatever name it was built with, because an IOpenEnum
					// implementation can come from elsewhere, such as the factory method named in
					// the attribute.
					m_CurCd = value;
					SetElementName( value.GetBase(), "CurCd");
				}
			}
		}
		/* CodeList */
		[ElementInfoSeqClsCol( "CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< CodeList > CodeList
		{
			// No setter, so the collection made in Init stays for the object's life.
			get
			{
				return m_CodeList;
			}
		}
		/* ConversionRate */
		[ElementInfoSeqClsCol( "ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< ConversionRate > ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		/* MsgStatus */
		[ElementInfoSeqClsMnd( "MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// Same null guard as TransactionResponseDt, since MsgStatus is also a mandatory
				// child.
				Throw_IfPropertyIsNull( value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
		/* RENTADEXEditVersionApplied */
		[ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				// Optional like ItemIdInfo: null removes the element.
				if( value == null)
					m_RENTADEXEditVersionApplied = null;
				else
					m_RENTADEXEditVersionApplied = value;
			}
		}
		/* ACORDStandardVersionCd */
		[ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if( value == null)
					m_ACORDStandardVersionCd = null;
				else
					m_ACORDStandardVersionCd = value;
			}
		}
		/* AppetiteRequestInd */
		[ElementInfoSeqClsOpt( "AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if( value == null)
					m_AppetiteRequestInd = null;
				else
					m_AppetiteRequestInd = value;
			}
		}
		/* RiskAppetiteCd */
		[ElementInfoSeqClsOpt( "RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{
				if( value == null)
					m_RiskAppetiteCd = null;
				else
					m_RiskAppetiteCd = value;
			}
		}
		/* FormsRequestedCd */
		[ElementInfoSeqClsOpt( "FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if( value == null)
					m_FormsRequestedCd = null;
				else
					m_FormsRequestedCd = value;
			}
		}
		/* ResponseURL */
		[ElementInfoSeqClsOpt( "ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{
				if( value == null)
					m_ResponseURL = null;
				else
					m_ResponseURL = value;
			}
		}
		/* SaveIndicationCd */
		[ElementInfoSeqClsOpt( "SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if( value == null)
					m_SaveIndicationCd = null;
				else
					m_SaveIndicationCd = value;
			}
		}

		/// <summary>
		/// Empty like TargetNamespace, so no namespace is reported for this element.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// The object is its own XmlObjectBase, so callers asking for the base, as the CurCd setter
		/// does, reach this instance directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

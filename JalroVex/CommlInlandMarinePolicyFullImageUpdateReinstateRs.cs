/*
 * Represents a response message as an XML-bound object. It holds a whitespace-collapsed RqUID
 * string, mandatory TransactionResponseDt and MsgStatus children, optional child references, a
 * CurCd value of interface type and two repeating lists. Init creates the two mandatory children
 * and the empty lists up front, so a new object already holds non-null values for them, while
 * every optional child starts null. Clone constructs a fresh instance under the same element name
 * and fills it with clones of each present child and list item. Mandatory setters pass the value
 * to Throw_IfPropertyIsNull before storing it; optional setters accept null as "absent".
 */
using LiquidTechnologies.Runtime.Net40;
using JalroVex;
namespace JalroVex
{
	public class CommlInlandMarinePolicyFullImageUpdateReinstateRs : XmlCommonBase
	{
		/// <summary>
		/// Starts as "" and has no validity flag, so RqUID can always be read.
		/// </summary>
		protected string m_RqUID;
		protected JalroVex.ItemIdInfo m_ItemIdInfo;
		protected JalroVex.TransactionResponseDt m_TransactionResponseDt;
		protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
		protected JalroVex.IOpenEnum m_CurCd;
		protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
		protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
		protected JalroVex.MsgStatus m_MsgStatus;
		protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
		protected JalroVex.RiskAppetiteCd m_RiskAppetiteCd;
		protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
		protected JalroVex.ResponseURL m_ResponseURL;
		protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
		public CommlInlandMarinePolicyFullImageUpdateReinstateRs()
		{
			_elementName="CommlInlandMarinePolicyFullImageUpdateReinstateRs";
			Init();
		}
		public CommlInlandMarinePolicyFullImageUpdateReinstateRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// TransactionResponseDt and MsgStatus are constructed here with their element names, so
		/// callers can fill them in through the getters without assigning new objects.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID="";
			m_ItemIdInfo=null;
			m_TransactionResponseDt=new JalroVex.TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt=null;
			m_CurCd=null;
			m_CodeList= new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate= new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus=new JalroVex.MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied=null;
			m_ACORDStandardVersionCd=null;
			m_AppetiteRequestInd=null;
			m_RiskAppetiteCd=null;
			m_FormsRequestedCd=null;
			m_ResponseURL=null;
			m_SaveIndicationCd=null;
		}

		public override object Clone() 
		{
			CommlInlandMarinePolicyFullImageUpdateReinstateRs o = new CommlInlandMarinePolicyFullImageUpdateReinstateRs(_elementName);
			o.m_RqUID=m_RqUID;
			o.m_ItemIdInfo=null;
			if (m_ItemIdInfo!=null) o.m_ItemIdInfo=(JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();

			// The copy's Init already made a TransactionResponseDt, and this line discards it. The
			// field ends up as a clone of the source's object, or null if the source field is
			// null; MsgStatus below is handled the same way.
			o.m_TransactionResponseDt=null;
			if (m_TransactionResponseDt!=null) o.m_TransactionResponseDt=(JalroVex.TransactionResponseDt)m_TransactionResponseDt.Clone();

			o.m_TransactionEffectiveDt=null;
			if (m_TransactionEffectiveDt!=null) o.m_TransactionEffectiveDt=(JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();

			o.m_CurCd=null;
			if (m_CurCd!=null) o.m_CurCd=(JalroVex.IOpenEnum)m_CurCd.Clone();

			// Lists are cloned item by item into the copy's own empty collections, keeping source
			// order; an empty source list adds nothing.
			foreach(JalroVex.CodeList a0 in m_CodeList)
			{
				o.m_CodeList.Add((JalroVex.CodeList)a0.Clone());
			}
			foreach(JalroVex.ConversionRate a0 in m_ConversionRate)
			{
				o.m_ConversionRate.Add((JalroVex.ConversionRate)a0.Clone());
			}
			o.m_MsgStatus=null;
			if (m_MsgStatus!=null) o.m_MsgStatus=(JalroVex.MsgStatus)m_MsgStatus.Clone();

			o.m_RENTADEXEditVersionApplied=null;
			if (m_RENTADEXEditVersionApplied!=null) o.m_RENTADEXEditVersionApplied=(JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();

			o.m_ACORDStandardVersionCd=null;
			if (m_ACORDStandardVersionCd!=null) o.m_ACORDStandardVersionCd=(JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();

			o.m_AppetiteRequestInd=null;
			if (m_AppetiteRequestInd!=null) o.m_AppetiteRequestInd=(JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();

			o.m_RiskAppetiteCd=null;
			if (m_RiskAppetiteCd!=null) o.m_RiskAppetiteCd=(JalroVex.RiskAppetiteCd)m_RiskAppetiteCd.Clone();

			o.m_FormsRequestedCd=null;
			if (m_FormsRequestedCd!=null) o.m_FormsRequestedCd=(JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();

			o.m_ResponseURL=null;
			if (m_ResponseURL!=null) o.m_ResponseURL=(JalroVex.ResponseURL)m_ResponseURL.Clone();

			o.m_SaveIndicationCd=null;
			if (m_SaveIndicationCd!=null) o.m_SaveIndicationCd=(JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();

			return o;
		}

		protected override string TargetNamespace
		{
			get{ return "";}
		}

		public string RqUID
		{
			get	
			{ 
				return m_RqUID;
			}

			set	
			{ 
				// Whitespace is collapsed before the restriction check, so the check sees the
				// normalized text, e.g. "  R  1 " is checked and stored as "R 1".
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// The attribute marks this element as optional and carries its type. The setter's null
		/// branch and its normal path both just store the value, so assigning null clears the
		/// child. The other optional child properties below follow this same pattern.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo","", XmlObjectBase.XmlElementType.normal, typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo
		{
			get
			{ 
				return m_ItemIdInfo;
			}

			set
			{
				if (value==null)
				{
					m_ItemIdInfo=null;
					return;
				}

				m_ItemIdInfo = value;
			}
		}

		/// <summary>
		/// Mandatory element: Init gives it an instance, and the setter passes the value and the
		/// name "TransactionResponseDt" to Throw_IfPropertyIsNull before storing it.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.normal, typeof(JalroVex.TransactionResponseDt), false)]
		public JalroVex.TransactionResponseDt TransactionResponseDt
		{
			get
			{ 
				return m_TransactionResponseDt;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				 m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt","", XmlObjectBase.XmlElementType.normal, typeof(JalroVex.TransactionEffectiveDt))]
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{ 
				return m_TransactionEffectiveDt;
			}

			set
			{
				if (value==null)
				{
					m_TransactionEffectiveDt=null;
					return;
				}

				m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>
		/// The declared type is an interface, so the attribute names ClassFactory and the method
		/// "IOpenEnumCreateObject" as the way to obtain a concrete instance.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd","", XmlObjectBase.XmlElementType.normal, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum CurCd
		{
			get
			{ 
				return m_CurCd;
			}

			set
			{
				// Null returns early because the non-null path calls GetBase on the value.
				if (value==null)
				{
					m_CurCd = null;
					return;
				}

				m_CurCd = value;
				// The assigned object is given the element name CurCd, whatever name it was
				// created with.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		/// <summary>
		/// Get-only lists: their contents change through the returned collection, which callers
		/// cannot replace.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList","", XmlObjectBase.XmlElementType.normal)]
		public XmlObjectCollection<JalroVex.CodeList> CodeList
		{
			get{ return m_CodeList; }
		}
		[ElementInfoSeqClsCol("ConversionRate","", XmlObjectBase.XmlElementType.normal)]
		public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
		{
			get{ return m_ConversionRate; }
		}
		/// <summary>
		/// Same contract as TransactionResponseDt: created in Init and passed through
		/// Throw_IfPropertyIsNull in its setter.
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.normal, typeof(JalroVex.MsgStatus), true)]
		public JalroVex.MsgStatus MsgStatus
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

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","", XmlObjectBase.XmlElementType.normal, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{ 
				return m_RENTADEXEditVersionApplied;
			}

			set
			{
				if (value==null)
				{
					m_RENTADEXEditVersionApplied=null;
					return;
				}

				m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","", XmlObjectBase.XmlElementType.normal, typeof(JalroVex.ACORDStandardVersionCd))]
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{ 
				return m_ACORDStandardVersionCd;
			}

			set
			{
				if (value==null)
				{
					m_ACORDStandardVersionCd=null;
					return;
				}

				m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd","", XmlObjectBase.XmlElementType.normal, typeof(JalroVex.AppetiteRequestInd))]
		public JalroVex.AppetiteRequestInd AppetiteRequestInd
		{
			get
			{ 
				return m_AppetiteRequestInd;
			}

			set
			{
				if (value==null)
				{
					m_AppetiteRequestInd=null;
					return;
				}

				m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOpt("RiskAppetiteCd","", XmlObjectBase.XmlElementType.normal, typeof(JalroVex.RiskAppetiteCd))]
		public JalroVex.RiskAppetiteCd RiskAppetiteCd
		{
			get
			{ 
				return m_RiskAppetiteCd;
			}

			set
			{
				if (value==null)
				{
					m_RiskAppetiteCd=null;
					return;
				}

				m_RiskAppetiteCd = value;
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd","", XmlObjectBase.XmlElementType.normal, typeof(JalroVex.FormsRequestedCd))]
		public JalroVex.FormsRequestedCd FormsRequestedCd
		{
			get
			{ 
				return m_FormsRequestedCd;
			}

			set
			{
				if (value==null)
				{
					m_FormsRequestedCd=null;
					return;
				}

				m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOpt("ResponseURL","", XmlObjectBase.XmlElementType.normal, typeof(JalroVex.ResponseURL))]
		public JalroVex.ResponseURL ResponseURL
		{
			get
			{ 
				return m_ResponseURL;
			}

			set
			{
				if (value==null)
				{
					m_ResponseURL=null;
					return;
				}

				m_ResponseURL = value;
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd","", XmlObjectBase.XmlElementType.normal, typeof(JalroVex.SaveIndicationCd))]
		public JalroVex.SaveIndicationCd SaveIndicationCd
		{
			get
			{ 
				return m_SaveIndicationCd;
			}

			set
			{
				if (value==null)
				{
					m_SaveIndicationCd=null;
					return;
				}

				m_SaveIndicationCd = value;
			}
		}

		/// <summary>
		/// Reports an empty namespace, matching TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns this instance itself; setters such as CurCd's call GetBase on a value to reach
		/// the object they rename.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

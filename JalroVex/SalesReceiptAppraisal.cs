/*
 * Holds an appraisal record as an XML element: an optional id attribute, optional single children
 * that start null, one required type-code child that Init creates up front, and a collection of
 * parties. Setters store the given objects by reference. The type-code setter refuses null through
 * Throw_IfPropertyIsNull instead of clearing the field. Clone builds a new instance and replaces
 * each child and each collection item with its own clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	public class SalesReceiptAppraisal : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected ACORDAppraisalFormInd m_ACORDAppraisalFormInd;
		protected SalesReceiptAppraisalAmt m_SalesReceiptAppraisalAmt;
		protected SalesReceiptAppraisalDt m_SalesReceiptAppraisalDt;
		protected PhotoAvailableInd m_PhotoAvailableInd;
		protected SalesReceiptAppraisalTypeCd m_SalesReceiptAppraisalTypeCd;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected SalesReceiptNumber m_SalesReceiptNumber;
		protected AppraisalInd m_AppraisalInd;
		public SalesReceiptAppraisal()
		{
			_elementName = "SalesReceiptAppraisal";
			Init();
		}
		public SalesReceiptAppraisal(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_ACORDAppraisalFormInd = null;
			m_SalesReceiptAppraisalAmt = null;
			m_SalesReceiptAppraisalDt = null;
			m_PhotoAvailableInd = null;
			// The type-code child is created eagerly under its own element name, so the property
			// is non-null from construction. Every other single child stays null until it is set.
			m_SalesReceiptAppraisalTypeCd = new SalesReceiptAppraisalTypeCd("SalesReceiptAppraisalTypeCd");
			// The party collection starts empty and is not replaced anywhere here, since MiscParty
			// has only a getter.
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty","",0,-1,false);
			m_SalesReceiptNumber = null;
			m_AppraisalInd = null;
		}

		public override object Clone()
		{
			SalesReceiptAppraisal oTemp;
			// The new instance's own Init has already made an empty MiscParty collection and a
			// fresh type-code child. The lines below overwrite that child and append cloned
			// parties.
			oTemp = new SalesReceiptAppraisal(_elementName);
			oTemp.m_Id = m_Id;
			oTemp.m_IsValidId = m_IsValidId;
			oTemp.m_ACORDAppraisalFormInd = (m_ACORDAppraisalFormInd == null) ? null : (ACORDAppraisalFormInd)(m_ACORDAppraisalFormInd.Clone());
			oTemp.m_SalesReceiptAppraisalAmt = (m_SalesReceiptAppraisalAmt == null) ? null : (SalesReceiptAppraisalAmt)(m_SalesReceiptAppraisalAmt.Clone());
			oTemp.m_SalesReceiptAppraisalDt = (m_SalesReceiptAppraisalDt == null) ? null : (SalesReceiptAppraisalDt)(m_SalesReceiptAppraisalDt.Clone());
			oTemp.m_PhotoAvailableInd = (m_PhotoAvailableInd == null) ? null : (PhotoAvailableInd)(m_PhotoAvailableInd.Clone());
			// The fresh type code made by oTemp's Init is discarded and replaced by a clone of
			// this one.
			oTemp.m_SalesReceiptAppraisalTypeCd = (m_SalesReceiptAppraisalTypeCd == null) ? null : (SalesReceiptAppraisalTypeCd)((SalesReceiptAppraisalTypeCd)(m_SalesReceiptAppraisalTypeCd.Clone()));
			foreach (MiscParty oColTemp in m_MiscParty)
			{
				// Parties are cloned one by one in enumeration order, so the copy does not hold
				// the same item objects.
				oTemp.m_MiscParty.Add((MiscParty)(oColTemp.Clone()));
			}
			oTemp.m_SalesReceiptNumber = (m_SalesReceiptNumber == null) ? null : (SalesReceiptNumber)(m_SalesReceiptNumber.Clone());
			oTemp.m_AppraisalInd = (m_AppraisalInd == null) ? null : (AppraisalInd)(m_AppraisalInd.Clone());
			return oTemp;
		}

		protected override string TargetNamespace {get{return "";}}
		#region propelements
		[AttributeInfoPrimitive("id","","IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if(!m_IsValidId)
				{
					// An absent id throws LtInvalidStateException, so test IsValidId before
					// reading.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0,value);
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
				// Changing the flag writes "" through Id, which marks it present, and then stores
				// the requested value. Turning it on therefore gives a present but empty id.
				if(value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		public ACORDAppraisalFormInd ACORDAppraisalFormInd
		{
			get
			{
				return m_ACORDAppraisalFormInd;
			}
			set
			{
				// Null removes the optional child. Any other object is kept by reference, not
				// copied.
				if(value == null)
				{
					m_ACORDAppraisalFormInd = null;
					return;
				}
				m_ACORDAppraisalFormInd = value;
			}
		}
		public SalesReceiptAppraisalAmt SalesReceiptAppraisalAmt
		{
			get
			{
				return m_SalesReceiptAppraisalAmt;
			}
			set
			{
				if(value == null)
				{
					m_SalesReceiptAppraisalAmt = null;
					return;
				}
				m_SalesReceiptAppraisalAmt = value;
			}
		}
		public SalesReceiptAppraisalDt SalesReceiptAppraisalDt
		{
			get
			{
				return m_SalesReceiptAppraisalDt;
			}
			set
			{
				if(value == null)
				{
					m_SalesReceiptAppraisalDt = null;
					return;
				}
				m_SalesReceiptAppraisalDt = value;
			}
		}
		public PhotoAvailableInd PhotoAvailableInd
		{
			get
			{
				return m_PhotoAvailableInd;
			}
			set
			{
				if(value == null)
				{
					m_PhotoAvailableInd = null;
					return;
				}
				m_PhotoAvailableInd = value;
			}
		}
		public SalesReceiptAppraisalTypeCd SalesReceiptAppraisalTypeCd
		{
			get
			{
				return m_SalesReceiptAppraisalTypeCd;
			}
			set
			{
				// This child is required, so null is refused here rather than clearing the field
				// as the other single-child setters do.
				Throw_IfPropertyIsNull(value, "SalesReceiptAppraisalTypeCd");
				m_SalesReceiptAppraisalTypeCd = value;
			}
		}
		[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{
				return m_MiscParty;
			}
		}
		public SalesReceiptNumber SalesReceiptNumber
		{
			get
			{
				return m_SalesReceiptNumber;
			}
			set
			{
				if(value == null)
				{
					m_SalesReceiptNumber = null;
					return;
				}
				m_SalesReceiptNumber = value;
			}
		}
		public AppraisalInd AppraisalInd
		{
			get
			{
				return m_AppraisalInd;
			}
			set
			{
				if(value == null)
				{
					m_AppraisalInd = null;
					return;
				}
				m_AppraisalInd = value;
			}
		}
		#endregion propelements
		public override string Namespace {get{return "";}}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

/*
 * MiscellaneousBond holds one bond record: an id attribute that may be present or absent, sixteen
 * optional single child objects, and a list of MiscParty children. Both constructors set the
 * element name and then call Init, which leaves every child null, the list empty and the id
 * absent. Clone creates a new instance under the same element name and deep-copies each present
 * child into it, while the property setters store the object they are given by reference. The id
 * pairs a value with a presence flag: the getter throws while the flag is false, the setter
 * checks, collapses and marks the value present, and IsValidId resets the value whenever the flag
 * changes.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Resources;


namespace JalroVex
{
	/// <summary>
	/// Bond details: an optional id, many optional single children and a MiscParty list.
	/// </summary>
	public class MiscellaneousBond : XmlCommonBase
	{
		/// <summary>
		/// This flag, not m_Id, records whether the id is present, because the empty string in m_Id
		/// is also its reset value.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected LossDesc m_LossDesc;
		protected EndorsedInd m_EndorsedInd;
		protected InstrumentJudgementObtainedInd m_InstrumentJudgementObtainedInd;
		protected InstrumentSubjectToLitigationInd m_InstrumentSubjectToLitigationInd;
		protected LeasedPropertyDesc m_LeasedPropertyDesc;
		protected LeaseTerm m_LeaseTerm;
		protected LossNoticeMadeInd m_LossNoticeMadeInd;
		protected LostInstrumentDt m_LostInstrumentDt;
		protected LostInstrumentNumber m_LostInstrumentNumber;
		protected LostInstrumentTypeDesc m_LostInstrumentTypeDesc;
		protected SecuritiesMarketValueAmt m_SecuritiesMarketValueAmt;
		protected SecuritiesParValueAmt m_SecuritiesParValueAmt;
		protected PaymentStoppedInd m_PaymentStoppedInd;
		protected RegisteredOwnerInd m_RegisteredOwnerInd;
		protected ValuationDt m_ValuationDt;
		/// <summary>
		/// The collection is created once in Init and never replaced, so a reference taken from the
		/// MiscParty getter stays tied to this element.
		/// </summary>
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected BearerBondInd m_BearerBondInd;

	
		/// <summary>
		/// The element name is set before Init runs, and Init does not touch it, so the name
		/// survives the reset.
		/// </summary>
		public MiscellaneousBond()
		{
			_elementName = "MiscellaneousBond";
			Init();
		}

		/// <summary>
		/// Takes the tag to write this element under, so the same structure can appear under
		/// another element name; Clone uses this constructor to carry the name across.
		/// </summary>
		public MiscellaneousBond(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Every single child starts null (absent); only the MiscParty list is created, so it
			// is never null.
			Registration.iRegistrationIndicator = 0;
			// The id starts absent, so the Id getter throws until a caller sets Id or IsValidId.
			m_Id = "";
			m_IsValidId = false;
			m_LossDesc = null;
			m_EndorsedInd = null;
			m_InstrumentJudgementObtainedInd = null;
			m_InstrumentSubjectToLitigationInd = null;
			m_LeasedPropertyDesc = null;
			m_LeaseTerm = null;
			m_LossNoticeMadeInd = null;
			m_LostInstrumentDt = null;
			m_LostInstrumentNumber = null;
			m_LostInstrumentTypeDesc = null;
			m_SecuritiesMarketValueAmt = null;
			m_SecuritiesParValueAmt = null;
			m_PaymentStoppedInd = null;
			m_RegisteredOwnerInd = null;
			m_ValuationDt = null;
			// MiscParty has no minimum or maximum count (0, -1).
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty","",0,-1,false);
			m_BearerBondInd = null;
		}

		public override object Clone()
		{
			// Clone is deep: each present child is cloned through XmlObjectBase, absent ones stay
			// null.
			MiscellaneousBond o = new MiscellaneousBond(_elementName);
			// The id and its flag are copied as raw fields rather than through the setter, so no
			// restriction check or collapse runs again and an absent id stays absent in the clone.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// For example, a source with only LossDesc and EndorsedInd set gives a clone holding
			// fresh copies of those two, with every other single child still null.
			o.m_LossDesc = null;
			if (m_LossDesc != null)
			{
				o.m_LossDesc = (LossDesc)((XmlObjectBase)m_LossDesc).Clone();
			}
			o.m_EndorsedInd = null;
			if (m_EndorsedInd != null)
			{
				o.m_EndorsedInd = (EndorsedInd)((XmlObjectBase)m_EndorsedInd).Clone();
			}
			o.m_InstrumentJudgementObtainedInd = null;
			if (m_InstrumentJudgementObtainedInd != null)
			{
				o.m_InstrumentJudgementObtainedInd = (InstrumentJudgementObtainedInd)((XmlObjectBase)m_InstrumentJudgementObtainedInd).Clone();
			}
			o.m_InstrumentSubjectToLitigationInd = null;
			if (m_InstrumentSubjectToLitigationInd != null)
			{
				o.m_InstrumentSubjectToLitigationInd = (InstrumentSubjectToLitigationInd)((XmlObjectBase)m_InstrumentSubjectToLitigationInd).Clone();
			}
			o.m_LeasedPropertyDesc = null;
			if (m_LeasedPropertyDesc != null)
			{
				o.m_LeasedPropertyDesc = (LeasedPropertyDesc)((XmlObjectBase)m_LeasedPropertyDesc).Clone();
			}
			o.m_LeaseTerm = null;
			if (m_LeaseTerm != null)
			{
				o.m_LeaseTerm = (LeaseTerm)((XmlObjectBase)m_LeaseTerm).Clone();
			}
			o.m_LossNoticeMadeInd = null;
			if (m_LossNoticeMadeInd != null)
			{
				o.m_LossNoticeMadeInd = (LossNoticeMadeInd)((XmlObjectBase)m_LossNoticeMadeInd).Clone();
			}
			o.m_LostInstrumentDt = null;
			if (m_LostInstrumentDt != null)
			{
				o.m_LostInstrumentDt = (LostInstrumentDt)((XmlObjectBase)m_LostInstrumentDt).Clone();
			}
			o.m_LostInstrumentNumber = null;
			if (m_LostInstrumentNumber != null)
			{
				o.m_LostInstrumentNumber = (LostInstrumentNumber)((XmlObjectBase)m_LostInstrumentNumber).Clone();
			}
			o.m_LostInstrumentTypeDesc = null;
			if (m_LostInstrumentTypeDesc != null)
			{
				o.m_LostInstrumentTypeDesc = (LostInstrumentTypeDesc)((XmlObjectBase)m_LostInstrumentTypeDesc).Clone();
			}
			o.m_SecuritiesMarketValueAmt = null;
			if (m_SecuritiesMarketValueAmt != null)
			{
				o.m_SecuritiesMarketValueAmt = (SecuritiesMarketValueAmt)((XmlObjectBase)m_SecuritiesMarketValueAmt).Clone();
			}
			o.m_SecuritiesParValueAmt = null;
			if (m_SecuritiesParValueAmt != null)
			{
				o.m_SecuritiesParValueAmt = (SecuritiesParValueAmt)((XmlObjectBase)m_SecuritiesParValueAmt).Clone();
			}
			o.m_PaymentStoppedInd = null;
			if (m_PaymentStoppedInd != null)
			{
				o.m_PaymentStoppedInd = (PaymentStoppedInd)((XmlObjectBase)m_PaymentStoppedInd).Clone();
			}
			o.m_RegisteredOwnerInd = null;
			if (m_RegisteredOwnerInd != null)
			{
				o.m_RegisteredOwnerInd = (RegisteredOwnerInd)((XmlObjectBase)m_RegisteredOwnerInd).Clone();
			}
			o.m_ValuationDt = null;
			if (m_ValuationDt != null)
			{
				o.m_ValuationDt = (ValuationDt)((XmlObjectBase)m_ValuationDt).Clone();
			}
			// MiscParty items are cloned in order between ValuationDt and BearerBondInd, the same
			// order as the fields are declared.
			foreach(MiscParty iObject in m_MiscParty)
			{
				// Items go into the clone's own collection, which its Init created empty; a source
				// with three parties yields three new MiscParty objects in the same order.
				o.m_MiscParty.Add((MiscParty)((XmlObjectBase)iObject).Clone()); 
			}
			o.m_BearerBondInd = null;
			if (m_BearerBondInd != null)
			{
				o.m_BearerBondInd = (BearerBondInd)((XmlObjectBase)m_BearerBondInd).Clone();
			}
			// Returned as object to match the override, so callers cast the result back to
			// MiscellaneousBond.
			return o;
		}

		/// <summary>
		/// TargetNamespace and Namespace both return an empty string, so this type names no XML
		/// namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "";}
		}			
		/// <summary>
		/// The attribute ties id to IsValidId as its presence flag and gives it the token type with
		/// the collapse whitespace rule.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlTokenType,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{ 
			get 
			{
				// For example, reading Id on a new instance throws LtInvalidStateException; after
				// Id = "A1" the same read returns "A1".
				if (m_IsValidId == false) 
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set 
			{
				// Whitespace in id is collapsed only after the restriction check has accepted the
				// raw value.
				CheckAttributeRestriction(0, value);
				// For example, "  A   1 " is stored as "A 1" once surrounding spaces are trimmed
				// and the inner run is reduced to one space.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// If CheckAttributeRestriction throws, neither field has changed yet, so the
				// previous id and flag are kept.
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
				// Switching presence either way resets id to empty, so a re-enabled id never shows
				// an earlier value.
				if (value != m_IsValidId)
				{
					// The Id setter marks the id present, and the next line then stores the
					// requested flag: going from false to true leaves an empty id that counts as
					// present, and going from true to false leaves "" stored with the id absent.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		public LossDesc LossDesc
		{
			get 
			{
				return m_LossDesc;
			}
			set 
			{
				// Child setters store the given object, not a copy; sharing one instance between
				// two parents means an edit to it shows in both.
				if (value == null)
				{
					m_LossDesc = null;
					return;
				}
				m_LossDesc = value;
			}
		}
		/// <summary>
		/// Every later single child property works like LossDesc: assigning null drops the child,
		/// and any other value is stored by reference with no check.
		/// </summary>
		public EndorsedInd EndorsedInd
		{
			get 
			{
				return m_EndorsedInd;
			}
			set 
			{
				if (value == null)
				{
					m_EndorsedInd = null;
					return;
				}
				m_EndorsedInd = value;
			}
		}
		public InstrumentJudgementObtainedInd InstrumentJudgementObtainedInd
		{
			get 
			{
				return m_InstrumentJudgementObtainedInd;
			}
			set 
			{
				if (value == null)
				{
					m_InstrumentJudgementObtainedInd = null;
					return;
				}
				m_InstrumentJudgementObtainedInd = value;
			}
		}
		public InstrumentSubjectToLitigationInd InstrumentSubjectToLitigationInd
		{
			get 
			{
				return m_InstrumentSubjectToLitigationInd;
			}
			set 
			{
				if (value == null)
				{
					m_InstrumentSubjectToLitigationInd = null;
					return;
				}
				m_InstrumentSubjectToLitigationInd = value;
			}
		}
		public LeasedPropertyDesc LeasedPropertyDesc
		{
			get 
			{
				return m_LeasedPropertyDesc;
			}
			set 
			{
				if (value == null)
				{
					m_LeasedPropertyDesc = null;
					return;
				}
				m_LeasedPropertyDesc = value;
			}
		}
		public LeaseTerm LeaseTerm
		{
			get 
			{
				return m_LeaseTerm;
			}
			set 
			{
				if (value == null)
				{
					m_LeaseTerm = null;
					return;
				}
				m_LeaseTerm = value;
			}
		}
		public LossNoticeMadeInd LossNoticeMadeInd
		{
			get 
			{
				return m_LossNoticeMadeInd;
			}
			set 
			{
				if (value == null)
				{
					m_LossNoticeMadeInd = null;
					return;
				}
				m_LossNoticeMadeInd = value;
			}
		}
		/// <summary>
		/// The setter stores the LostInstrumentDt object as given; the date it carries is not
		/// checked or reformatted here.
		/// </summary>
		public LostInstrumentDt LostInstrumentDt
		{
			get 
			{
				return m_LostInstrumentDt;
			}
			set 
			{
				if (value == null)
				{
					m_LostInstrumentDt = null;
					return;
				}
				m_LostInstrumentDt = value;
			}
		}
		public LostInstrumentNumber LostInstrumentNumber
		{
			get 
			{
				return m_LostInstrumentNumber;
			}
			set 
			{
				if (value == null)
				{
					m_LostInstrumentNumber = null;
					return;
				}
				m_LostInstrumentNumber = value;
			}
		}
		public LostInstrumentTypeDesc LostInstrumentTypeDesc
		{
			get 
			{
				return m_LostInstrumentTypeDesc;
			}
			set 
			{
				if (value == null)
				{
					m_LostInstrumentTypeDesc = null;
					return;
				}
				m_LostInstrumentTypeDesc = value;
			}
		}
		/// <summary>
		/// The two securities amounts are separate objects, and neither setter compares one with
		/// the other.
		/// </summary>
		public SecuritiesMarketValueAmt SecuritiesMarketValueAmt
		{
			get 
			{
				return m_SecuritiesMarketValueAmt;
			}
			set 
			{
				if (value == null)
				{
					m_SecuritiesMarketValueAmt = null;
					return;
				}
				m_SecuritiesMarketValueAmt = value;
			}
		}
		public SecuritiesParValueAmt SecuritiesParValueAmt
		{
			get 
			{
				return m_SecuritiesParValueAmt;
			}
			set 
			{
				if (value == null)
				{
					m_SecuritiesParValueAmt = null;
					return;
				}
				m_SecuritiesParValueAmt = value;
			}
		}
		public PaymentStoppedInd PaymentStoppedInd
		{
			get 
			{
				return m_PaymentStoppedInd;
			}
			set 
			{
				if (value == null)
				{
					m_PaymentStoppedInd = null;
					return;
				}
				m_PaymentStoppedInd = value;
			}
		}
		public RegisteredOwnerInd RegisteredOwnerInd
		{
			get 
			{
				return m_RegisteredOwnerInd;
			}
			set 
			{
				if (value == null)
				{
					m_RegisteredOwnerInd = null;
					return;
				}
				m_RegisteredOwnerInd = value;
			}
		}
		public ValuationDt ValuationDt
		{
			get 
			{
				return m_ValuationDt;
			}
			set 
			{
				if (value == null)
				{
					m_ValuationDt = null;
					return;
				}
				m_ValuationDt = value;
			}
		}[ElementInfoSeqClsColAttribute("MiscParty","",XmlObjectBase.XmlElementType.CLASS)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			// Getter only; add or remove MiscParty entries through the returned collection.
			get {return m_MiscParty;}
		}
		/// <summary>
		/// BearerBondInd is declared after the MiscParty collection, unlike the other single
		/// children, so it is the last field that Clone copies.
		/// </summary>
		public BearerBondInd BearerBondInd
		{
			get 
			{
				return m_BearerBondInd;
			}
			set 
			{
				if (value == null)
				{
					m_BearerBondInd = null;
					return;
				}
				m_BearerBondInd = value;
			}
		}
		public override string Namespace
		{
			get {return "";}
		}

		/// <summary>
		/// The result is this same object seen as XmlObjectBase, not a copy, so a change made
		/// through it changes this element.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}
}

/*
 * Models one aircraft hangar record: three optional text attributes (id, LocationRef,
 * SubLocationRef), ten optional single child elements and three repeating child lists. Both
 * constructors set the element name and then call Init, which puts every field into its empty
 * state. Each attribute pairs a stored string with a validity flag: setting the string raises the
 * flag, reading it while the flag is down throws, and changing the flag through its IsValid
 * property empties the string. Clone builds a new Hangar through the constructor and then copies
 * or clones every field into it.
 */
using LiquidTechnologies.Runtime.Net40;
using LTXmlObjectBase = LiquidTechnologies.Runtime.Net40.XmlObjectBase;

namespace JalroVex
{
	///<Summary>
	///<Group>
	///<GroupName>COMMON ELEMENTS - PERSONAL AUTO/HOMEOWNERS</GroupName>		<LineBusiness>ALL</LineBusiness>
	///<Source>Personal</Source>
	///</Group>
	///<Display>Yes</Display>
	///<CommonComponent>Yes</CommonComponent>
	///<Description>
	///Aircraft hangar location information, including construction details.</Description>
	///</Summary>
	///<Remarks>Two types of hangars depicted in the illustrations, Hangars and ShedHangars, are modeled by the "Hangar" Aggregate.
	///</Remarks>

	public class Hangar : XmlCommonBase
	{
		public Hangar()
		{
			// Default element name; the other constructor stores a caller-given name instead, and
			// Clone uses that one so a copy keeps whatever name its source had.
			_elementName = "Hangar";
			Init();
		}
		public Hangar(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		///<Summary>	method to use in constructor	</Summary>

		protected override void Init()
		{
			// Init leaves each attribute empty and not valid, each optional child null, and each
			// repeating child as a new empty collection. The constructors must set _elementName
			// before calling it.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_LocationRef = "";
			m_IsValidLocationRef = false;
			m_SubLocationRef = "";
			m_IsValidSubLocationRef = false;
			m_NumHangarsInsured = null;
			m_NumAircraft = null;
			m_MaxValueAllAircraftAmt = null;
			m_NumSpacesLeased = null;
			m_LeasedAccessDesc = null;
			m_InsurerName = null;
			m_HangarDesc = null;
			m_StorageItemsDesc = null;
			m_OperationsDesc = null;
			m_HangarAgreementDesc = null;
			// These three collections are created only here and have no property setters, so their
			// getters hand out these same instances for callers to fill.
			m_AircraftOwnedServiced = new XmlObjectCollection<AircraftOwnedServiced>("AircraftOwnedServiced", "", 0, -1, false);
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
		}

		///<Summary>	Clones this object and all its children	</Summary>

		public override object Clone()
		{
			// Going through the constructor runs Init on the copy first, so its three collections
			// already exist and start empty for the loops at the end to fill.
			Hangar o = new Hangar(this._elementName);
			// Attribute fields are copied straight across, bypassing the setters. No restriction
			// check or collapse runs again, and an attribute marked not valid stays not valid in
			// the copy with its stored text unchanged.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_LocationRef = m_LocationRef;
			o.m_IsValidLocationRef = m_IsValidLocationRef;
			o.m_SubLocationRef = m_SubLocationRef;
			o.m_IsValidSubLocationRef = m_IsValidSubLocationRef;
			// Each optional child is first set to null and then cloned only if the source has one.
			// A missing child stays missing, and the copy gets its own clone rather than the
			// source's object.
			o.m_NumHangarsInsured = null;
			if (null != m_NumHangarsInsured ) 
			{
				o.m_NumHangarsInsured = (NumHangarsInsured)m_NumHangarsInsured.Clone();
			}
			o.m_NumAircraft = null;
			if (null != m_NumAircraft ) 
			{
				o.m_NumAircraft = (NumAircraft)m_NumAircraft.Clone();
			}
			o.m_MaxValueAllAircraftAmt = null;
			if (null != m_MaxValueAllAircraftAmt ) 
			{
				o.m_MaxValueAllAircraftAmt = (MaxValueAllAircraftAmt)m_MaxValueAllAircraftAmt.Clone();
			}
			o.m_NumSpacesLeased = null;
			if (null != m_NumSpacesLeased ) 
			{
				o.m_NumSpacesLeased = (NumSpacesLeased)m_NumSpacesLeased.Clone();
			}
			o.m_LeasedAccessDesc = null;
			if (null != m_LeasedAccessDesc ) 
			{
				o.m_LeasedAccessDesc = (LeasedAccessDesc)m_LeasedAccessDesc.Clone();
			}
			o.m_InsurerName = null;
			if (null != m_InsurerName ) 
			{
				o.m_InsurerName = (InsurerName)m_InsurerName.Clone();
			}
			o.m_HangarDesc = null;
			if (null != m_HangarDesc ) 
			{
				o.m_HangarDesc = (HangarDesc)m_HangarDesc.Clone();
			}
			o.m_StorageItemsDesc = null;
			if (null != m_StorageItemsDesc ) 
			{
				o.m_StorageItemsDesc = (StorageItemsDesc)m_StorageItemsDesc.Clone();
			}
			o.m_OperationsDesc = null;
			if (null != m_OperationsDesc ) 
			{
				o.m_OperationsDesc = (OperationsDesc)m_OperationsDesc.Clone();
			}
			o.m_HangarAgreementDesc = null;
			if (null != m_HangarAgreementDesc ) 
			{
				o.m_HangarAgreementDesc = (HangarAgreementDesc)m_HangarAgreementDesc.Clone();
			}
			// Items are cloned one by one and appended in the source's order, so the copied lists
			// keep both their length and their ordering.
			foreach (AircraftOwnedServiced i in m_AircraftOwnedServiced) 
			{
				o.m_AircraftOwnedServiced.Add((AircraftOwnedServiced)i.Clone());
			}
			foreach (CommlCoverage i in m_CommlCoverage) 
			{
				o.m_CommlCoverage.Add((CommlCoverage)i.Clone());
			}
			foreach (QuestionAnswer i in m_QuestionAnswer) 
			{
				o.m_QuestionAnswer.Add((QuestionAnswer)i.Clone());
			}
			return o;
		}

		///<summary>returns the targetNamespace for this type</summary>

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		///<Summary>Accessor for attrubute 'id'</Summary>

		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// While the flag is false the getter throws instead of returning the stored text,
				// which Init leaves as an empty string. Callers should test IsValidId before
				// reading.
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check receives the raw value before whitespace is collapsed.
				// Index 0 is this attribute's slot; LocationRef uses 1 and SubLocationRef 2,
				// following their order in the class.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Any assignment marks the attribute present, even an empty string, so a value of
				// "" counts as valid.
				m_IsValidId = true;
				{
					m_Id = value;
				}
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Only a real change does anything. For example, with the flag false, setting it
				// true runs Id = "", which stores "" and sets the flag, and then the flag is set
				// to true. Setting it back to false also stores "" before lowering the flag.
				// Either way the old text is gone, while setting the same value again keeps it.
				if (value != m_IsValidId)
				{
					Id = "";		// When changing forces the property to be cleared
					m_IsValidId = value;
				}
			}
		}
		///<Summary>Accessor for attrubute 'LocationRef'</Summary>

		protected bool m_IsValidLocationRef;
		protected string m_LocationRef;
		[AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string LocationRef
		{
			get
			{
				if (m_IsValidLocationRef == false)
				{
					throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
				}
				return m_LocationRef;
			}
			set
			{
				// Same rules as Id: the raw value goes to the check under index 1, and the
				// collapsed value is stored with the flag raised.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLocationRef = true;
				{
					m_LocationRef = value;
				}
			}
		}
		public bool IsValidLocationRef
		{
			get { return m_IsValidLocationRef; }
			set
			{
				if (value != m_IsValidLocationRef)
				{
					// As with IsValidId, flipping this flag either way leaves LocationRef as an
					// empty string.
					LocationRef = "";		// When changing forces the property to be cleared
					m_IsValidLocationRef = value;
				}
			}
		}
		///<Summary>Accessor for attrubute 'SubLocationRef'</Summary>

		protected bool m_IsValidSubLocationRef;
		protected string m_SubLocationRef;
		[AttributeInfoPrimitive("SubLocationRef", "", "IsValidSubLocationRef", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string SubLocationRef
		{
			get
			{
				if (m_IsValidSubLocationRef == false)
				{
					throw new LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
				}
				return m_SubLocationRef;
			}
			set
			{
				// Works like the other two attribute setters, with restriction index 2.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSubLocationRef = true;
				{
					m_SubLocationRef = value;
				}
			}
		}
		public bool IsValidSubLocationRef
		{
			get { return m_IsValidSubLocationRef; }
			set
			{
				if (value != m_IsValidSubLocationRef)
				{
					// Flipping this flag empties SubLocationRef the same way IsValidId does for
					// Id.
					SubLocationRef = "";		// When changing forces the property to be cleared
					m_IsValidSubLocationRef = value;
				}
			}
		}
		///<Summary>Accessor for optional SequenceTypeElement 'NumHangarsInsured'</Summary>

		protected NumHangarsInsured m_NumHangarsInsured;
		public NumHangarsInsured NumHangarsInsured
		{
			get
			{
				return m_NumHangarsInsured;
			}
			set
			{
				// Assigning null removes this optional child, and Clone then skips it. Any other
				// object is stored exactly as given. Every optional child property below follows
				// this same pattern.
				if (null == value)
				{
					m_NumHangarsInsured = null;
				}
				else
				{
					m_NumHangarsInsured = value;
				}
			}
		}


		///<Summary>Accessor for optional SequenceTypeElement 'NumAircraft'</Summary>

		protected NumAircraft m_NumAircraft;
		public NumAircraft NumAircraft
		{
			get
			{
				return m_NumAircraft;
			}
			set
			{
				if (null == value)
				{
					m_NumAircraft = null;
				}
				else
				{
					m_NumAircraft = value;
				}
			}
		}


		///<Summary>Accessor for optional SequenceTypeElement 'MaxValueAllAircraftAmt'</Summary>

		protected MaxValueAllAircraftAmt m_MaxValueAllAircraftAmt;
		/// <summary>
		/// Of the optional child properties, only this one and InsurerName carry an element-info
		/// attribute.
		/// </summary>
		[ElementInfoSeqClsOpt("MaxValueAllAircraftAmt", "", LTXmlObjectBase.XmlElementType.XmlElement, typeof(MaxValueAllAircraftAmt))]
		public MaxValueAllAircraftAmt MaxValueAllAircraftAmt
		{
			get
			{
				return m_MaxValueAllAircraftAmt;
			}
			set
			{
				if (null == value)
				{
					m_MaxValueAllAircraftAmt = null;
				}
				else
				{
					m_MaxValueAllAircraftAmt = value;
				}
			}
		}


		///<Summary>Accessor for optional SequenceTypeElement 'NumSpacesLeased'</Summary>

		protected NumSpacesLeased m_NumSpacesLeased;
		public NumSpacesLeased NumSpacesLeased
		{
			get
			{
				return m_NumSpacesLeased;
			}
			set
			{
				if (null == value)
				{
					m_NumSpacesLeased = null;
				}
				else
				{
					m_NumSpacesLeased = value;
				}
			}
		}


		///<Summary>Accessor for optional SequenceTypeElement 'LeasedAccessDesc'</Summary>

		protected LeasedAccessDesc m_LeasedAccessDesc;
		public LeasedAccessDesc LeasedAccessDesc
		{
			get
			{
				return m_LeasedAccessDesc;
			}
			set
			{
				if (null == value)
				{
					m_LeasedAccessDesc = null;
				}
				else
				{
					m_LeasedAccessDesc = value;
				}
			}
		}


		///<Summary>Accessor for optional SequenceTypeElement 'InsurerName'</Summary>

		protected InsurerName m_InsurerName;
		[ElementInfoSeqClsOpt("InsurerName", "", LTXmlObjectBase.XmlElementType.XmlElement, typeof(InsurerName))]
		public InsurerName InsurerName
		{
			get
			{
				return m_InsurerName;
			}
			set
			{
				if (null == value)
				{
					m_InsurerName = null;
				}
				else
				{
					m_InsurerName = value;
				}
			}
		}


		///<Summary>Accessor for optional SequenceTypeElement 'HangarDesc'</Summary>

		protected HangarDesc m_HangarDesc;
		public HangarDesc HangarDesc
		{
			get
			{
				return m_HangarDesc;
			}
			set
			{
				if (null == value)
				{
					m_HangarDesc = null;
				}
				else
				{
					m_HangarDesc = value;
				}
			}
		}


		///<Summary>Accessor for optional SequenceTypeElement 'StorageItemsDesc'</Summary>

		protected StorageItemsDesc m_StorageItemsDesc;
		public StorageItemsDesc StorageItemsDesc
		{
			get
			{
				return m_StorageItemsDesc;
			}
			set
			{
				if (null == value)
				{
					m_StorageItemsDesc = null;
				}
				else
				{
					m_StorageItemsDesc = value;
				}
			}
		}


		///<Summary>Accessor for optional SequenceTypeElement 'OperationsDesc'</Summary>

		protected OperationsDesc m_OperationsDesc;
		public OperationsDesc OperationsDesc
		{
			get
			{
				return m_OperationsDesc;
			}
			set
			{
				if (null == value)
				{
					m_OperationsDesc = null;
				}
				else
				{
					m_OperationsDesc = value;
				}
			}
		}


		///<Summary>Accessor for optional SequenceTypeElement 'HangarAgreementDesc'</Summary>

		protected HangarAgreementDesc m_HangarAgreementDesc;
		public HangarAgreementDesc HangarAgreementDesc
		{
			get
			{
				return m_HangarAgreementDesc;
			}
			set
			{
				if (null == value)
				{
					m_HangarAgreementDesc = null;
				}
				else
				{
					m_HangarAgreementDesc = value;
				}
			}
		}


		///<Summary>Accessor for repeating SequenceTypeElement 'AircraftOwnedServiced'</Summary>

		protected XmlObjectCollection<AircraftOwnedServiced> m_AircraftOwnedServiced;
		/// <summary>
		/// There is no setter, so callers add or remove items on the collection Init created rather
		/// than replacing it.
		/// </summary>
		public XmlObjectCollection<AircraftOwnedServiced> AircraftOwnedServiced
		{
			get
			{
				return m_AircraftOwnedServiced;
			}
		}


		///<Summary>Accessor for repeating SequenceTypeElement 'CommlCoverage'</Summary>

		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
		/// <summary>
		/// CommlCoverage and QuestionAnswer carry a collection element-info attribute here;
		/// AircraftOwnedServiced has none.
		/// </summary>
		[ElementInfoSeqClsCol("CommlCoverage", "", LTXmlObjectBase.XmlElementType.XmlElement)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage
		{
			get
			{
				return m_CommlCoverage;
			}
		}


		///<Summary>Accessor for repeating SequenceTypeElement 'QuestionAnswer'</Summary>

		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
		[ElementInfoSeqClsCol("QuestionAnswer", "", LTXmlObjectBase.XmlElementType.XmlElement)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get
			{
				return m_QuestionAnswer;
			}
		}
		/// <summary>
		/// The element is not qualified by any namespace, which agrees with TargetNamespace also
		/// returning an empty string.
		/// </summary>
		public override string Namespace { get { return "";}}
		/// <summary>
		/// GetBase returns this same object.
		/// </summary>
		public override XmlObjectBase GetBase() { return this;}
	}
}

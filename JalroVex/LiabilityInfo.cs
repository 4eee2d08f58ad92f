/*
 * Represents a liability section that groups repeating lists of coverages, classifications,
 * credits or surcharges, and forms, along with one optional underwriting questions child and an
 * optional id attribute. Init creates the four lists empty and they are exposed without setters,
 * so callers fill them by adding to the returned collection. Clone builds a new instance, whose
 * Init gives it its own empty lists. It then appends each source item's Clone result in order and
 * clones the questions child when one is present.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	// Base class for the XSD complexType LiabilityInfo
	public class LiabilityInfo : XmlCommonBase
	{
		protected Boolean m_IsValidId; // true if the attribute has been explicitly set
		protected String m_Id;

		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
		protected XmlObjectCollection<GeneralLiabilityClassification> m_GeneralLiabilityClassification;
		protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;
		protected ContractorsUnderwritingQuestions m_ContractorsUnderwritingQuestions;
		protected XmlObjectCollection<Form> m_Form;

		// Construct with the default element name
		public LiabilityInfo() : base()
		{
			this._elementName = "LiabilityInfo";
			this.Init();
		}

		// Construct with an element name
		public LiabilityInfo(String elementName)
: base()
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			m_Id = "";
			m_IsValidId = false;
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false); // If it is an empty collection then no Add() was done, so use minoccurs
			m_GeneralLiabilityClassification = new XmlObjectCollection<GeneralLiabilityClassification>("GeneralLiabilityClassification", "", 0, -1, false); // If it is an empty collection then no Add() was done, so use minoccurs
			m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", 0, -1, false); // If it is an empty collection then no Add() was done, so use minoccurs
			// The questions child starts absent, and unlike the lists it gets no empty placeholder
			// object.
			m_ContractorsUnderwritingQuestions = null;
			m_Form = new XmlObjectCollection<Form>("Form", "", 0, -1, false); // If it is an empty collection then no Add() was done, so use minoccurs
		}

		public override Object Clone()
		{
			LiabilityInfo newClassObject = new LiabilityInfo(this._elementName);

			newClassObject.m_Id = m_Id;
			newClassObject.m_IsValidId = m_IsValidId;

			// The copy's lists are filled with each item's Clone result in source order, and an
			// empty source list leaves the copy's list empty.
			foreach (CommlCoverage objectof_CommlCoverage in this.m_CommlCoverage)
			{
				newClassObject.m_CommlCoverage.Add( (CommlCoverage)objectof_CommlCoverage.Clone() );
			}

			foreach (GeneralLiabilityClassification objectof_GeneralLiabilityClassification in this.m_GeneralLiabilityClassification)
			{
				newClassObject.m_GeneralLiabilityClassification.Add( (GeneralLiabilityClassification)objectof_GeneralLiabilityClassification.Clone() );
			}

			foreach (CreditOrSurcharge objectof_CreditOrSurcharge in this.m_CreditOrSurcharge)
			{
				newClassObject.m_CreditOrSurcharge.Add( (CreditOrSurcharge)objectof_CreditOrSurcharge.Clone() );
			}
			// The field is already null from Init, and this reset keeps the copy without a
			// questions child when the source has none.
			newClassObject.m_ContractorsUnderwritingQuestions = null;
			if (m_ContractorsUnderwritingQuestions != null)
			{
				newClassObject.m_ContractorsUnderwritingQuestions = (ContractorsUnderwritingQuestions) this.m_ContractorsUnderwritingQuestions.Clone();
			}

			foreach (Form objectof_Form in this.m_Form)
			{
				newClassObject.m_Form.Add( (Form)objectof_Form.Clone() );
			}


			return newClassObject;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}


		// id Attribute
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get
			{
				if (!m_IsValidId)
				{
					// Unset ids throw here, so an empty id must be set explicitly before it can be
					// read.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The id is attribute index 0, the only attribute of this class.
				base.CheckAttributeRestriction(0, value );
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		public Boolean IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId)
				{
					// The setter writes empty text and sets the flag true, so m_IsValidId is
					// assigned after it to end on the requested state.
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// There is no setter: the list created in Init is the one callers add to or remove from.
		/// </summary>
		[ElementInfoSeqClsCol("CommlCoverage", "", XmlElementType.Element)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage
		{
			get
			{
				return m_CommlCoverage;
			}
		}

		[ElementInfoSeqClsCol("GeneralLiabilityClassification", "", XmlElementType.Element)]
		public XmlObjectCollection<GeneralLiabilityClassification> GeneralLiabilityClassification
		{
			get
			{
				return m_GeneralLiabilityClassification;
			}
		}

		[ElementInfoSeqClsCol("CreditOrSurcharge", "", XmlElementType.Element)]
		public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge
		{
			get
			{
				return m_CreditOrSurcharge;
			}
		}

		[ElementInfoSeqClsOpt("ContractorsUnderwritingQuestions", "", XmlElementType.Element)]
		public ContractorsUnderwritingQuestions ContractorsUnderwritingQuestions
		{
			get
			{
				return m_ContractorsUnderwritingQuestions;
			}
			set
			{
				// Assigning null removes the optional child, and any other value is stored as
				// given without renaming it.
				if (value == null)
				{
					m_ContractorsUnderwritingQuestions = null;
					return;
				}
				m_ContractorsUnderwritingQuestions = value;
			}
		}

		[ElementInfoSeqClsCol("Form", "", XmlElementType.Element)]
		public XmlObjectCollection<Form> Form
		{
			get
			{
				return m_Form;
			}
		}

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase()
        { // enable interface use as base ?!
            return this;
        }
    }
}

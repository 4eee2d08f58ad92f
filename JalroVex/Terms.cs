/*
 * Holds the Terms element as an object model: an optional id attribute, single optional child
 * elements, and two repeatable child lists, Rating and PremiumBilling. Both constructors set the
 * element name and then run Init, which resets every field, so a new object has no id, null
 * children and empty lists. Callers fill the object through the properties. Single children are
 * replaced as a whole, while the two lists are get-only references whose contents are edited in
 * place. Clone builds a new instance through the same constructor and clones each child, so the
 * copy shares no child objects with the source.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;

namespace JalroVex
{
	public class Terms : XmlCommonBase
	{
		/// <summary>
		/// Says whether m_Id holds a real attribute value; the Id getter throws while this is
		/// false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Single child elements start null in Init, and null means the element is absent.
		/// </summary>
		protected JalroVex.BondAmt m_BondAmt;
		protected JalroVex.BondPct m_BondPct;
		protected JalroVex.SpecialGuaranteesDesc m_SpecialGuaranteesDesc;
		protected JalroVex.EffectiveDt m_EffectiveDt;
		/// <summary>
		/// Typed as IOpenEnum so any implementing code type can be stored; the setter renames the
		/// stored object.
		/// </summary>
		protected JalroVex.IOpenEnum m_RateTypeCd;
		protected JalroVex.SuretyTermsTypeCd m_SuretyTermsTypeCd;
		protected JalroVex.Form m_Form;
		/// <summary>
		/// Created in Init and never reassigned here; Clone adds copies into the clone's own
		/// instances.
		/// </summary>
		protected XmlObjectCollection<JalroVex.Rating> m_Rating;
		protected XmlObjectCollection<JalroVex.PremiumBilling> m_PremiumBilling;
		protected JalroVex.PaymentAmt m_PaymentAmt;
		protected JalroVex.MaintenanceAmt m_MaintenanceAmt;
		protected JalroVex.IOpenEnum m_SAAMaintenanceClassCd;

		public Terms()
		{
			_elementName = "Terms";
			Init();
		}

		/// <summary>
		/// Lets a parent use this type under another element name; Clone passes the source's name
		/// so the copy keeps it.
		/// </summary>
		public Terms(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Returns every field to the unset state: id invalid and empty, single children null, and
		/// both lists new and empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_BondAmt = null;
			m_BondPct = null;
			m_SpecialGuaranteesDesc = null;
			m_EffectiveDt = null;
			m_RateTypeCd = null;
			m_SuretyTermsTypeCd = null;
			m_Form = null;
			m_Rating = new XmlObjectCollection<JalroVex.Rating>("Rating", "", 0, -1, false);
			m_PremiumBilling = new XmlObjectCollection<JalroVex.PremiumBilling>("PremiumBilling", "", 0, -1, false);
			m_PaymentAmt = null;
			m_MaintenanceAmt = null;
			m_SAAMaintenanceClassCd = null;
		}

		public override System.Object Clone()
		{
			// Building through the constructor runs Init first, so the clone's lists exist before
			// the loops below add to them.
			JalroVex.Terms o = new JalroVex.Terms(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// Each child starts as null and is replaced by its own Clone only when the source has
			// one, so absent elements stay absent in the copy.
			o.m_BondAmt = null;
			if (m_BondAmt != null) o.m_BondAmt = (JalroVex.BondAmt) m_BondAmt.Clone();
			o.m_BondPct = null;
			if (m_BondPct != null) o.m_BondPct = (JalroVex.BondPct) m_BondPct.Clone();
			o.m_SpecialGuaranteesDesc = null;
			if (m_SpecialGuaranteesDesc != null) o.m_SpecialGuaranteesDesc = (JalroVex.SpecialGuaranteesDesc) m_SpecialGuaranteesDesc.Clone();
			o.m_EffectiveDt = null;
			if (m_EffectiveDt != null) o.m_EffectiveDt = (JalroVex.EffectiveDt) m_EffectiveDt.Clone();
			o.m_RateTypeCd = null;
			if (m_RateTypeCd != null) o.m_RateTypeCd = (JalroVex.IOpenEnum) m_RateTypeCd.Clone();
			o.m_SuretyTermsTypeCd = null;
			if (m_SuretyTermsTypeCd != null) o.m_SuretyTermsTypeCd = (JalroVex.SuretyTermsTypeCd) m_SuretyTermsTypeCd.Clone();
			o.m_Form = null;
			if (m_Form != null) o.m_Form = (JalroVex.Form) m_Form.Clone();
			// Entries are cloned one at a time and added in source order, so the copy's list has
			// the same order but holds distinct objects.
			foreach (JalroVex.Rating e in m_Rating)
			{
				o.m_Rating.Add((JalroVex.Rating) e.Clone());
			}
			foreach (JalroVex.PremiumBilling e in m_PremiumBilling)
			{
				o.m_PremiumBilling.Add((JalroVex.PremiumBilling) e.Clone());
			}
			o.m_PaymentAmt = null;
			if (m_PaymentAmt != null) o.m_PaymentAmt = (JalroVex.PaymentAmt) m_PaymentAmt.Clone();
			o.m_MaintenanceAmt = null;
			if (m_MaintenanceAmt != null) o.m_MaintenanceAmt = (JalroVex.MaintenanceAmt) m_MaintenanceAmt.Clone();
			o.m_SAAMaintenanceClassCd = null;
			if (m_SAAMaintenanceClassCd != null) o.m_SAAMaintenanceClassCd = (JalroVex.IOpenEnum) m_SAAMaintenanceClassCd.Clone();
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				// An empty namespace string places this element in no XML namespace; Namespace
				// below returns the same.
				return "";
			}
		}

		/// <summary>
		/// Maps the XML attribute id to this property and names IsValidId as its validity flag.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an unset id throws instead of returning the empty default, so callers
				// check IsValidId first.
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check sees the raw value before whitespace is collapsed. The
				// collapsed value is then stored and marked valid, so "  a   b " is stored as "a
				// b".
				CheckAttributeRestriction(/*id*/0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}//set
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Does nothing unless the state changes. Going from true to false, Id = "" stores
				// an empty valid id and then the flag is cleared, so the old id is lost. Going
				// from false to true leaves an empty, valid id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public JalroVex.BondAmt BondAmt
		{
			get
			{
				return m_BondAmt;
			}
			set
			{
				// Assigning null removes the optional element; any other value is stored by
				// reference.
				if (value == null) { m_BondAmt = null; return; }
				m_BondAmt = value;
			}
		}

		public JalroVex.BondPct BondPct
		{
			get
			{
				return m_BondPct;
			}
			set
			{
				if (value == null) { m_BondPct = null; return; }
				m_BondPct = value;
			}
		}

		public JalroVex.SpecialGuaranteesDesc SpecialGuaranteesDesc
		{
			get
			{
				return m_SpecialGuaranteesDesc;
			}
			set
			{
				if (value == null) { m_SpecialGuaranteesDesc = null; return; }
				m_SpecialGuaranteesDesc = value;
			}
		}

		/// <summary>EffectiveDt (class)
		/// </summary>
		[ElementInfoSeqClsOptAttribute("EffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof (JalroVex.EffectiveDt))]
		public JalroVex.EffectiveDt EffectiveDt
		{
			get
			{
				return m_EffectiveDt;
			}
			set
			{
				if (value == null) { m_EffectiveDt = null; return; }
				m_EffectiveDt = value;
			}
		}

		/// <summary>RateTypeCd (abstract class)
		/// </summary>
    [ElementInfoSeqAbsClsOptAttribute("RateTypeCd", "", XmlObjectBase.XmlElementType.Element, typeof (JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum RateTypeCd
		{
			get
			{
				return m_RateTypeCd;
			}
			set
			{
				if (value == null) { m_RateTypeCd = null; return; }
				m_RateTypeCd = value;
				// Sets the element name of the assigned object to RateTypeCd, so it is named for
				// this property whatever its own default name is.
				SetElementName(value.GetBase(), "RateTypeCd");
			}
		}

		public JalroVex.SuretyTermsTypeCd SuretyTermsTypeCd
		{
			get
			{
				return m_SuretyTermsTypeCd;
			}
			set
			{
				if (value == null) { m_SuretyTermsTypeCd = null; return; }
				m_SuretyTermsTypeCd = value;
			}
		}

		public JalroVex.Form Form
		{
			get
			{
				return m_Form;
			}
			set
			{
				if (value == null) { m_Form = null; return; }
				m_Form = value;
			}
		}

		/// <summary>Rating (class)
		/// </summary>
		public XmlObjectCollection<JalroVex.Rating> Rating
		{
			// There is no setter, so callers add or remove entries through the returned
			// collection.
			get
			{
				return m_Rating;
			}
		}

		/// <summary>PremiumBilling (class)
		/// </summary>
		public XmlObjectCollection<JalroVex.PremiumBilling> PremiumBilling
		{
			get
			{
				return m_PremiumBilling;
			}
		}

		/// <summary>PaymentAmt (class)
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PaymentAmt", "", XmlObjectBase.XmlElementType.Element, typeof (JalroVex.PaymentAmt))]
		public JalroVex.PaymentAmt PaymentAmt
		{
			get
			{
				return m_PaymentAmt;
			}
			set
			{
				if (value == null) { m_PaymentAmt = null; return; }
				m_PaymentAmt = value;
			}
		}

		/// <summary>MaintenanceAmt (class)
		/// </summary>
		[ElementInfoSeqClsOptAttribute("MaintenanceAmt", "", XmlObjectBase.XmlElementType.Element, typeof (JalroVex.MaintenanceAmt))]
		public JalroVex.MaintenanceAmt MaintenanceAmt
		{
			get
			{
				return m_MaintenanceAmt;
			}
			set
			{
				if (value == null) { m_MaintenanceAmt = null; return; }
				m_MaintenanceAmt = value;
			}
		}

		/// <summary>SAAMaintenanceClassCd (abstract class)
		/// </summary>
    [ElementInfoSeqAbsClsOptAttribute("SAAMaintenanceClassCd", "", XmlObjectBase.XmlElementType.Element, typeof (JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum SAAMaintenanceClassCd
		{
			get
			{
				return m_SAAMaintenanceClassCd;
			}
			set
			{
				if (value == null) { m_SAAMaintenanceClassCd = null; return; }
				m_SAAMaintenanceClassCd = value;
				// Renames the assigned object to SAAMaintenanceClassCd, just as RateTypeCd does.
				SetElementName(value.GetBase(), "SAAMaintenanceClassCd");
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself; parents pass this to SetElementName when they store it.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}//Namespace

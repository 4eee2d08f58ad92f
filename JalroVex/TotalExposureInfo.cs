/*
 * Holds a complex XML element, named TotalExposureInfo unless another name is given, with an
 * optional id attribute and two optional child elements, Exposure and PremiumBasisCd. Init leaves
 * both children null, so a new instance has no child content. Clone copies the id and deep-copies
 * each child that is present, so editing the copy does not change this object's children. The id
 * follows the same flag rule as the simple elements: it is readable only after IsValidId becomes
 * true.
 */
namespace JalroVex
{
	using System.Xml.Schema;


	using LiquidTechnologies.Runtime.Net40;


	/// <summary>This is a complex element</summary>
	public class TotalExposureInfo : XmlCommonBase
	{

		#region Constructors
		public TotalExposureInfo() { _elementName = "TotalExposureInfo"; Init(); }
		public TotalExposureInfo(string elementName) { _elementName = elementName; Init(); }
		#endregion // Constructors

		#region Initialization
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_Exposure = null;
			m_PremiumBasisCd = null;
		}

		#endregion // Initialization

		public override object Clone()
		{
			TotalExposureInfo _oClass = new TotalExposureInfo(this._elementName);
			_oClass.m_Id = m_Id;
			_oClass.m_IsValidId = m_IsValidId;
			// The clone's field is nulled first, so a missing child stays missing in the copy. A
			// present child is copied through its own Clone instead of being shared.
			_oClass.m_Exposure = null;
			if( m_Exposure != null )
			{
				_oClass.m_Exposure = (Exposure) m_Exposure.Clone();
			} 
			_oClass.m_PremiumBasisCd = null;
			if( m_PremiumBasisCd != null )
			{
				_oClass.m_PremiumBasisCd = (PremiumBasisCd) m_PremiumBasisCd.Clone();
			} 
			return _oClass;
		}	// Clone

		#region Properties

		protected override string TargetNamespace 	{ get { return "";} }
		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.IsValidstring, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{ 
				if( ! m_IsValidId )
				{
					// This throws while the id is unset, including right after construction,
					// because Init clears the flag.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId 
		{
			get {return m_IsValidId; }
			set 
			{  // ensure that the valid and the value are the same
				if( value != m_IsValidId )
				{
					// Clearing the id through the setter also sets the flag, so the requested flag
					// value is written back afterwards.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected Exposure m_Exposure;
		[ElementInfoSeqClsOpt("Exposure","",XmlObjectBase.XmlElementType.MinOccursIs0, typeof(Exposure))]
		public Exposure Exposure
		{
			get { return this.m_Exposure; }
			set
			{
				// Null is accepted and removes the optional child. Any other value is stored by
				// reference, not copied.
				if (value == null)
				{
					m_Exposure = null;
					return;
				}
				else
				{
					m_Exposure = value;
				}
			}
		}	// Exposure

		protected PremiumBasisCd m_PremiumBasisCd;
		[ElementInfoSeqClsOpt("PremiumBasisCd","",XmlObjectBase.XmlElementType.MinOccursIs0, typeof(PremiumBasisCd))]
		public PremiumBasisCd PremiumBasisCd
		{
			get { return this.m_PremiumBasisCd; }
			set
			{
				// Null removes this child in the same way, and a non-null value is kept as the
				// same object the caller passed.
				if (value == null)
				{
					m_PremiumBasisCd = null;
					return;
				}
				else
				{
					m_PremiumBasisCd = value;
				}
			}
		}	// PremiumBasisCd

		public override string Namespace
		{	// Open End
			get	// TotalExposureInfo		// Override for OE 
			{
				return this.TargetNamespace;	// "" 
			}	// return
		}	// Namespace

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase) this;
		}

		#endregion // Properties
	}	// class TotalExposureInfo


}	// namespace

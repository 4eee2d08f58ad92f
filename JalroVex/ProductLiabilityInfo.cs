using System;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
#region ProductLiabilityInfo
	/// <summary>
	/// XmlObject Implementation representing the ProductLiabilityInfo class.
	///  
	/// This class implements all aspects of a class with XmlElementType ElementType.Element, so all member variable
	/// represented by xs:attribute elements in the schema are stored in this class's property equivalent, 
	/// that is <Id>, <OtherOrPriorPolicyRef>. 

	/// All xs:element contents are stored in the auto-generated XmlObject
	/// property equivalents, that is <AnnualGrossReceiptsAmt>, <GrossSalesYr>.
	/// </summary>
	/// 
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GT_NONE, XmlObjectBase.XmlElementType.ET_COMPLEX, "ProductLiabilityInfo", "",
		         true, false, ConversionType.PCONV_NONE, null, false)]
	public class ProductLiabilityInfo : XmlCommonBase
	{
		/// <summary>
		/// Variables holding the property values
		/// </summary>
	protected bool   m_IsValidId;
	protected String m_Id;
	protected bool   m_IsValidOtherOrPriorPolicyRef;
	protected String m_OtherOrPriorPolicyRef;
	protected AnnualGrossReceiptsAmt m_AnnualGrossReceiptsAmt;
	protected GrossSalesYr m_GrossSalesYr;

	/// <summary>
	/// The default constructor names the element "ProductLiabilityInfo". Use the other constructor
	/// when the same type is written under a different element name.
	/// </summary>
	public ProductLiabilityInfo()
	{
		_elementName = "ProductLiabilityInfo";
		Init();
	}

	/// <summary>
	/// Constructor taking the element name
	/// </summary>
	/// 
	public ProductLiabilityInfo(string elementName)
	{
		// The name given here is the element name used for this instance. Clone passes it on, so
		// copies keep it.
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Initialisation routine that initialises properties
	/// </summary>
	protected override void Init()
	{
		// This marks the instance as set up. Every constructor runs it, because each one calls
		// Init.
		Registration.iRegistrationIndicator=0;
		

		// Each attribute starts absent. Its text is empty and its flag is false, so reading Id or
		// OtherOrPriorPolicyRef before a set throws.
		m_Id                        = "";
		m_IsValidId                 = false;
		m_OtherOrPriorPolicyRef     = "";
		m_IsValidOtherOrPriorPolicyRef = false;


		// Both child elements are optional, so null means the element is absent.
		m_AnnualGrossReceiptsAmt = null;
		m_GrossSalesYr = null;
	}

	/// <summary>
	/// Clone function that returns a deep copy of the calling object
	/// <para>
	/// This function is used to return an clone of the current object instance.
	/// You could alternatively use the MemberwiseClone object, however the Clone
	/// function will also ensure that all auto-generated XmlObject properties
	/// MemberwiseClone objects are clone correctly and are not merely referenced
	/// </para>
	/// </summary>
	///
	/// <return>
	/// Returns an clone of the current object instance
	/// </return>
	public override object Clone()
	{
		// The copy is built with the same element name, so it serializes under the same tag as the
		// source.
		ProductLiabilityInfo TheClone  = new ProductLiabilityInfo(_elementName);

		// Each value is copied together with its validity flag. Copying only the text would leave
		// the copy reporting the attribute as absent.
		TheClone.m_Id               = this.m_Id;
		TheClone.m_IsValidId        = this.m_IsValidId;

		TheClone.m_OtherOrPriorPolicyRef = this.m_OtherOrPriorPolicyRef;
		TheClone.m_IsValidOtherOrPriorPolicyRef = this.m_IsValidOtherOrPriorPolicyRef;

		// Child elements are cloned, not shared. Editing a child of the copy does not change the
		// original. A null child stays null.
		TheClone.m_AnnualGrossReceiptsAmt = null;
		if (this.m_AnnualGrossReceiptsAmt != null)
		{
			TheClone.m_AnnualGrossReceiptsAmt = (AnnualGrossReceiptsAmt)this.m_AnnualGrossReceiptsAmt.Clone();
		}

		TheClone.m_GrossSalesYr = null;
		if (this.m_GrossSalesYr != null)
		{
			TheClone.m_GrossSalesYr = (GrossSalesYr)this.m_GrossSalesYr.Clone();
		}


		return TheClone;
	}

	protected override String TargetNamespace
	{
		get { return "";}
	}

#region Accessors

#region Methods for attribute id

	/// <summary>
	/// Attribute property for id with active indictor attribute
	/// 
	/// <para>Value stored in PropertyInfo = Id</para>
	/// <para>validity attribute = IsValidId</para>
	/// 
	/// </summary>
	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.PCONV_STRING, null,
		     WhitespaceUtils.WhitespaceRule.W_COLLAPSE, null,
		     "", "-1", "-1", "", 
		     "", "", "", "-1")] 
    public String Id
	{
		get
		{
			// A false flag means the attribute is absent, not empty. Reading it then throws
			// instead of returning "".
			if (m_IsValidId == false)
			{
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
						
			return m_Id;
		}
		set
		{
			// The raw value is checked against restriction slot 0, the first attribute, before
			// whitespace is collapsed.
			CheckAttributeRestriction(0, value); 				
			value = WhitespaceUtils.Collapse(value);

			// Any successful set marks the attribute present, even when the value is "".
			m_IsValidId = true;
			m_Id        = value;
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
			// Setting the flag to its current value does nothing, so the stored text is kept.
			if (value != m_IsValidId)
			{
				// This assignment goes through the Id setter, which sets the flag to true. The
				// next line then stores the requested flag. Turning the flag on gives a present
				// but empty attribute; turning it off clears the text.
				Id = "";
						
				m_IsValidId = value;
			}
		}
	}
#endregion
#region Methods for attribute OtherOrPriorPolicyRef

	/// <summary>
	/// Attribute property for OtherOrPriorPolicyRef with active indictor attribute
	/// 
	/// <para>Value stored in PropertyInfo = OtherOrPriorPolicyRef</para>
	/// <para>validity attribute = IsValidOtherOrPriorPolicyRef</para>
	/// 
	/// </summary>
	[AttributeInfoPrimitive("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", ConversionType.PCONV_STRING, null,
		     WhitespaceUtils.WhitespaceRule.W_COLLAPSE, null,
		     "", "-1", "-1", "", 
		     "", "", "", "-1")] 
    public String OtherOrPriorPolicyRef
	{
		get
		{
			if (m_IsValidOtherOrPriorPolicyRef == false)
			{
				throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");
			}
						
			return m_OtherOrPriorPolicyRef;
		}
		set
		{
			// OtherOrPriorPolicyRef is checked against restriction slot 1, the second attribute.
			CheckAttributeRestriction(1, value); 				
			value = WhitespaceUtils.Collapse(value);

			m_IsValidOtherOrPriorPolicyRef = true;
			m_OtherOrPriorPolicyRef        = value;
		}
	}

	public bool IsValidOtherOrPriorPolicyRef
	{
		get
		{
			return m_IsValidOtherOrPriorPolicyRef;
		}
		set
		{
			if (value != m_IsValidOtherOrPriorPolicyRef)
			{
				// The setter marks the attribute valid, and the next line overrides that with the
				// requested flag.
				OtherOrPriorPolicyRef = "";
						
				m_IsValidOtherOrPriorPolicyRef = value;
			}
		}
	}
#endregion
#region Methods for element AnnualGrossReceiptsAmt

	/// <summary>
	/// Element property for AnnualGrossReceiptsAmt
	/// 
	/// <para>Value stored in PropertyInfo = AnnualGrossReceiptsAmt</para>
	///
	/// </summary>
	[ElementInfoSeqClsOpt("AnnualGrossReceiptsAmt", "", XmlObjectBase.XmlElementType.ET_COMPLEX,
		 				      typeof(AnnualGrossReceiptsAmt))]
	public AnnualGrossReceiptsAmt AnnualGrossReceiptsAmt
	{
		get
		{
			return m_AnnualGrossReceiptsAmt;
		}
		set
		{
			// Assigning null removes the optional element. Otherwise the given object is stored by
			// reference, not copied.
			if (value == null)
			{
				m_AnnualGrossReceiptsAmt = null;
				return;
			}
			m_AnnualGrossReceiptsAmt        = value;
		}
	}
#endregion
#region Methods for element GrossSalesYr

	/// <summary>
	/// Element property for GrossSalesYr
	/// 
	/// <para>Value stored in PropertyInfo = GrossSalesYr</para>
	///
	/// </summary>
	[ElementInfoSeqClsOpt("GrossSalesYr", "", XmlObjectBase.XmlElementType.ET_COMPLEX,
		 				      typeof(GrossSalesYr))]
	public GrossSalesYr GrossSalesYr
	{
		get
		{
			return m_GrossSalesYr;
		}
		set
		{
			// Null removes the optional GrossSalesYr element. A non-null value is kept as the same
			// instance.
			if (value == null)
			{
				m_GrossSalesYr = null;
				return;
			}
			m_GrossSalesYr        = value;
		}
	}
#endregion
#endregion

	public override string Namespace
	{
		get{ return "";}
	} 
	public override XmlObjectBase GetBase()
        {
            return this;
        }
	}
#endregion
}

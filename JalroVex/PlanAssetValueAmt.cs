using System;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
#region PlanAssetValueAmt
	/// <summary>
	/// XmlObject Implementation representing the PlanAssetValueAmt class.
	///  
	/// This class implements all aspects of a class with XmlElementType ElementType.Element, so all member variable
	/// represented by xs:attribute elements in the schema are stored in this class's property equivalent, 
	/// that is <Id>, <ConversionRateRef>. 

	/// All xs:element contents are stored in the auto-generated XmlObject
	/// property equivalents, that is <Amt>, <CurCd>, <Precision>.

	/// </summary>
	/// 
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GT_NONE, XmlObjectBase.XmlElementType.ET_COMPLEX, "PlanAssetValueAmt", "",
		         true, true, ConversionType.PCONV_NONE, null, false)]
	public class PlanAssetValueAmt : XmlCommonBase , ICURRENCY_NoID
	{
		/// <summary>
		/// Variables holding the property values
		/// </summary>
	protected bool   m_IsValidConversionRateRef;
	protected String m_ConversionRateRef;
	protected Amt m_Amt;
	protected IOpenEnum m_CurCd;
	protected Precision m_Precision;
	protected bool   m_IsValidId;
	protected String m_Id;

	public PlanAssetValueAmt()
	{
		// The default element name is "PlanAssetValueAmt". Amt is required, while CurCd and
		// Precision are optional.
		_elementName = "PlanAssetValueAmt";
		Init();
	}

	/// <summary>
	/// Constructor taking the element name
	/// </summary>
	/// 
	public PlanAssetValueAmt(string elementName)
	{
		_elementName = elementName;
		// Clone passes the current element name here, so copies keep a renamed tag.
		Init();
	}

	/// <summary>
	/// Initialisation routine that initialises properties
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator=0;
		

		// ConversionRateRef and Id start absent. Their order here differs from the attribute
		// restriction slots: ConversionRateRef is slot 0 and Id is slot 1.
		m_ConversionRateRef         = "";
		m_IsValidConversionRateRef  = false;

		// Amt is a mandatory element, so a fresh Amt named "Amt" is created up front. The Amt
		// getter never returns null after construction.
		m_Amt = new Amt(@"Amt");
		// The optional elements start as null, which means absent.
		m_CurCd = null;
		m_Precision = null;

		m_Id                        = "";
		m_IsValidId                 = false;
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
		PlanAssetValueAmt TheClone  = new PlanAssetValueAmt(_elementName);

		TheClone.m_ConversionRateRef      = this.m_ConversionRateRef;
		TheClone.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;

		// Each child is cloned so the copy shares no element objects with the source. The new Amt
		// from the clone's constructor is replaced.
		TheClone.m_Amt = null;
		if (this.m_Amt != null)
		{
			TheClone.m_Amt = (Amt)this.m_Amt.Clone();
		}

		TheClone.m_CurCd = null;
		if (this.m_CurCd != null)
		{
			// CurCd is typed as an interface. It is cast to ICloneable to copy it and cast back to
			// IOpenEnum.
			TheClone.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
		}

		TheClone.m_Precision = null;
		if (this.m_Precision != null)
		{
			TheClone.m_Precision = (Precision)this.m_Precision.Clone();
		}

		// Id is copied with its validity flag so presence is preserved.
		TheClone.m_Id               = this.m_Id;
		TheClone.m_IsValidId        = this.m_IsValidId;


		return TheClone;
	}

	protected override String TargetNamespace
	{
		get { return "";}
	}

#region Accessors

#region Methods for attribute ConversionRateRef

	/// <summary>
	/// Attribute property for ConversionRateRef with active indictor attribute
	/// 
	/// <para>Value stored in PropertyInfo = ConversionRateRef</para>
	/// <para>validity attribute = IsValidConversionRateRef</para>
	/// 
	/// </summary>
	[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.PCONV_STRING, null,
		     WhitespaceUtils.WhitespaceRule.W_COLLAPSE, null,
		     "", "-1", "-1", "", 
		     "", "", "", "-1")] 
    public String ConversionRateRef
	{
		get
		{
			// A false flag means the attribute is absent. Reading it then throws.
			if (m_IsValidConversionRateRef == false)
			{
				throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
			}
						
			return m_ConversionRateRef;
		}
		set
		{
			// ConversionRateRef is the first attribute of this type, so it uses restriction slot
			// 0.
			CheckAttributeRestriction(0, value); 				
			value = WhitespaceUtils.Collapse(value);

			m_IsValidConversionRateRef = true;
			m_ConversionRateRef        = value;
		}
	}

	public bool IsValidConversionRateRef
	{
		get
		{
			return m_IsValidConversionRateRef;
		}
		set
		{
			if (value != m_IsValidConversionRateRef)
			{
				// Assigning "" goes through the setter, which sets the flag true. The requested
				// flag then replaces it, so clearing also wipes the text.
				ConversionRateRef = "";
						
				m_IsValidConversionRateRef = value;
			}
		}
	}
#endregion
#region Methods for element Amt
	/// <summary>
	/// Element property for Amt with get/set
	///
	/// <para>Value stored in PropertyInfo = Amt</para>
	///
	/// </summary>
	[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.ET_COMPLEX,
		 				      typeof(Amt), false)]
	public Amt Amt
	{
		get
		{
			return m_Amt;
		}
		set
		{
			// Amt is mandatory. Assigning null throws instead of removing the element.
			Throw_IfPropertyIsNull((Object) value, "Amt");
            m_Amt        = value;
		}
	}
#endregion
#region Methods for element CurCd
	/// <summary>
	/// Element property for CurCd
	/// 
	/// <para>Value stored in PropertyInfo = CurCd</para>
	///
	/// </summary>
	[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.ET_COMPLEX,
		 				      typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get
		{
			return m_CurCd;
		}
		set
		{
			// Null removes the optional currency element.
			if (value == null)
			{
				m_CurCd = null;
				return;
			}
			m_CurCd        = value;
			// The element is renamed to "CurCd" because the object may have been created under
			// another element name. Without this it would serialize under its own tag.
			SetElementName(value.GetBase(), "CurCd");
		}
	}
#endregion
#region Methods for element Precision

	/// <summary>
	/// Element property for Precision
	/// 
	/// <para>Value stored in PropertyInfo = Precision</para>
	///
	/// </summary>
	[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.ET_COMPLEX,
		 				      typeof(Precision))]
	public Precision Precision
	{
		get
		{
			return m_Precision;
		}
		set
		{
			// Null removes the optional Precision element. Otherwise the same instance is stored.
			if (value == null)
			{
				m_Precision = null;
				return;
			}
			m_Precision        = value;
		}
	}
#endregion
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
			// Reading Id while it is absent throws.
			if (m_IsValidId == false)
			{
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
						
			return m_Id;
		}
		set
		{
			// Id is the second attribute here, so it uses restriction slot 1, not 0 as in the
			// other types.
			CheckAttributeRestriction(1, value); 				
			value = WhitespaceUtils.Collapse(value);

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
			if (value != m_IsValidId)
			{
				// This follows the same toggle rule as IsValidConversionRateRef. Turning the flag
				// on yields a present, empty Id.
				Id = "";
						
				m_IsValidId = value;
			}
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

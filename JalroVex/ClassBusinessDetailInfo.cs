namespace JalroVex {
#region Using Directives

using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#endregion
#pragma warning disable //disables warnings for public property field names
#region ClassBusinessDetailInfo


/// <summary>
/// Maps ClassBusinessDetailInfo as a sequence with id, LocationRef and SubLocationRef attributes
/// and three repeating child collections.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	 "ClassBusinessDetailInfo", "", true, false, ConversionType.type_none, null, false)]
public class ClassBusinessDetailInfo: XmlCommonBase
{

	#region Data Members
	/// <summary>
	/// Each attribute pairs a value with a validity flag; the flag, not an empty string, records
	/// whether the attribute is present.
	/// </summary>
	protected bool m_IsValidId;
	protected string m_Id;
	protected bool m_IsValidLocationRef;
	protected string m_LocationRef;
	protected bool m_IsValidSubLocationRef;
	protected string m_SubLocationRef;
	
	protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
	
	protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
	
	protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;
	
	#endregion
	
	#region Constructors and Initializers

	/// <summary>
	/// Constructor. Use this to create the object from scrtach
	/// </summary>
	public ClassBusinessDetailInfo() 
	{
		_elementName = "ClassBusinessDetailInfo"; 
		Init();      
	}



	/// <summary>
	/// Constructor. Use this to create the object from scrtach with a custom element name
	/// </summary>
	public ClassBusinessDetailInfo(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// Initializes the ClassBusinessDetailInfo class and all its members to their default values
	protected override void Init() 
	{
		Registration.iRegistrationIndicator = 0;	
		
		m_Id = "";
		m_IsValidId = false;
		m_LocationRef = "";
		m_IsValidLocationRef = false;
		m_SubLocationRef = "";
		m_IsValidSubLocationRef = false;
		
		// All three collections are created empty with no upper bound, so they are never null
		// after Init.
		m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, false);
		
		m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
		
		m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", 0, -1, false);
		
	}
	#endregion
	


	#region Clone

	/// <summary>
	/// Returns a deep copy of this object
	/// </summary>
	public override object Clone()
	{
		ClassBusinessDetailInfo o = new ClassBusinessDetailInfo(_elementName);
		
		o.m_Id = m_Id;
		// Validity flags are copied along with the values, so an unset attribute stays unset in
		// the clone and its getter still throws.
		o.m_IsValidId = m_IsValidId;
		o.m_LocationRef = m_LocationRef;
		o.m_IsValidLocationRef = m_IsValidLocationRef;
		o.m_SubLocationRef = m_SubLocationRef;
		o.m_IsValidSubLocationRef = m_IsValidSubLocationRef;

		// Collection items are cloned one by one so the copy and the original share no child
		// objects.
		foreach (PropertySchedule item in this.m_PropertySchedule)
		{
			o.m_PropertySchedule.Add((PropertySchedule)item.Clone());
		}

		foreach (CommlCoverage item1 in this.m_CommlCoverage)
		{
			o.m_CommlCoverage.Add((CommlCoverage)item1.Clone());
		}

		foreach (CreditOrSurcharge item2 in this.m_CreditOrSurcharge)
		{
			o.m_CreditOrSurcharge.Add((CreditOrSurcharge)item2.Clone());
		}

		return o;
	}
	#endregion




	#region Attribute Properties
	 

	/// <summary>
	/// Returns the target namespace of the object
	/// </summary>
	protected override string TargetNamespace
	{
		get { return ""; }
	}
	
	
	// An ID type
	// We store the IsValid setting in a private variable. Note: the getter throws an exception if
	// you get the property when isValid = false.  You can make it return the variable value if you dont want this behaviour
	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get {
			if(!m_IsValidId)
			{
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set {
			// Index 0 is the id restriction; LocationRef uses 1 and SubLocationRef uses 2,
			// matching the attribute order.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}
	public bool IsValidId
	{	
		get {
			return m_IsValidId;
		}
		set {
			if (value != m_IsValidId)
			{
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	// An IDREF type
	// We store the IsValid setting in a private variable. Note: the getter throws an exception if
	// you get the property when isValid = false.  You can make it return the variable value if you dont want this behaviour
	[AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string LocationRef
	{
		get {
			if(!m_IsValidLocationRef)
			{
				throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
			}
			return m_LocationRef;
		}
		set {
			// LocationRef holds a reference value; only the generic restriction check runs here,
			// and nothing checks that it matches an id.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidLocationRef = true;
			m_LocationRef = value;
		}
	}
	public bool IsValidLocationRef
	{	
		get {
			return m_IsValidLocationRef;
		}
		set {
			if (value != m_IsValidLocationRef)
			{
				// Clearing through the setter re-runs restriction index 1 with an empty string
				// before the flag is set.
				LocationRef = "";
				m_IsValidLocationRef = value;
			}
		}
	}
	// An IDREF type
	// We store the IsValid setting in a private variable. Note: the getter throws an exception if
	// you get the property when isValid = false.  You can make it return the variable value if you dont want this behaviour
	[AttributeInfoPrimitive("SubLocationRef", "", "IsValidSubLocationRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string SubLocationRef
	{
		get {
			if(!m_IsValidSubLocationRef)
			{
				throw new LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
			}
			return m_SubLocationRef;
		}
		set {
			CheckAttributeRestriction(2, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidSubLocationRef = true;
			m_SubLocationRef = value;
		}
	}
	public bool IsValidSubLocationRef
	{	
		get {
			return m_IsValidSubLocationRef;
		}
		set {
			if (value != m_IsValidSubLocationRef)
			{
				// The same reset applies to SubLocationRef, which runs restriction index 2 on an
				// empty string.
				SubLocationRef = "";
				m_IsValidSubLocationRef = value;
			}
		}
	}
	
	// The class is NOT abstract and it contains documentation
	/// <summary>
	/// The class is NOT abstract and it contains documentation
	/// </summary>
	[ElementInfoSeqClsCol("PropertySchedule", "", XmlElementType.Element)]
	public XmlObjectCollection<PropertySchedule> PropertySchedule
	{
		// Read-only, like the other collections: contents may change, but the collection instance
		// stays the one Init created.
		get {
			return m_PropertySchedule;
		}
	}  


	
	// The class is NOT abstract and it contains documentation
	/// <summary>
	/// The class is NOT abstract and it contains documentation
	/// </summary>
	[ElementInfoSeqClsCol("CommlCoverage", "", XmlElementType.Element)]
	public XmlObjectCollection<CommlCoverage> CommlCoverage
	{
		get {
			return m_CommlCoverage;
		}
	}  

	
	// Creating a collection of the CreditOrSurcharge class
	// The class is NOT abstract and it contains documentation
	[ElementInfoSeqClsCol("CreditOrSurcharge", "", XmlElementType.Element)]
	public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge
	{
		get {
			return m_CreditOrSurcharge;
		}
	}  
	#endregion
	#region Properties
	public override string Namespace
	{
		get 
		{
			return "";
		}
	}


	
	#endregion
	
	#region Methods

	public override XmlObjectBase GetBase()
	{
		return this;
	}
	
	#endregion
}
#endregion
}

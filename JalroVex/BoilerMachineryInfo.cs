using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// The BoilerMachineryInfo class
	/// </summary>
	///
	/// <remarks>
	//<p>Boiler and Machinery insurance.  Coverage information specific to boiler and machinery insurance are found within this object.</p><p>Also see the new ACORD class model for property and casualty at <a href="http://www.acord.org/">Acord.org</a>.</p>
	/// </remarks>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Data, "BoilerMachineryInfo", "", true, false, ConversionType.CONVERT_NONE, null, false)]
	public class BoilerMachineryInfo : XmlCommonBase
	{
		/// <summary>
		/// BoilerMachineryInfo constructor
		/// </summary>
		public BoilerMachineryInfo() :  base() 
		{
			// The default element name matches the class; the second constructor lets a parent
			// write this object under another tag.
			_elementName = "BoilerMachineryInfo";
			Init();
		}

		/// <summary>
		/// BoilerMachineryInfo constructor
		/// </summary>
		///<param name="elementName">The element name of this instance.</param>
		public BoilerMachineryInfo(string elementName) : base() 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialize this object
		/// </summary>
		protected override void Init()
		{
			// Init resets the three optional attributes to unset and the three codes to absent.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_LocationRef = "";
			m_IsValidLocationRef = false;
			m_SubLocationRef = "";
			m_IsValidSubLocationRef = false;

			// Both collections allow zero or more items (minimum 0, maximum -1 meaning unbounded),
			// so an empty collection is valid and the element is simply not written.
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "",0, -1, false);
			m_StatementValuesInfo = new XmlObjectCollection<StatementValuesInfo>("StatementValuesInfo", "",0, -1, false);
			m_SICCd = null;
			m_NAICSCd = null;
			m_ClassCd = null;
		}

		/// <summary>
		/// Clone this object
		/// </summary>
		/// <returns>Clone of this object</returns>
		public override object Clone()
		{
			BoilerMachineryInfo o = new BoilerMachineryInfo(_elementName);
			// The validity flags are copied with the values, so unset attributes stay unset in the
			// clone.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_LocationRef = m_LocationRef;
			o.m_IsValidLocationRef = m_IsValidLocationRef;
			o.m_SubLocationRef = m_SubLocationRef;
			o.m_IsValidSubLocationRef = m_IsValidSubLocationRef;

			// Each collection item is cloned into the new object's own collection, so the two
			// objects share no child elements.
			foreach (CommlCoverage item in m_CommlCoverage)
			{
				o.m_CommlCoverage.Add((CommlCoverage)item.Clone());
			}

			foreach (StatementValuesInfo item in m_StatementValuesInfo)
			{
				o.m_StatementValuesInfo.Add((StatementValuesInfo)item.Clone());
			}

			// Optional codes stay null when absent; otherwise the copy gets its own cloned enum.
			o.m_SICCd = null;
			if (m_SICCd != null)
				o.m_SICCd = (IOpenEnum)m_SICCd.Clone();
			o.m_NAICSCd = null;
			if (m_NAICSCd != null)
				o.m_NAICSCd = (IOpenEnum)m_NAICSCd.Clone();
			o.m_ClassCd = null;
			if (m_ClassCd != null)
				o.m_ClassCd = (IOpenEnum)m_ClassCd.Clone();
			return o;
		}

		#region Member variables
		/// <summary>
		/// Validity flags and values of the attributes
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidLocationRef;
		protected string m_LocationRef;
		protected bool m_IsValidSubLocationRef;
		protected string m_SubLocationRef;
		/// <summary>
		/// Element values
		/// </summary>
		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
		protected XmlObjectCollection<StatementValuesInfo> m_StatementValuesInfo;
		protected IOpenEnum m_SICCd;
		protected IOpenEnum m_NAICSCd;
		protected IOpenEnum m_ClassCd;
		#endregion

		/// <summary>
		/// Target Namespace (for XmlObjectBase)
		/// </summary>
		protected override string TargetNamespace { get { return "";} }

		#region XML Attribute Properties
		/// <summary>
		/// The id attribute
		/// </summary>
		///	
		/// <remarks>
		/// 
		///<p>Id is used to support user defined tables.</p>  
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.CONVERT_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "",  "" , "-1" )]
 		public string Id
		{
			get 
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property " +"id" +" is not valid. Set " +"idValid"+" = true"); 
				}
				return m_Id;
			}
			set 
			{
				// Restriction indexes follow attribute order: id is 0, LocationRef 1,
				// SubLocationRef 2. The check runs before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Allows the IsValidprop setting to be mirrored, also
		/// As this attribute is optional - and we want to conform
		/// to least code settings - this attribute will stay invalid
		/// unless explicitly set.
		/// </summary>
		public bool IsValidId 
		{
			get { return m_IsValidId; }
			set 
			{
				if (value != m_IsValidId)
				{
					// The setter marks the attribute valid, so the flag is assigned after it to
					// land in the requested state with an empty value.
					Id = "";	// reset value
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// The LocationRef attribute
		/// </summary>
		///	
		/// <remarks>
		/// 
		///<p>Location reference is used with various lines of business to uniquely identify locations.</p>  
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("LocationRef", "", "IsValidLocationRef", ConversionType.CONVERT_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "",  "" , "-1" )]
 		public string LocationRef
		{
			get 
			{
				// Reading an unset attribute throws, so check IsValidLocationRef before reading.
				if (!m_IsValidLocationRef)
				{
					throw new LtInvalidStateException("The Property " +"LocationRef" +" is not valid. Set " +"LocationRefValid"+" = true"); 
				}
				return m_LocationRef;
			}
			set 
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLocationRef = true;
				m_LocationRef = value;
			}
		}

		/// <summary>
		/// Allows the IsValidprop setting to be mirrored, also
		/// As this attribute is optional - and we want to conform
		/// to least code settings - this attribute will stay invalid
		/// unless explicitly set.
		/// </summary>
		public bool IsValidLocationRef 
		{
			get { return m_IsValidLocationRef; }
			set 
			{
				if (value != m_IsValidLocationRef)
				{
					// Same ordering as IsValidId: reset through the setter, then force the flag.
					LocationRef = "";	// reset value
					m_IsValidLocationRef = value;
				}
			}
		}
		/// <summary>
		/// The SubLocationRef attribute
		/// </summary>
		///	
		/// <remarks>
		/// 
		///<p>This attribute is used to support references to sub-locations.  Within auto this is used to support trailers towed by insured vehicles.</p>  
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("SubLocationRef", "", "IsValidSubLocationRef", ConversionType.CONVERT_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "",  "" , "-1" )]
 		public string SubLocationRef
		{
			get 
			{
				if (!m_IsValidSubLocationRef)
				{
					throw new LtInvalidStateException("The Property " +"SubLocationRef" +" is not valid. Set " +"SubLocationRefValid"+" = true"); 
				}
				return m_SubLocationRef;
			}
			set 
			{
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSubLocationRef = true;
				m_SubLocationRef = value;
			}
		}

		/// <summary>
		/// Allows the IsValidprop setting to be mirrored, also
		/// As this attribute is optional - and we want to conform
		/// to least code settings - this attribute will stay invalid
		/// unless explicitly set.
		/// </summary>
		public bool IsValidSubLocationRef 
		{
			get { return m_IsValidSubLocationRef; }
			set 
			{
				if (value != m_IsValidSubLocationRef)
				{
					// Same ordering as IsValidId: reset through the setter, then force the flag.
					SubLocationRef = "";	// reset value
					m_IsValidSubLocationRef = value;
				}
			}
		}
 		#endregion
		#region XML Element Properties
		/// <summary>
		/// The collection of CommlCoverage elements
		/// </summary>
		[ElementInfoSeqClsColAttribute("CommlCoverage", "", XmlObjectBase.XmlElementType.Data)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage
		{
			// The collections are read-only properties; callers add or remove items but cannot
			// replace the collection, so it is never null.
			get { return m_CommlCoverage; }
		}
		/// <summary>
		/// The collection of StatementValuesInfo elements
		/// </summary>
		[ElementInfoSeqClsColAttribute("StatementValuesInfo", "", XmlObjectBase.XmlElementType.Data)]
		public XmlObjectCollection<StatementValuesInfo> StatementValuesInfo
		{
			get { return m_StatementValuesInfo; }
		}
		/// <summary>
		/// The SICCd open enumeration element object
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("SICCd", "", XmlObjectBase.XmlElementType.Data, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum SICCd
		{
			get { return m_SICCd; }
			set 
			{ 
				if (value == null)
				{
					m_SICCd = null;
					return;
				}

				m_SICCd = value;
				// Renaming the assigned enum makes it write as SICCd regardless of the name it was
				// created with; NAICSCd and ClassCd do the same.
				SetElementName(value.GetBase(), "SICCd");
			}
		}
		/// <summary>
		/// The NAICSCd open enumeration element object
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("NAICSCd", "", XmlObjectBase.XmlElementType.Data, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum NAICSCd
		{
			get { return m_NAICSCd; }
			set 
			{ 
				if (value == null)
				{
					m_NAICSCd = null;
					return;
				}

				m_NAICSCd = value;
				SetElementName(value.GetBase(), "NAICSCd");
			}
		}
		/// <summary>
		/// The ClassCd open enumeration element object
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("ClassCd", "", XmlObjectBase.XmlElementType.Data, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum ClassCd
		{
			get { return m_ClassCd; }
			set 
			{ 
				if (value == null)
				{
					m_ClassCd = null;
					return;
				}

				m_ClassCd = value;
				SetElementName(value.GetBase(), "ClassCd");
			}
		}
		#endregion
		#region Namespace
		/// <summary>
		/// Namespace of this object
		/// </summary>	
		public override string Namespace 
		{ 
			get{return "";} 
		}
		#endregion
		#region GetBase
		/// <summary>
		/// Return the XmlObjectBase for this object
		/// </summary>
		/// <returns>The base object in the class hierarchy</returns>
        public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}

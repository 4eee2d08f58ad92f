namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// No documentation available.
	/// </summary>
	public class SubLocation : XmlCommonBase
	{
		/// <remarks>
		/// Indicates whether or not the attribute instance is valid or not. Used to check if values
		/// have been assigned to attributes that are optional
		/// </remarks>
		protected bool m_IsValidId;
		/// <remarks>
		/// No documentation available.
		/// </remarks>
		protected string m_Id;

		/// <remarks>
		/// Indicates whether or not the attribute instance is valid or not. Used to check if values
		/// have been assigned to attributes that are optional
		/// </remarks>
		protected bool m_IsValidNameInfoRef;
		/// <remarks>
		/// No documentation available.
		/// </remarks>
		protected string m_NameInfoRef;

		/// <remarks>
		/// No documentation available.
		/// </remarks>
		protected ItemIdInfo m_ItemIdInfo;
		/// <remarks>
		/// No documentation available.
		/// </remarks>
		protected SubLocationName m_SubLocationName;
		/// <remarks>
		/// No documentation available.
		/// </remarks>
		protected IC_Infinite m_SubLocationDesc;
		/// <remarks>
		/// No documentation available.
		/// </remarks>
		protected Addr m_Addr;
		/// <remarks>
		/// No documentation available.
		/// </remarks>
		protected XmlObjectCollection<LegalAddr> m_LegalAddr;
		/// <remarks>
		/// No documentation available.
		/// </remarks>
		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
		// Constructor(s)

		/// <remarks>
		/// Constructor.  Initialize a new instance of the SubLocation class.
		/// <para />
		/// If you use this constructor, the properties "elementName" will be set to "SubLocation".  If you want to set these values yourself,
		/// use the constructor with parameters.
		/// </remarks>
		public SubLocation()
		{
			// The default constructor names the element after the class; the other constructor
			// lets a parent reuse this type under a different element name.
			_elementName = "SubLocation";
			Init();
		}
		
		/// <remarks>
		/// Constructor.  Initialize a new instance of the SubLocation class with specific values.
		/// </remarks>
		/// <param name="elementName">Element name for this element instance.</param>

		public SubLocation(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		// Init Function

		/// <remarks>
		/// Initialize the internal values in this class.
		/// </remarks>
		protected override void Init()
		{
			// Init runs from every constructor, so each new instance starts with no optional
			// attributes marked as set.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_NameInfoRef = "";
			m_IsValidNameInfoRef = false;
			// ItemIdInfo is mandatory, so it is created up front and never left null, unlike the
			// optional child elements below.
			m_ItemIdInfo = new ItemIdInfo("ItemIdInfo");
			m_SubLocationName = null;
			m_SubLocationDesc = null;
			m_Addr = null;
			// A minimum of 0 and a maximum of -1 let this collection hold any number of items,
			// including none.
			m_LegalAddr = new XmlObjectCollection<LegalAddr>("LegalAddr", "", 0, -1, false);
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
		}
		/// <summary>
		/// Clone builds a deep copy: every child element and collection item is cloned, so changing
		/// the copy never touches this instance.
		/// </summary>
		public override System.Object Clone()
		{
			// The copy keeps this instance's element name, which may differ from the class
			// default.
			SubLocation o = new SubLocation(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_NameInfoRef = this.m_NameInfoRef;
			o.m_IsValidNameInfoRef = this.m_IsValidNameInfoRef;
			// The field is cleared before the null check because the new instance's Init has
			// already created an ItemIdInfo.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			o.m_SubLocationName = null;
			if (this.m_SubLocationName != null)
				o.m_SubLocationName = (SubLocationName)this.m_SubLocationName.Clone();
			o.m_SubLocationDesc = null;
			if (this.m_SubLocationDesc != null)
				o.m_SubLocationDesc = (IC_Infinite)this.m_SubLocationDesc.Clone();
			o.m_Addr = null;
			if (this.m_Addr != null)
				o.m_Addr = (Addr)this.m_Addr.Clone();
			// Items are added to the empty collections made by the copy's Init, so the source
			// order is kept.
			foreach (LegalAddr it in this.m_LegalAddr)
			{
				o.m_LegalAddr.Add((LegalAddr)it.Clone());
			}
			foreach (AdditionalInterest it in this.m_AdditionalInterest)
			{
				o.m_AdditionalInterest.Add((AdditionalInterest)it.Clone());
			}
			return o;
		}
		// Properties.

		// Target namespace
		protected override string TargetNamespace { get { return ""; } }
		/// <remarks>
		/// No element or class level documentation available for the element <c>id</c> or property <c>SubLocation.Id</c>.
		/// </remarks>
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.UFXmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an optional attribute that was never set throws instead of returning the
				// empty placeholder.
				if ((m_IsValidId == false)) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check runs on the raw value before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// Toggling the flag first assigns an empty id through the setter, which sets the flag
			// to true, and then stores the requested flag; setting it false clears the value and
			// marks it absent.
			set { if ((value != m_IsValidId)) { this.Id = ""; m_IsValidId = value; } }
		}
		/// <remarks>
		/// A pointer to the element holding the name and miscellaneous name information, such as initials and preferred name, for the named entity
			/// </remarks>
		[AttributeInfoPrimitive("NameInfoRef", "", "IsValidNameInfoRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.UFXmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string NameInfoRef
		{
			get
			{
				if ((m_IsValidNameInfoRef == false)) throw new LtInvalidStateException("The Property NameInfoRef is not valid. Set NameInfoRefValid = true");
				return m_NameInfoRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidNameInfoRef = true;
				m_NameInfoRef = value;
			}
		}
		public bool IsValidNameInfoRef
		{
			get { return m_IsValidNameInfoRef; }
			// Same toggle rule as IsValidId: turning it off leaves an empty, unset NameInfoRef.
			set { if ((value != m_IsValidNameInfoRef)) { this.NameInfoRef = ""; m_IsValidNameInfoRef = value; } }
		}
		/// <remarks>
		/// No documentation available.
		/// </remarks>
		[ElementInfoSeqClsMnd("ItemIdInfo", "", XmlElementType.Unspecified, typeof(ItemIdInfo), false)]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			// A null value is rejected here because this element is mandatory.
			set { Throw_IfPropertyIsNull(value, "ItemIdInfo"); m_ItemIdInfo = value; }
		}
		/// <remarks>
		/// No documentation available.
		/// </remarks>
		public SubLocationName SubLocationName
		{
			get { return m_SubLocationName; }
			set { if ((value == null)) { m_SubLocationName = null; } else { m_SubLocationName = value; } }
		}
		/// <remarks>
		/// No documentation available.
		/// </remarks>
		public IC_Infinite SubLocationDesc
		{
			get { return m_SubLocationDesc; }
			// Whatever concrete IC_Infinite type is assigned is renamed so it serialises as
			// SubLocationDesc.
			set { if ((value == null)) { m_SubLocationDesc = null; return; } m_SubLocationDesc = value; SetElementName(value.GetBase(), "SubLocationDesc"); }
		}
		/// <remarks>
		/// No documentation available.
		/// </remarks>
		[ElementInfoSeqClsOpt("Addr", "", XmlElementType.Unspecified, typeof(Addr))]
		public Addr Addr
		{
			get { return m_Addr; }
			set { if ((value == null)) { m_Addr = null; } else { m_Addr = value; } }
		}
		/// <remarks>
		/// No documentation available.
		/// </remarks>
		public XmlObjectCollection<LegalAddr> LegalAddr
		{
			get { return m_LegalAddr; }
		}
		/// <remarks>
		/// No documentation available.
		/// </remarks>
		[ElementInfoSeqClsCol("AdditionalInterest", "", XmlElementType.Unspecified)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get { return m_AdditionalInterest; }
		}

		// Namespace Property
		/// <remarks>
		/// Returns the current namespace of this object as defined in the containing schema
		/// </remarks>
		public override string Namespace { get { return ""; } }

		// GetBase Function
		 public override XmlObjectBase GetBase() { return this; }
	}

}

/*
 * Defines five XML data-binding classes on the LiquidTechnologies runtime base XmlCommonBase: an
 * Addr element with many optional child elements and two repeating child collections, two elements
 * holding a boolean value, and two open-enum code elements holding a string value. Each
 * constructor stores the element name and then calls Init, which resets every field. Clone builds
 * a new instance under the same element name and copies the state, cloning child objects rather
 * than sharing them. Each optional string attribute is a value paired with an IsValid flag:
 * setting the value marks it valid, reading it while invalid throws LtInvalidStateException, and
 * changing the flag resets the value to empty.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	/// <summary>
	/// Runtime metadata for Addr: a sequence-group element named Addr in no namespace, using native
	/// conversion rather than a primitive value type.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
							XmlObjectBase.XmlElementType.Element,
							"Addr",
							"",
							false,
							false,
							Conversions.ConversionType.Native,
							null,
							false)]
	public  class Addr : XmlCommonBase
	{
		/// <summary>
		/// Presence flag for the id attribute; m_Id is only returned while this is true.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Presence flag for the PreferredContactRef attribute, handled the same way as the id
		/// pair.
		/// </summary>
		protected bool m_IsValidPreferredContactRef;
		protected string m_PreferredContactRef;
		/// <summary>
		/// Created in Init and exposed through a getter-only property, so callers add to or remove
		/// from this collection instead of replacing it.
		/// </summary>
		protected XmlObjectCollection<AddrTypeCd> m_AddrTypeCd;
		/// <summary>
		/// From here down, each single child field is null when the element is absent; only the two
		/// collections are never null after Init.
		/// </summary>
		protected Addr_Choice m_Addr_Choice; // 0..1
		protected Addr2 m_Addr2; // 0..1
		protected Addr3 m_Addr3; // 0..1
		protected Addr4 m_Addr4; // 0..1
		protected City m_City; // 0..1
		/// <summary>
		/// Typed as IOpenEnum, so any class implementing that interface, such as the code classes
		/// below, can be stored here; the setter renames it to StateProvCd.
		/// </summary>
		protected IOpenEnum m_StateProvCd; // 0..1
		protected StateProv m_StateProv; // 0..1
		protected PostalCode m_PostalCode; // 0..1
		protected IOpenEnum m_CountryCd; // 0..1
		protected Country m_Country; // 0..1
		protected Latitude m_Latitude; // 0..1
		protected Longitude m_Longitude; // 0..1
		/// <summary>
		/// County and Township share the IC_50 type; their setters give each assigned object its
		/// own element name.
		/// </summary>
		protected IC_50 m_County; // 0..1
		protected Addr_ChoiceA m_Addr_ChoiceA; // 0..1
		protected IC_50 m_Township; // 0..1
		protected XmlObjectCollection<LegalAddr> m_LegalAddr;
		protected ItemIdInfo m_ItemIdInfo; // 0..1
		/// <summary>
		/// Uses Addr as the element name, which Clone reuses for the copy.
		/// </summary>
		public Addr()
				: base()
		{
			_elementName = "Addr";
			Init();
		}
		/// <summary>
		/// Lets a parent hold this type under a different element name; Init still runs, so the new
		/// object starts empty.
		/// </summary>
		public Addr(string elementName)
				: base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Resets all attributes to empty and invalid, clears every optional child to null and
		/// creates new empty collections, so calling it on a populated object discards all earlier
		/// content.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_PreferredContactRef = "";
			m_IsValidPreferredContactRef = false;
			// Collection for the repeating AddrTypeCd children, created with bounds 0 and -1.
			m_AddrTypeCd = new XmlObjectCollection<AddrTypeCd>("AddrTypeCd", "", 0, -1,false);
			m_Addr_Choice = null;
			m_Addr2 = null;
			m_Addr3 = null;
			m_Addr4 = null;
			m_City = null;
			m_StateProvCd = null;
			m_StateProv = null;
			m_PostalCode = null;
			m_CountryCd = null;
			m_Country = null;
			m_Latitude = null;
			m_Longitude = null;
			m_County = null;
			m_Addr_ChoiceA = null;
			m_Township = null;
			m_LegalAddr = new XmlObjectCollection<LegalAddr>("LegalAddr", "", 0, -1,false);
			m_ItemIdInfo = null;
			return;
		}
		/// <summary>
		/// Produces a deep copy: attribute values and flags are copied directly, each collection
		/// item is cloned and added, and each optional child is cloned only when non-null, so the
		/// copy and the original share no child objects.
		/// </summary>
		public override object Clone()
		{
			Addr o = new Addr(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_PreferredContactRef = this.m_PreferredContactRef;
			o.m_IsValidPreferredContactRef = this.m_IsValidPreferredContactRef;
			// Items are added to the collection that the constructor's Init already created, so
			// the copy's collection starts empty before the loop.
			foreach ( AddrTypeCd v1 in this.m_AddrTypeCd)
			{
				o.m_AddrTypeCd.Add((AddrTypeCd) ((XmlObjectBase) v1).Clone());
			}
			// Each optional field is cleared first and replaced only when the source holds a
			// value, so a null child stays null in the copy.
			o.m_Addr_Choice = null;
			if (null != this.m_Addr_Choice)
				o.m_Addr_Choice = (Addr_Choice) ((Addr_Choice) ((XmlObjectBase) this.m_Addr_Choice).Clone() );
			o.m_Addr2 = null;
			if (null != this.m_Addr2)
				o.m_Addr2 = (Addr2) ((Addr2) ((XmlObjectBase) this.m_Addr2).Clone() );
			o.m_Addr3 = null;
			if (null != this.m_Addr3)
				o.m_Addr3 = (Addr3) ((Addr3) ((XmlObjectBase) this.m_Addr3).Clone() );
			o.m_Addr4 = null;
			if (null != this.m_Addr4)
				o.m_Addr4 = (Addr4) ((Addr4) ((XmlObjectBase) this.m_Addr4).Clone() );
			o.m_City = null;
			if (null != this.m_City)
				o.m_City = (City) ((City) ((XmlObjectBase) this.m_City).Clone() );
			// Interface-typed fields are cloned through System.ICloneable instead of through
			// XmlObjectBase.
			o.m_StateProvCd = null;
			if (null != this.m_StateProvCd)
				o.m_StateProvCd = (IOpenEnum) ((System.ICloneable) this.m_StateProvCd).Clone();
			o.m_StateProv = null;
			if (null != this.m_StateProv)
				o.m_StateProv = (StateProv) ((StateProv) ((XmlObjectBase) this.m_StateProv).Clone() );
			o.m_PostalCode = null;
			if (null != this.m_PostalCode)
				o.m_PostalCode = (PostalCode) ((PostalCode) ((XmlObjectBase) this.m_PostalCode).Clone() );
			o.m_CountryCd = null;
			if (null != this.m_CountryCd)
				o.m_CountryCd = (IOpenEnum) ((System.ICloneable) this.m_CountryCd).Clone();
			o.m_Country = null;
			if (null != this.m_Country)
				o.m_Country = (Country) ((Country) ((XmlObjectBase) this.m_Country).Clone() );
			o.m_Latitude = null;
			if (null != this.m_Latitude)
				o.m_Latitude = (Latitude) ((Latitude) ((XmlObjectBase) this.m_Latitude).Clone() );
			o.m_Longitude = null;
			if (null != this.m_Longitude)
				o.m_Longitude = (Longitude) ((Longitude) ((XmlObjectBase) this.m_Longitude).Clone() );
			o.m_County = null;
			if (null != this.m_County)
				o.m_County = (IC_50) ((System.ICloneable) this.m_County).Clone();
			o.m_Addr_ChoiceA = null;
			if (null != this.m_Addr_ChoiceA)
				o.m_Addr_ChoiceA = (Addr_ChoiceA) ((Addr_ChoiceA) ((XmlObjectBase) this.m_Addr_ChoiceA).Clone() );
			o.m_Township = null;
			if (null != this.m_Township)
				o.m_Township = (IC_50) ((System.ICloneable) this.m_Township).Clone();
			// LegalAddr items are cloned one by one, like AddrTypeCd, so editing an item in the
			// copy leaves the original unchanged.
			foreach ( LegalAddr v2 in this.m_LegalAddr)
			{
				o.m_LegalAddr.Add((LegalAddr) ((XmlObjectBase) v2).Clone());
			}
			o.m_ItemIdInfo = null;
			if (null != this.m_ItemIdInfo)
				o.m_ItemIdInfo = (ItemIdInfo) ((ItemIdInfo) ((XmlObjectBase) this.m_ItemIdInfo).Clone() );
			return o;
		}
		/// <summary>
		/// An empty target namespace means the element is written unqualified.
		/// </summary>
		protected override string TargetNamespace { get { return ""; } }
		/// <summary>
		/// The third argument names the IsValidId property, which ties the id attribute to its
		/// presence flag; values are whitespace-collapsed.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id",
										"",
										"IsValidId",
										Conversions.ConversionType.CString,
										null,
										WhitespaceUtils.WhitespaceRule.Collapse,
										null,
	  "",
										"-1",
										"-1",
										"",
										"",
										"",
										"",
										"-1")]
		public string Id
		{
			// Init sets the flag false, so reading Id on a new object throws until Id is assigned
			// or IsValidId is set true.
			get 
			{
				if (m_IsValidId == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return (m_Id);
			}
			set 
			{
				// The restriction check runs before any state changes, so if it throws, the old
				// value and flag are kept.
				base.CheckAttributeRestriction(0, value); 
				value = WhitespaceUtils.Collapse(value);
				// Assigning any value, including an empty string, marks the attribute present.
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}
		public bool IsValidId
		{
			get 
			{
				return (m_IsValidId);
			}
			// Acts only when the flag changes. It first assigns an empty string through the Id
			// setter, which sets the flag true, and then stores the requested flag. Trace: flag
			// false, set true gives value "" and flag true; flag true, set false gives value ""
			// and flag false. Either way the old value is lost.
			set 
			{
				if (value != m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("PreferredContactRef",
										"",
										"IsValidPreferredContactRef",
										Conversions.ConversionType.CString,
										null,
										WhitespaceUtils.WhitespaceRule.Collapse,
										null,
	  "",
										"-1",
										"-1",
										"",
										"",
										"",
										"",
										"-1")]
		public string PreferredContactRef
		{
			get 
			{
				if (m_IsValidPreferredContactRef == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property PreferredContactRef is not valid. Set PreferredContactRefValid = true");
				}
				return (m_PreferredContactRef);
			}
			set 
			{
				// Restriction index 1 refers to this class's second attribute; index 0 is id.
				base.CheckAttributeRestriction(1, value); 
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidPreferredContactRef = true;
				this.m_PreferredContactRef = value;
			}
		}
		public bool IsValidPreferredContactRef
		{
			get 
			{
				return (m_IsValidPreferredContactRef);
			}
			set 
			{
				// Same toggle as IsValidId: the value becomes empty and the flag takes the
				// requested state.
				if (value != m_IsValidPreferredContactRef)
				{
					this.PreferredContactRef = "";
					this.m_IsValidPreferredContactRef = value;
				}
			}
		}
		/// <summary>
		/// Read-only access to the live collection; changes made through it change this Addr
		/// directly.
		/// </summary>
		public XmlObjectCollection<AddrTypeCd> AddrTypeCd
		{
			get 
			{
				return (m_AddrTypeCd);
			}
		}
		/// <summary>
		/// Both branches store the argument, so null clears the child. A non-null value is stored
		/// by reference, not cloned.
		/// </summary>
		public Addr_Choice Addr_Choice
		{
			set 
			{
				if (value == null)
				{
					this.m_Addr_Choice = null;
				}
				else 
				{
					this.m_Addr_Choice = value;
				}
			}
			get 
			{
				return (m_Addr_Choice);
			}
		}
		public Addr2 Addr2
		{
			set 
			{
				if (value == null)
				{
					this.m_Addr2 = null;
				}
				else 
				{
					this.m_Addr2 = value;
				}
			}
			get 
			{
				return (m_Addr2);
			}
		}
		public Addr3 Addr3
		{
			set 
			{
				if (value == null)
				{
					this.m_Addr3 = null;
				}
				else 
				{
					this.m_Addr3 = value;
				}
			}
			get 
			{
				return (m_Addr3);
			}
		}
		public Addr4 Addr4
		{
			set 
			{
				if (value == null)
				{
					this.m_Addr4 = null;
				}
				else 
				{
					this.m_Addr4 = value;
				}
			}
			get 
			{
				return (m_Addr4);
			}
		}
		public City City
		{
			set 
			{
				if (value == null)
				{
					this.m_City = null;
				}
				else 
				{
					this.m_City = value;
				}
			}
			get 
			{
				return (m_City);
			}
		}
		/// <summary>
		/// Besides storing the value, this passes the object's GetBase() result and the name
		/// StateProvCd to SetElementName; for the code classes in this file GetBase returns the
		/// object itself.
		/// </summary>
		public IOpenEnum StateProvCd
		{
			set 
			{
				if (value == null)
				{
					this.m_StateProvCd = null;
				}
				else 
				{
					this.m_StateProvCd = value;
					// Renaming applies only when a non-null value is assigned; clearing to null
					// leaves the old object's name as it was.
					SetElementName(value.GetBase(),"StateProvCd");
				}
			}
			get 
			{
				return (m_StateProvCd);
			}
		}
		public StateProv StateProv
		{
			set 
			{
				if (value == null)
				{
					this.m_StateProv = null;
				}
				else 
				{
					this.m_StateProv = value;
				}
			}
			get 
			{
				return (m_StateProv);
			}
		}
		public PostalCode PostalCode
		{
			set 
			{
				if (value == null)
				{
					this.m_PostalCode = null;
				}
				else 
				{
					this.m_PostalCode = value;
				}
			}
			get 
			{
				return (m_PostalCode);
			}
		}
		public IOpenEnum CountryCd
		{
			set 
			{
				if (value == null)
				{
					this.m_CountryCd = null;
				}
				else 
				{
					this.m_CountryCd = value;
					// Same renaming as StateProvCd, but with CountryCd as the element name.
					SetElementName(value.GetBase(),"CountryCd");
				}
			}
			get 
			{
				return (m_CountryCd);
			}
		}
		public Country Country
		{
			set 
			{
				if (value == null)
				{
					this.m_Country = null;
				}
				else 
				{
					this.m_Country = value;
				}
			}
			get 
			{
				return (m_Country);
			}
		}
		public Latitude Latitude
		{
			set 
			{
				if (value == null)
				{
					this.m_Latitude = null;
				}
				else 
				{
					this.m_Latitude = value;
				}
			}
			get 
			{
				return (m_Latitude);
			}
		}
		public Longitude Longitude
		{
			set 
			{
				if (value == null)
				{
					this.m_Longitude = null;
				}
				else 
				{
					this.m_Longitude = value;
				}
			}
			get 
			{
				return (m_Longitude);
			}
		}
		public IC_50 County
		{
			set 
			{
				if (value == null)
				{
					this.m_County = null;
				}
				else 
				{
					this.m_County = value;
					// Renames the assigned object to County; the same IC_50 object assigned to
					// Township afterwards would be renamed again.
					SetElementName(value.GetBase(),"County");
				}
			}
			get 
			{
				return (m_County);
			}
		}
		public Addr_ChoiceA Addr_ChoiceA
		{
			set 
			{
				if (value == null)
				{
					this.m_Addr_ChoiceA = null;
				}
				else 
				{
					this.m_Addr_ChoiceA = value;
				}
			}
			get 
			{
				return (m_Addr_ChoiceA);
			}
		}
		public IC_50 Township
		{
			set 
			{
				if (value == null)
				{
					this.m_Township = null;
				}
				else 
				{
					this.m_Township = value;
					// Renames the assigned object to Township.
					SetElementName(value.GetBase(),"Township");
				}
			}
			get 
			{
				return (m_Township);
			}
		}
		/// <summary>
		/// Getter-only, like AddrTypeCd; the collection is created by Init.
		/// </summary>
		public XmlObjectCollection<LegalAddr> LegalAddr
		{
			get 
			{
				return (m_LegalAddr);
			}
		}
		/// <summary>
		/// ItemIdInfo is the only Addr property here with element metadata: an optional sequence
		/// child of type ItemIdInfo.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo",
		"",
		XmlObjectBase.XmlElementType.Element,
		typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
		{
			set 
			{
				if (value == null)
				{
					this.m_ItemIdInfo = null;
				}
				else 
				{
					this.m_ItemIdInfo = value;
				}
			}
			get 
			{
				return (m_ItemIdInfo);
			}
		}
		/// <summary>
		/// Always empty, matching TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get { return "" ; }
		}

		/// <summary>
		/// Addr is its own base object; the renaming setters above call GetBase on the objects they
		/// receive.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (this);
		}
	}

	/// <summary>
	/// Metadata for a sequence element named AdditionalInterestRequestedInd whose content converts
	/// as a boolean.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
							XmlObjectBase.XmlElementType.Element,
							"AdditionalInterestRequestedInd",
							"",
							true,
							false,
							Conversions.ConversionType.Bool,
							null,
							false)]
	public  class AdditionalInterestRequestedInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Init sets this to false, so this field alone cannot tell an unset indicator from one
		/// that is explicitly false.
		/// </summary>
		protected bool _primitiveValue;
		public AdditionalInterestRequestedInd()
				: base()
		{
			_elementName = "AdditionalInterestRequestedInd";
			Init();
		}
		public AdditionalInterestRequestedInd(string elementName)
				: base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
			return;
		}
		/// <summary>
		/// Copies the id pair and the boolean value; there are no child objects to clone.
		/// </summary>
		public override object Clone()
		{
			AdditionalInterestRequestedInd o = new AdditionalInterestRequestedInd(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		protected override string TargetNamespace { get { return ""; } }
		[AttributeInfoPrimitiveAttribute("id",
										"",
										"IsValidId",
										Conversions.ConversionType.CString,
										null,
										WhitespaceUtils.WhitespaceRule.Collapse,
										null,
	  "",
										"-1",
										"-1",
										"",
										"",
										"",
										"",
										"-1")]
		public string Id
		{
			get 
			{
				if (m_IsValidId == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return (m_Id);
			}
			set 
			{
				// Same id handling as in Addr: the restriction check comes first, then whitespace
				// collapse, then the flag is set true.
				base.CheckAttributeRestriction(0, value); 
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}
		public bool IsValidId
		{
			get 
			{
				return (m_IsValidId);
			}
			set 
			{
				// Clears id to an empty string and then stores the requested flag, as in
				// Addr.IsValidId.
				if (value != m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// Stored unchanged; unlike the string-valued codes, no whitespace handling applies.
		/// </summary>
		public bool PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}
			set 
			{
				 _primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get { return "" ; }
		}

		public override XmlObjectBase GetBase()
		{
			return (this);
		}
	}

	/// <summary>
	/// Metadata for an element named ACORDStandardVersionCd with string content. Implementing
	/// IOpenEnum lets an instance fill Addr's StateProvCd or CountryCd slots.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
							XmlObjectBase.XmlElementType.Element,
							"ACORDStandardVersionCd",
							"",
							true,
							true,
							Conversions.ConversionType.CString,
							null,
							false)]
	public  class ACORDStandardVersionCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Second attribute pair, checked with restriction index 1.
		/// </summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		/// <summary>
		/// Element text content; Init sets it to an empty string, not null.
		/// </summary>
		protected string _primitiveValue;
		public ACORDStandardVersionCd()
				: base()
		{
			_elementName = "ACORDStandardVersionCd";
			Init();
		}
		public ACORDStandardVersionCd(string elementName)
				: base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
			return;
		}
		/// <summary>
		/// Copies both attribute pairs and the text value; the element name is kept through the
		/// constructor.
		/// </summary>
		public override object Clone()
		{
			ACORDStandardVersionCd o = new ACORDStandardVersionCd(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		protected override string TargetNamespace { get { return ""; } }
		[AttributeInfoPrimitiveAttribute("id",
										"",
										"IsValidId",
										Conversions.ConversionType.CString,
										null,
										WhitespaceUtils.WhitespaceRule.Collapse,
										null,
	  "",
										"-1",
										"-1",
										"",
										"",
										"",
										"",
										"-1")]
		public string Id
		{
			get 
			{
				if (m_IsValidId == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return (m_Id);
			}
			set 
			{
				// Restriction index 0 is the id attribute, as in the other classes.
				base.CheckAttributeRestriction(0, value); 
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}
		public bool IsValidId
		{
			get 
			{
				return (m_IsValidId);
			}
			set 
			{
				// Turning the flag on or off always leaves Id empty, as traced in Addr.IsValidId.
				if (value != m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("CodeListRef",
										"",
										"IsValidCodeListRef",
										Conversions.ConversionType.CString,
										null,
										WhitespaceUtils.WhitespaceRule.Collapse,
										null,
	  "",
										"-1",
										"-1",
										"",
										"",
										"",
										"",
										"-1")]
		public string CodeListRef
		{
			get 
			{
				if (m_IsValidCodeListRef == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return (m_CodeListRef);
			}
			set 
			{
				// The restriction check runs before the value is stored or the flag is set.
				base.CheckAttributeRestriction(1, value); 
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidCodeListRef = true;
				this.m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef
		{
			get 
			{
				return (m_IsValidCodeListRef);
			}
			set 
			{
				// Same toggle as IsValidId, applied to CodeListRef.
				if (value != m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					this.m_IsValidCodeListRef = value;
				}
			}
		}
		/// <summary>
		/// The getter returns the stored text unchanged; the setter collapses whitespace before
		/// storing, so a value read back may differ from the one assigned.
		/// </summary>
		public string PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}
			set 
			{ 
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		public override string Namespace
		{
			get { return "" ; }
		}

		/// <summary>
		/// Returns itself, so when Addr calls SetElementName, this object is the one renamed.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (this);
		}
	}

	/// <summary>
	/// Metadata for an element named AboveGroundInd whose content converts as a boolean, built like
	/// AdditionalInterestRequestedInd.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
							XmlObjectBase.XmlElementType.Element,
							"AboveGroundInd",
							"",
							true,
							false,
							Conversions.ConversionType.Bool,
							null,
							false)]
	public  class AboveGroundInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// False after Init, like the other indicator.
		/// </summary>
		protected bool _primitiveValue;
		public AboveGroundInd()
				: base()
		{
			_elementName = "AboveGroundInd";
			Init();
		}
		public AboveGroundInd(string elementName)
				: base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
			return;
		}
		/// <summary>
		/// Copies the id pair and the boolean value into a new instance with the same element name.
		/// </summary>
		public override object Clone()
		{
			AboveGroundInd o = new AboveGroundInd(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		protected override string TargetNamespace { get { return ""; } }
		[AttributeInfoPrimitiveAttribute("id",
										"",
										"IsValidId",
										Conversions.ConversionType.CString,
										null,
										WhitespaceUtils.WhitespaceRule.Collapse,
										null,
	  "",
										"-1",
										"-1",
										"",
										"",
										"",
										"",
										"-1")]
		public string Id
		{
			get 
			{
				if (m_IsValidId == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return (m_Id);
			}
			set 
			{
				// Same id handling: restriction check, whitespace collapse, then the flag is set
				// true.
				base.CheckAttributeRestriction(0, value); 
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}
		public bool IsValidId
		{
			get 
			{
				return (m_IsValidId);
			}
			set 
			{
				// Changing the flag resets Id to an empty string.
				if (value != m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// Stored unchanged, like the other indicator's value.
		/// </summary>
		public bool PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}
			set 
			{
				 _primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get { return "" ; }
		}

		public override XmlObjectBase GetBase()
		{
			return (this);
		}
	}

	/// <summary>
	/// Metadata for an element named WrittenPayableCd with string content; like
	/// ACORDStandardVersionCd it implements IOpenEnum and can fill Addr's code slots.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
							XmlObjectBase.XmlElementType.Element,
							"WrittenPayableCd",
							"",
							true,
							true,
							Conversions.ConversionType.CString,
							null,
							false)]
	public  class WrittenPayableCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		/// <summary>
		/// Text content, empty after Init and whitespace-collapsed when set.
		/// </summary>
		protected string _primitiveValue;
		public WrittenPayableCd()
				: base()
		{
			_elementName = "WrittenPayableCd";
			Init();
		}
		public WrittenPayableCd(string elementName)
				: base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
			return;
		}
		/// <summary>
		/// Copies both attribute pairs and the text value into a new instance with the same element
		/// name.
		/// </summary>
		public override object Clone()
		{
			WrittenPayableCd o = new WrittenPayableCd(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		protected override string TargetNamespace { get { return ""; } }
		[AttributeInfoPrimitiveAttribute("id",
										"",
										"IsValidId",
										Conversions.ConversionType.CString,
										null,
										WhitespaceUtils.WhitespaceRule.Collapse,
										null,
	  "",
										"-1",
										"-1",
										"",
										"",
										"",
										"",
										"-1")]
		public string Id
		{
			get 
			{
				if (m_IsValidId == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return (m_Id);
			}
			set 
			{
				// Restriction index 0 checks the id value before any state changes.
				base.CheckAttributeRestriction(0, value); 
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}
		public bool IsValidId
		{
			get 
			{
				return (m_IsValidId);
			}
			set 
			{
				// Changing the flag resets Id to an empty string first.
				if (value != m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("CodeListRef",
										"",
										"IsValidCodeListRef",
										Conversions.ConversionType.CString,
										null,
										WhitespaceUtils.WhitespaceRule.Collapse,
										null,
	  "",
										"-1",
										"-1",
										"",
										"",
										"",
										"",
										"-1")]
		public string CodeListRef
		{
			get 
			{
				if (m_IsValidCodeListRef == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return (m_CodeListRef);
			}
			set 
			{
				// Restriction index 1 checks the CodeListRef value before it is stored.
				base.CheckAttributeRestriction(1, value); 
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidCodeListRef = true;
				this.m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef
		{
			get 
			{
				return (m_IsValidCodeListRef);
			}
			set 
			{
				// Changing the flag resets CodeListRef to an empty string first.
				if (value != m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					this.m_IsValidCodeListRef = value;
				}
			}
		}
		public string PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}
			set 
			{ 
				// Whitespace is collapsed on assignment, as in ACORDStandardVersionCd.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		public override string Namespace
		{
			get { return "" ; }
		}

		/// <summary>
		/// Returns itself, so Addr's renaming setters rename this object directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (this);
		}
	}
}

/*
 * Data-binding classes for several XML elements, each holding an element's text or child objects
 * plus optional attributes. The four classes that implement IOpenEnum (LineOfBusinessSubCode,
 * LengthContractCd, LandOwnershipCd, JobBasis) share one shape: a collapsed string value plus
 * optional id and CodeListRef attributes. LastAuditDt keeps only id, JointControlAssetsInd holds a
 * bool, and Limit owns four child objects instead of text. Every attribute is a value field paired
 * with a presence flag: the getter throws while the flag is false, the setter raises it, and
 * toggling the flag resets the value. Both constructors run Init to reach a known empty state, and
 * Clone builds a fresh instance through the element-name constructor before copying fields over.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Text content is kept as a string in _primitiveValue, matching the String conversion type in
	/// this metadata.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Global, "LineOfBusinessSubCode", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
	public class LineOfBusinessSubCode : XmlCommonBase, IOpenEnum
	{
		/// <summary>
		/// Each attribute is stored as a pair: the flag records whether the attribute is present,
		/// and the string holds its value. Presence is decided by the flag alone, since an empty
		/// string is also a value the setter can store.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		/// <summary>
		/// Collapsed element text; it starts as an empty string rather than null.
		/// </summary>
		protected string _primitiveValue;

		public LineOfBusinessSubCode()
		{
			_elementName = "LineOfBusinessSubCode";
			Init();
		}
		
		/// <summary>
		/// Clone uses this overload so that a copy keeps whatever element name the original was
		/// built with.
		/// </summary>
		public LineOfBusinessSubCode(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Both constructors call this, so every new object starts with both attributes absent,
		/// their strings empty and the text empty. It also sets Registration.iRegistrationIndicator
		/// to 0 on every construction.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
		
		/// <summary>
		/// The copy comes from the element-name constructor, so its Init runs first and its
		/// defaults are then overwritten field by field. Sharing the string references still gives
		/// independent objects because .NET strings are immutable.
		/// </summary>
		public override object Clone()
		{
			LineOfBusinessSubCode o = new LineOfBusinessSubCode(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		/// <summary>
		/// Both this and Namespace return the empty string, so the element is placed in no
		/// namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get 
			{ 
				return ""; 
			}
		}
		
		/// <summary>
		/// The metadata names IsValidId as the presence property and declares the Collapse
		/// whitespace rule, which the setter also applies itself.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check receives the raw value before collapsing, so it sees
				// leading, trailing and repeated whitespace. Only after it returns is the value
				// collapsed, for example "  A   B " becomes "A B", and the attribute marked
				// present.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Changing the flag clears the value through the Id setter, so the restriction check also
		/// runs on the empty string. Example: IsValidId = true on a fresh object makes Id readable
		/// as ""; a later IsValidId = false drops it again, and reading Id throws. Assigning the
		/// current flag value does nothing and keeps the stored Id.
		/// </summary>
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
					// The Id setter forces m_IsValidId to true, and the next line then overwrites
					// it with the requested value; reversing these two steps would make switching
					// the flag off leave it on.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern as Id, but with restriction index 1 and its own flag.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					// Same order as for the id flag: clear through the setter first, then assign
					// the flag.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		/// <summary>
		/// Any assigned text is collapsed, but unlike the attributes there is no presence flag and
		/// no restriction check, so this getter never throws.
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
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
namespace JalroVex
{
	/// <summary>
	/// Limit holds four child objects instead of text, in line with the None conversion type in its
	/// metadata.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Global, "Limit", "", false, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class Limit : XmlCommonBase, IPCLIMIT, IPCLIMIT_NoID, IFORMATTEDNUMBER_NoID
	{
		protected FORMATTEDNUMBER_NoID_Type m_FORMATTEDNUMBER_NoIDData;
		protected PCLIMIT_NoID_Type m_PCLIMIT_NoIDData;
		protected PCLIMIT_Type m_PCLIMITData;
		protected Limit_Type_Type m_Limit_TypeData;

		public Limit()
		{
			_elementName = "Limit";
			Init();
		}
		
		public Limit(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Each child is constructed with the same string that serves as its property name and its
		/// element metadata name, so a fresh Limit already has all four children.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_FORMATTEDNUMBER_NoIDData = new FORMATTEDNUMBER_NoID_Type("FORMATTEDNUMBER_NoIDData");
			m_PCLIMIT_NoIDData = new PCLIMIT_NoID_Type("PCLIMIT_NoIDData");
			m_PCLIMITData = new PCLIMIT_Type("PCLIMITData");
			m_Limit_TypeData = new Limit_Type_Type("Limit_TypeData");
		}
		
		/// <summary>
		/// This is a deep copy: each child is copied through its own Clone and cast back, so edits
		/// to the copy's children leave the original's children untouched.
		/// </summary>
		public override object Clone()
		{
			Limit o = new Limit(_elementName);
			// The new Limit's Init has already created a default child. Resetting the field to
			// null first keeps a null child in the source from turning into that fresh default in
			// the copy.
			o.m_FORMATTEDNUMBER_NoIDData = null;
			if (m_FORMATTEDNUMBER_NoIDData != null)
			{
				o.m_FORMATTEDNUMBER_NoIDData = (FORMATTEDNUMBER_NoID_Type)m_FORMATTEDNUMBER_NoIDData.Clone();
			}
			o.m_PCLIMIT_NoIDData = null;
			if (m_PCLIMIT_NoIDData != null)
			{
				o.m_PCLIMIT_NoIDData = (PCLIMIT_NoID_Type)m_PCLIMIT_NoIDData.Clone();
			}
			o.m_PCLIMITData = null;
			if (m_PCLIMITData != null)
			{
				o.m_PCLIMITData = (PCLIMIT_Type)m_PCLIMITData.Clone();
			}
			o.m_Limit_TypeData = null;
			if (m_Limit_TypeData != null)
			{
				o.m_Limit_TypeData = (Limit_Type_Type)m_Limit_TypeData.Clone();
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get 
			{ 
				return ""; 
			}
		}
		
		/// <summary>
		/// The final false argument and the ClsMnd metadata apply to all four children alike; the
		/// names here match those used in Init.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("FORMATTEDNUMBER_NoIDData", "", XmlObjectBase.XmlElementType.Local, typeof(FORMATTEDNUMBER_NoID_Type), false)]
		public FORMATTEDNUMBER_NoID_Type FORMATTEDNUMBER_NoIDData
		{
			get
			{
				return m_FORMATTEDNUMBER_NoIDData;
			}
			set
			{
				// The value goes to Throw_IfPropertyIsNull before it is stored.
				Throw_IfPropertyIsNull(value, "FORMATTEDNUMBER_NoIDData");
				m_FORMATTEDNUMBER_NoIDData = value;
			}
		}

		[ElementInfoSeqClsMndAttribute("PCLIMIT_NoIDData", "", XmlObjectBase.XmlElementType.Local, typeof(PCLIMIT_NoID_Type), false)]
		public PCLIMIT_NoID_Type PCLIMIT_NoIDData
		{
			get
			{
				return m_PCLIMIT_NoIDData;
			}
			set
			{
				// Same check-then-store order as the other three child setters.
				Throw_IfPropertyIsNull(value, "PCLIMIT_NoIDData");
				m_PCLIMIT_NoIDData = value;
			}
		}

		[ElementInfoSeqClsMndAttribute("PCLIMITData", "", XmlObjectBase.XmlElementType.Local, typeof(PCLIMIT_Type), false)]
		public PCLIMIT_Type PCLIMITData
		{
			get
			{
				return m_PCLIMITData;
			}
			set
			{
				// The check runs before the field changes, so if it throws, the previous child
				// stays in place.
				Throw_IfPropertyIsNull(value, "PCLIMITData");
				m_PCLIMITData = value;
			}
		}

		[ElementInfoSeqClsMndAttribute("Limit_TypeData", "", XmlObjectBase.XmlElementType.Local, typeof(Limit_Type_Type), false)]
		public Limit_Type_Type Limit_TypeData
		{
			get
			{
				return m_Limit_TypeData;
			}
			set
			{
				// Same check-then-store pattern for the last of the four children.
				Throw_IfPropertyIsNull(value, "Limit_TypeData");
				m_Limit_TypeData = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
namespace JalroVex
{
	/// <summary>
	/// Same members and behaviour as LineOfBusinessSubCode under a different element name.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Global, "LengthContractCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
	public class LengthContractCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public LengthContractCd()
		{
			_elementName = "LengthContractCd";
			Init();
		}
		
		public LengthContractCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Resets both attributes to absent and the text to empty, as the other IOpenEnum classes
		/// in this namespace do.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			LengthContractCd o = new LengthContractCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get 
			{ 
				return ""; 
			}
		}
		
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check again sees the uncollapsed value; collapsing happens only
				// once it returns.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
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
					// Clearing goes through the Id setter, which raises the flag; the next line
					// then sets the flag that was actually requested.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				// Index 1 refers to the CodeListRef restriction; the check runs before the value
				// is stored.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					// When the flag changes, the old CodeListRef is discarded in both directions,
					// so switching it back on yields an empty string, not the earlier value.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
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
				// Collapsed on assignment, so the getter always returns text that has already been
				// normalised.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
namespace JalroVex
{
	/// <summary>
	/// Text element with only an id attribute: no CodeListRef and no IOpenEnum. Its text is kept as
	/// a collapsed string and is not parsed into a date here.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Global, "LastAuditDt", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
	public class LastAuditDt : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		public LastAuditDt()
		{
			_elementName = "LastAuditDt";
			Init();
		}
		
		public LastAuditDt(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Only id and the text need resetting, since this class has no CodeListRef.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			LastAuditDt o = new LastAuditDt(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get 
			{ 
				return ""; 
			}
		}
		
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Raw value checked, then collapsed, then marked present, in the same order as the
				// other classes.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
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
					// The empty string passes through the setter's restriction check before the
					// requested flag is stored.
					Id = "";
					m_IsValidId = value;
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
				// Whitespace is collapsed here, even though the text holds a date value, because
				// the text is stored as a string.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
namespace JalroVex
{
	/// <summary>
	/// Same members and behaviour as LineOfBusinessSubCode under a different element name.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Global, "LandOwnershipCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
	public class LandOwnershipCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public LandOwnershipCd()
		{
			_elementName = "LandOwnershipCd";
			Init();
		}
		
		public LandOwnershipCd(string elementName)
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
		}
		/// <summary>
		/// Copies both flag/value pairs and the text onto a freshly initialised instance.
		/// </summary>
		public override object Clone()
		{
			LandOwnershipCd o = new LandOwnershipCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		protected override string TargetNamespace
		{
			get 
			{ 
				return ""; 
			}
		}
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Validation comes before collapsing, so a value made only of spaces is checked as
				// given and stored as an empty string after collapsing.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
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
                    // The setter raises the flag as a side effect; the following line replaces it
                    // with the requested state.
                    Id = "";
					m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
        public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				if (value != m_IsValidCodeListRef)
				{
                    // Clearing CodeListRef also raises its flag for a moment until the next line
                    // assigns the requested state.
                    CodeListRef = "";
					m_IsValidCodeListRef = value;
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
				// The collapsed result replaces the previous text; no presence flag is involved.
				_primitiveValue = WhitespaceUtils.Collapse(value);			
			}
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
namespace JalroVex
{
	/// <summary>
	/// The text is a bool, matching the Boolean conversion type in this metadata, and only an id
	/// attribute is present.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Global, "JointControlAssetsInd", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Boolean, null, false)]
	public class JointControlAssetsInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;

		public JointControlAssetsInd()
		{
			_elementName = "JointControlAssetsInd";
			Init();
		}
		
		public JointControlAssetsInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// A fresh object reads false, so an untouched value cannot be told apart from an
			// explicit false through this class.
			_primitiveValue = false;
		}
		
		public override object Clone()
		{
			JointControlAssetsInd o = new JointControlAssetsInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// A bool is a value type, so the copy's text is independent of the original.
			o._primitiveValue = _primitiveValue;			
			return o;
		}

		protected override string TargetNamespace
		{
			get 
			{ 
				return ""; 
			}
		}
		
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The id attribute keeps the same string handling as in the classes with string
				// text.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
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
					// Routing through the setter makes the empty string pass the restriction check
					// before the flag is stored.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Stored as given; a bool has no whitespace to collapse and no presence flag.
				_primitiveValue = value;			
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
namespace JalroVex
{
	/// <summary>
	/// Same members and behaviour as LineOfBusinessSubCode under the JobBasis element name.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Global, "JobBasis", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
	public class JobBasis : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public JobBasis()
		{
			_elementName = "JobBasis";
			Init();
		}
		
		public JobBasis(string elementName)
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
		}
		
		/// <summary>
		/// The copy keeps the original's element name, which can differ from "JobBasis" when the
		/// second constructor was used.
		/// </summary>
		public override object Clone()
		{
			JobBasis o = new JobBasis(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get 
			{ 
				return ""; 
			}
		}
		
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The check sees the raw string; the stored id is the collapsed form, for example
				// "x  y" becomes "x y".
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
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
					// Turning the flag on leaves Id as an empty string; turning it off drops the
					// old value and makes the getter throw again.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					// Cleared through the setter first, so the restriction check at index 1 runs
					// on the empty string.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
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
				// Collapsed on every assignment, which keeps the stored text in normalised form.
				_primitiveValue = WhitespaceUtils.Collapse(value);			
			}
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}

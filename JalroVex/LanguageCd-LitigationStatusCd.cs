using System;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Resources;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LitigationStatusCd", "", true, true, Conversions.ConversionType.type_string, null, false)]
	public class LitigationStatusCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		protected Boolean m_IsValidId;
		protected String m_Id;
		protected Boolean m_IsValidCodeListRef;
		protected String m_CodeListRef;
		protected String _primitiveValue;
		public LitigationStatusCd() 
		{
			_elementName = "LitigationStatusCd";
			Init();
		}
		
		public LitigationStatusCd(String elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
				// Resets every field to its unset state; both constructors call this, so a new
				// instance starts with no attributes marked valid and an empty value.
				Registration.iRegistrationIndicator = 0;
				m_Id = "";
				m_IsValidId = false;
				m_CodeListRef = "";
				m_IsValidCodeListRef = false;
				_primitiveValue = "";
		}
		
		/// <summary>
		/// Strings are immutable, so copying the fields gives an independent instance that keeps
		/// the source's element name and validity flags.
		/// </summary>
		public override Object Clone() 
		{
			LitigationStatusCd o = new LitigationStatusCd(_elementName );
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id 
		{
			get 
			{
				// Reading before a value is set, or after IsValidId is set to false, throws rather
				// than returning the empty default, so callers must check IsValidId first.
				if(!m_IsValidId) 
				{ 
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				}
				return m_Id;
			}

			set 
			{
				// The raw value is checked against the attribute restriction before whitespace is
				// collapsed; only after both succeed is the flag raised, so a value that fails the
				// check leaves the previous state in place. Index 0 refers to the first attribute
				// declared on this class.
				CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;
			}
		}

		/// <summary>
		/// Used on the Id attribute to check whether a value has been assigned or not. If not, attempting to return the value of X will cause an exception.
		/// </summary>
		public Boolean IsValidId 
		{
			get 
			{ 
				return m_IsValidId; 
			}
			set 
			{ 
				// The value changes only when the flag actually flips. Going through the Id setter
				// resets the stored value to empty before the flag takes the new value, so
				// clearing the flag leaves m_Id empty and setting it true exposes an empty Id.
				if(value != m_IsValidId) 
				{ 
					Id = ""; m_IsValidId = value; 
				} 
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String CodeListRef 
		{
			get 
			{
				if(!m_IsValidCodeListRef) 
				{ 
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); 
				}
				return m_CodeListRef;
			}

			set 
			{
				// Index 1 selects the CodeListRef restriction, the second attribute on this class;
				// the order must match the attribute order if attributes are added or moved.
				CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value;
			}
		}

		/// <summary>
		/// Used on the CodeListRef attribute to check whether a value has been assigned or not. If not, attempting to return the value of X will cause an exception.
		/// </summary>
		public Boolean IsValidCodeListRef 
		{
			get 
			{ 
				return m_IsValidCodeListRef; 
			}
			set 
			{ 
				// When the flag flips, CodeListRef is first reset to empty through its setter, and
				// then the flag is forced to the requested value; setting true therefore yields an
				// empty, valid CodeListRef.
				if(value != m_IsValidCodeListRef) 
				{ 
					CodeListRef = ""; m_IsValidCodeListRef = value; 
				} 
			}
		}

		public String PrimitiveValue 
		{
			get 
			{
				return _primitiveValue;
			}

			set 
			{
				// Whitespace is collapsed on every assignment, so a value like "  A   B " is
				// stored as "A B".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		/// <summary>
		/// Namespace or empty string depending on whether this element is namespace qualified in XSD
		/// </summary>
		public override String Namespace
		{
			get 
			{
				 return ""; 
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LitigationDisposition", "", true, true, Conversions.ConversionType.type_string, null, false)]
	public class LitigationDisposition : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		protected Boolean m_IsValidId;
		protected String m_Id;
		protected Boolean m_IsValidCodeListRef;
		protected String m_CodeListRef;
		protected String _primitiveValue;
		public LitigationDisposition() 
		{
			_elementName = "LitigationDisposition";
			Init();
		}
		
		public LitigationDisposition(String elementName) 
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
		
		public override Object Clone() 
		{
			LitigationDisposition o = new LitigationDisposition(_elementName );
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id 
		{
			get 
			{
				if(!m_IsValidId) 
				{ 
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				}
				return m_Id;
			}

			set 
			{
				CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;
			}
		}

		/// <summary>
		/// Used on the Id attribute to check whether a value has been assigned or not. If not, attempting to return the value of X will cause an exception.
		/// </summary>
		public Boolean IsValidId 
		{
			get 
			{ 
				return m_IsValidId; 
			}
			set 
			{ 
				if(value != m_IsValidId) 
				{ 
					Id = ""; m_IsValidId = value; 
				} 
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String CodeListRef 
		{
			get 
			{
				if(!m_IsValidCodeListRef) 
				{ 
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); 
				}
				return m_CodeListRef;
			}

			set 
			{
				CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value;
			}
		}

		/// <summary>
		/// Used on the CodeListRef attribute to check whether a value has been assigned or not. If not, attempting to return the value of X will cause an exception.
		/// </summary>
		public Boolean IsValidCodeListRef 
		{
			get 
			{ 
				return m_IsValidCodeListRef; 
			}
			set 
			{ 
				if(value != m_IsValidCodeListRef) 
				{ 
					CodeListRef = ""; m_IsValidCodeListRef = value; 
				} 
			}
		}

		public String PrimitiveValue 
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

		/// <summary>
		/// Namespace or empty string depending on whether this element is namespace qualified in XSD
		/// </summary>
		public override String Namespace
		{
			get 
			{
				 return ""; 
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Indicator whether or not the line item has been authorized
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LineAuthorityInd", "", true, false, Conversions.ConversionType.type_boolean, null, false)]
	public class LineAuthorityInd : XmlCommonBase
	{
		protected Boolean m_IsValidId;
		protected String m_Id;
		protected Boolean _primitiveValue;
		public LineAuthorityInd() 
		{
			_elementName = "LineAuthorityInd";
			Init();
		}
		
		public LineAuthorityInd(String elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
				Registration.iRegistrationIndicator = 0;
				m_Id = "";
				m_IsValidId = false;
				// The element value defaults to false, not to an unset state.
				_primitiveValue = false;
		}
		
		public override Object Clone() 
		{
			LineAuthorityInd o = new LineAuthorityInd(_elementName );
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id 
		{
			get 
			{
				if(!m_IsValidId) 
				{ 
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				}
				return m_Id;
			}

			set 
			{
				CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;
			}
		}

		/// <summary>
		/// Used on the Id attribute to check whether a value has been assigned or not. If not, attempting to return the value of X will cause an exception.
		/// </summary>
		public Boolean IsValidId 
		{
			get 
			{ 
				return m_IsValidId; 
			}
			set 
			{ 
				if(value != m_IsValidId) 
				{ 
					Id = ""; m_IsValidId = value; 
				} 
			}
		}

		/// <summary>
		/// Stored without whitespace handling because the value is a Boolean; it defaults to false
		/// in Init, which is indistinguishable from an explicit false.
		/// </summary>
		public Boolean PrimitiveValue 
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

		/// <summary>
		/// Namespace or empty string depending on whether this element is namespace qualified in XSD
		/// </summary>
		public override String Namespace
		{
			get 
			{
				 return ""; 
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Length of time that a vehicle is being rented to others.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LengthTimeRentedToOthers", "", true, true, Conversions.ConversionType.type_none, null, false)]
	public class LengthTimeRentedToOthers : XmlCommonBase, IMEASUREMENT_NoID, XmlObjectInterface, ICloneable
	{
		protected Boolean m_IsValidConversionRateRef;
		protected String m_ConversionRateRef;
		protected NumUnits m_NumUnits;
		protected IOpenEnum m_UnitMeasurementCd;
		protected Boolean m_IsValidId;
		protected String m_Id;
		public LengthTimeRentedToOthers() 
		{
			_elementName = "LengthTimeRentedToOthers";
			Init();
		}
		
		public LengthTimeRentedToOthers(String elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
				Registration.iRegistrationIndicator = 0;
				m_ConversionRateRef = "";
				m_IsValidConversionRateRef = false;
				// NumUnits is mandatory (minOccurs 1), so it starts as a fresh instance rather
				// than null; UnitMeasurementCd is optional and starts null.
				m_NumUnits = new NumUnits("NumUnits");
				m_UnitMeasurementCd = null;
				m_Id = "";
				m_IsValidId = false;
		}
		
		/// <summary>
		/// Child elements are deep-cloned so edits to the copy's NumUnits or UnitMeasurementCd do
		/// not reach the source.
		/// </summary>
		public override Object Clone() 
		{
			LengthTimeRentedToOthers o = new LengthTimeRentedToOthers(_elementName );
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_NumUnits = null;
			if ( m_NumUnits != null )
			{
				o.m_NumUnits = (NumUnits)((XmlObjectBase) m_NumUnits).Clone();
			}
			o.m_UnitMeasurementCd = null;
			if ( m_UnitMeasurementCd != null)
			{
				o.m_UnitMeasurementCd = (IOpenEnum)((ICloneable)m_UnitMeasurementCd).Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String ConversionRateRef 
		{
			get 
			{
				if(!m_IsValidConversionRateRef) 
				{ 
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); 
				}
				return m_ConversionRateRef;
			}

			set 
			{
				// For this class index 0 is ConversionRateRef and index 1 is Id, unlike the code
				// classes where Id is index 0.
				CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidConversionRateRef = true; m_ConversionRateRef = value;
			}
		}

		/// <summary>
		/// Used on the ConversionRateRef attribute to check whether a value has been assigned or not. If not, attempting to return the value of X will cause an exception.
		/// </summary>
		public Boolean IsValidConversionRateRef 
		{
			get 
			{ 
				return m_IsValidConversionRateRef; 
			}
			set 
			{ 
				if(value != m_IsValidConversionRateRef) 
				{ 
					ConversionRateRef = ""; m_IsValidConversionRateRef = value; 
				} 
			}
		}

		/// <summary>
		/// In XSD this element has maxOccurs 1 and minOccurs 1
		/// </summary>
		[ElementInfoSeqClsMnd("NumUnits", "", XmlElementType.Element, typeof(NumUnits), false)]
		public NumUnits NumUnits 
		{
			get 
			{ 				
				return m_NumUnits;
			}
			set 
			{ 
				// Null is rejected because NumUnits is required; the previous instance is kept if
				// the check throws.
				Throw_IfPropertyIsNull(value, "NumUnits"); m_NumUnits = value;
			}
		}

		/// <summary>
		/// In XSD this element has maxOccurs 1 and minOccurs 0
		/// </summary>
		[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd 
		{
			get 
			{ 	
				return m_UnitMeasurementCd;
			}
			set 
			{ 
				// Null removes the optional element. A non-null value is renamed to
				// UnitMeasurementCd so it serialises under this element name whatever name it was
				// created with.
				if ( value == null)
				{
					m_UnitMeasurementCd = null;
				}
				else
				{
					m_UnitMeasurementCd = value;
					SetElementName(m_UnitMeasurementCd.GetBase(),"UnitMeasurementCd");
				}
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id 
		{
			get 
			{
				if(!m_IsValidId) 
				{ 
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				}
				return m_Id;
			}

			set 
			{
				// Id is the second attribute here, so its restriction check uses index 1.
				CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;
			}
		}

		/// <summary>
		/// Used on the Id attribute to check whether a value has been assigned or not. If not, attempting to return the value of X will cause an exception.
		/// </summary>
		public Boolean IsValidId 
		{
			get 
			{ 
				return m_IsValidId; 
			}
			set 
			{ 
				if(value != m_IsValidId) 
				{ 
					Id = ""; m_IsValidId = value; 
				} 
			}
		}

		/// <summary>
		/// Namespace or empty string depending on whether this element is namespace qualified in XSD
		/// </summary>
		public override String Namespace
		{
			get 
			{
				 return ""; 
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// This is a container element to hold lender change information in a form agnostic way. MortgageInfo container should contain both old and new lender information about the mortgage change.  VehInfo should contain both old and new lender information contained in the LienHolder element. 
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "LenderChangeInfo_Choice", "", false, false, Conversions.ConversionType.type_none, null, false)]
	public class LenderChangeInfo_Choice : XmlCommonBase
	{
		protected MortgageInfo m_MortgageInfo;
		protected VehInfo m_VehInfo;
		protected String _validElement;
		public LenderChangeInfo_Choice() 
		{
			_elementName = "LenderChangeInfo_Choice";
			Init();
		}
		
		public LenderChangeInfo_Choice(String elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
				Registration.iRegistrationIndicator = 0;
				m_MortgageInfo = null;
				m_VehInfo = null;
				_validElement = "";
		}
		
		/// <summary>
		/// Resets both branches before one is set, and records which element name the choice now
		/// holds. The empty string means no branch is selected.
		/// </summary>
		protected void ClearChoice( String selectedElement)
		{
				m_MortgageInfo = null;
				m_VehInfo = null;
				_validElement = selectedElement;
		}

		/// <summary>
		/// Each branch is cloned separately, so the copy shares no MortgageInfo or VehInfo instance
		/// with the source; _validElement is copied as is so the selection stays in step with the
		/// non-null branch.
		/// </summary>
		public override Object Clone() 
		{
			LenderChangeInfo_Choice o = new LenderChangeInfo_Choice(_elementName );
			o.m_MortgageInfo = null;
			if ( m_MortgageInfo != null )
			{
				o.m_MortgageInfo = (MortgageInfo)((XmlObjectBase) m_MortgageInfo).Clone();
			}
			o.m_VehInfo = null;
			if ( m_VehInfo != null )
			{
				o.m_VehInfo = (VehInfo)((XmlObjectBase) m_VehInfo).Clone();
			}
			o._validElement = _validElement;
			return o;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}

		public MortgageInfo MortgageInfo 
		{
			get 
			{ 				
				return m_MortgageInfo;
			}
			set 
			{ 
				// Every assignment, including null, first clears both branches through
				// ClearChoice, so at most one of MortgageInfo and VehInfo is ever non-null.
				// Setting null leaves neither selected and ChoiceSelectedElement becomes empty.
				ClearChoice(value == null ? "" : "MortgageInfo" ); if ( value == null)
				{
					m_MortgageInfo = null;
				}
				else
				{
					m_MortgageInfo = value;
				}
			}
		}

		public VehInfo VehInfo 
		{
			get 
			{ 				
				return m_VehInfo;
			}
			set 
			{ 
				// Same rule as MortgageInfo: assigning VehInfo discards any MortgageInfo already
				// held, and assigning null clears both and empties ChoiceSelectedElement.
				ClearChoice(value == null ? "" : "VehInfo" ); if ( value == null)
				{
					m_VehInfo = null;
				}
				else
				{
					m_VehInfo = value;
				}
			}
		}

		/// <summary>
		/// Element name or empty string depending on the Choice the user selects
		/// </summary>
		public string ChoiceSelectedElement 
		{ 
			// Holds "MortgageInfo" or "VehInfo" matching the non-null branch, or the empty string
			// when neither is set.
			get{ return _validElement; }
		}

		/// <summary>
		/// Namespace or empty string depending on whether this element is namespace qualified in XSD
		/// </summary>
		public override String Namespace
		{
			get 
			{
				 return ""; 
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// The date on which treatment was last received
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LastTreatmentDt", "", true, false, Conversions.ConversionType.type_string, null, false)]
	public class LastTreatmentDt : XmlCommonBase
	{
		protected Boolean m_IsValidId;
		protected String m_Id;
		protected String _primitiveValue;
		public LastTreatmentDt() 
		{
			_elementName = "LastTreatmentDt";
			Init();
		}
		
		public LastTreatmentDt(String elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
				Registration.iRegistrationIndicator = 0;
				m_Id = "";
				m_IsValidId = false;
				_primitiveValue = "";
		}
		
		public override Object Clone() 
		{
			LastTreatmentDt o = new LastTreatmentDt(_elementName );
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id 
		{
			get 
			{
				if(!m_IsValidId) 
				{ 
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				}
				return m_Id;
			}

			set 
			{
				CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;
			}
		}

		/// <summary>
		/// Used on the Id attribute to check whether a value has been assigned or not. If not, attempting to return the value of X will cause an exception.
		/// </summary>
		public Boolean IsValidId 
		{
			get 
			{ 
				return m_IsValidId; 
			}
			set 
			{ 
				if(value != m_IsValidId) 
				{ 
					Id = ""; m_IsValidId = value; 
				} 
			}
		}

		/// <summary>
		/// The date is kept as a collapsed string; no date parsing or range check happens on
		/// assignment.
		/// </summary>
		public String PrimitiveValue 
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

		/// <summary>
		/// Namespace or empty string depending on whether this element is namespace qualified in XSD
		/// </summary>
		public override String Namespace
		{
			get 
			{
				 return ""; 
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Language in which the insurer sends or receives messages.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LanguageCd", "", true, true, Conversions.ConversionType.type_string, null, false)]
	public class LanguageCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		protected Boolean m_IsValidId;
		protected String m_Id;
		protected Boolean m_IsValidCodeListRef;
		protected String m_CodeListRef;
		protected String _primitiveValue;
		public LanguageCd() 
		{
			_elementName = "LanguageCd";
			Init();
		}
		
		public LanguageCd(String elementName) 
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
		
		public override Object Clone() 
		{
			LanguageCd o = new LanguageCd(_elementName );
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id 
		{
			get 
			{
				if(!m_IsValidId) 
				{ 
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				}
				return m_Id;
			}

			set 
			{
				// As in the other code classes, Id uses restriction index 0 and CodeListRef index
				// 1.
				CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;
			}
		}

		/// <summary>
		/// Used on the Id attribute to check whether a value has been assigned or not. If not, attempting to return the value of X will cause an exception.
		/// </summary>
		public Boolean IsValidId 
		{
			get 
			{ 
				return m_IsValidId; 
			}
			set 
			{ 
				if(value != m_IsValidId) 
				{ 
					Id = ""; m_IsValidId = value; 
				} 
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String CodeListRef 
		{
			get 
			{
				if(!m_IsValidCodeListRef) 
				{ 
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); 
				}
				return m_CodeListRef;
			}

			set 
			{
				CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value;
			}
		}

		/// <summary>
		/// Used on the CodeListRef attribute to check whether a value has been assigned or not. If not, attempting to return the value of X will cause an exception.
		/// </summary>
		public Boolean IsValidCodeListRef 
		{
			get 
			{ 
				return m_IsValidCodeListRef; 
			}
			set 
			{ 
				if(value != m_IsValidCodeListRef) 
				{ 
					CodeListRef = ""; m_IsValidCodeListRef = value; 
				} 
			}
		}

		public String PrimitiveValue 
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

		/// <summary>
		/// Namespace or empty string depending on whether this element is namespace qualified in XSD
		/// </summary>
		public override String Namespace
		{
			get 
			{
				 return ""; 
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	}
}

using System;
using System.Linq;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex{
	/// <summary>
	/// Element with a collapsed text value plus optional id and CodeListRef attributes. Each
	/// attribute is present only while its IsValid flag is true.
	/// </summary>
	public class CustomerServicingCd : XmlCommonBase, IOpenEnum
	{

		protected bool m_IsValidId;

		/// <summary> Assign the schema required Id attribute to this element producing <br />
		/// &lt;Id Id="Primitive Value"
		/// </summary>
		/// <remarks>
		///       <b>XSD Anotation:</b> <br/>
		///            <font color="darkgreen"> none </font><br/>
		///
		///       <b>Originaly Generated from, XSD XPath:</b> <br/>
		///        '/schema/element/complexType/attribute[@name="id"]'
		///    
		/// </remarks>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ctString, null,
                    WhitespaceUtils.WhitespaceRule.rCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an absent attribute throws instead of returning the stored empty string.
				if(!m_IsValidId )throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check sees the raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0,value);
				// XSD collapse rule, e.g. " A\t B " becomes "A B".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}

		}
		public bool IsValidId
		{
			get{return m_IsValidId;}
			set
			{
				if(value != m_IsValidId)
				{
					// This must run before the flag is stored. The Id setter forces the flag to
					// true, and the next line then overwrites it. Turning the flag off clears the
					// value; turning it on yields an empty id.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected string m_Id;

		protected bool m_IsValidCodeListRef;

		/// <summary> Assign the schema required CodeListRef attribute to this element producing <br />
		/// &lt;CustomerServicingCd CodeListRef="Primitive Value"
		/// </summary>
		/// <remarks>
		///       <b>XSD Anotation:</b> <br/>
		///            <font color="darkgreen"> none </font><br/>
		///
		///       <b>Originaly Generated from, XSD XPath:</b> <br/>
		///        '/schema/element/complexType/attribute[@name="CodeListRef"]'
		///    
		/// </remarks>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.ctString, null,
                    WhitespaceUtils.WhitespaceRule.rCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if(!m_IsValidCodeListRef )throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}
			set
			{
				// Index 1 selects the CodeListRef restriction; index 0 belongs to id.
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}

		}

		public bool IsValidCodeListRef
		{
			get{return m_IsValidCodeListRef;}
			set
			{
				if(value != m_IsValidCodeListRef)
				{
					// Same ordering as IsValidId: the setter sets the flag to true, so the
					// requested value must be assigned after it.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		protected string m_CodeListRef;
		protected string _primitiveValue;

/// <summary> Assign the schema required Primitive Value to this element producing <br />
/// &lt;CustomerServicingCd ...Attributes... &gt;<b>Primitive Value</b>&lt;/CustomerServicingCd&gt;
/// </summary>
/// <remarks>
///       <b>XSD Anotation:</b> <br/>
///            <font color="darkgreen"> none </font><br/>
///
///       <b>Originaly Generated from, XSD XPath:</b> <br/>
///        '/schema/element/complexType/simpleContent/extension'
///    
/// </remarks>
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

		#region CustomerServicingCd
		public  CustomerServicingCd()
		{
			_elementName = "CustomerServicingCd";
			Init();
		}

		/// <summary>
		/// Lets this type be written under a different element name.
		/// </summary>
		public  CustomerServicingCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// All attributes start absent and the text value starts empty.
			Registration.iRegistrationIndicator =  0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Copies the fields directly, so the restriction checks are skipped and the validity
			// flags carry over unchanged.
			var o= new CustomerServicingCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override String TargetNamespace {get{return "";}}

		public override string Namespace { get { return  ""; } }
		#endregion

		#region XmlObject
		/// <summary>
		/// Implementation method for the XmlObjectInterface, use instead the typesafe GetBase()
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override XmlObjectBase GetBase()
		{ 
			return this; 
		}
		#endregion

	}

}

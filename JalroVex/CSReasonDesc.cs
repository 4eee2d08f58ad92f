using System;
using System.Linq;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex{
	/// <summary>
	/// Free-text element with only an optional id attribute. Unlike the code elements, it keeps its
	/// text whitespace intact.
	/// </summary>
	public class CSReasonDesc : XmlCommonBase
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
				// Reading an absent id throws instead of returning the stored empty string.
				if(!m_IsValidId )throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check sees the raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0,value);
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
					// This must run before the flag is stored, because the Id setter forces the
					// flag to true. Turning the flag off clears the id.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected string m_Id;
		protected string _primitiveValue;

/// <summary> Assign the schema required Primitive Value to this element producing <br />
/// &lt;CSReasonDesc ...Attributes... &gt;<b>Primitive Value</b>&lt;/CSReasonDesc&gt;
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
				// Preserve keeps spacing as given, so " a  b " stays " a  b ".
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}


		}

		#region CSReasonDesc
		public  CSReasonDesc()
		{
			_elementName = "CSReasonDesc";
			Init();
		}

		public  CSReasonDesc(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator =  0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Copies the fields directly, so the restriction check is skipped and the validity
			// flag carries over unchanged.
			var o= new CSReasonDesc(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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

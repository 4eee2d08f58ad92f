/*
 * Models an XML element whose text is a whitespace-collapsed string, with two optional string
 * attributes, id and CodeListRef, each paired with a validity flag. Both constructors set the
 * element name and then call Init, so every instance starts with empty strings and both flags
 * false. The attribute getters throw until a value is assigned or the flag is turned on. Clone
 * copies the raw fields, so the copy keeps the same flags.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;
namespace JalroVex
{
	/// <summary>
	/// Definition of class Gender
	/// </summary>
	public class Gender : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		
		/// <summary>
		/// Constructor
		/// </summary>
		public Gender():base()
		{
			this._elementName="Gender";
			Init();
		}
		
		/// <summary>
		/// Constructor with element name
		/// </summary>
		public Gender(string elementName):base()
		{
			this._elementName=elementName;
			Init();
		}

		/// <summary>
		/// Initialisation
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id="";
			m_IsValidId=false;
			m_CodeListRef="";
			m_IsValidCodeListRef=false;
			_primitiveValue="";
		}

		/// <summary>
		/// Clone the current objects
		/// </summary>
		public override object Clone()
		{
			Gender o=new Gender(this._elementName);
			// Fields are copied directly rather than through the setters, so the restriction check
			// and whitespace collapse do not run again on the copy.
			o.m_Id=m_Id;
			o.m_IsValidId=m_IsValidId;
			o.m_CodeListRef=m_CodeListRef;
			o.m_IsValidCodeListRef=m_IsValidCodeListRef;
			o._primitiveValue=_primitiveValue;
			return o;
		}

		/// <summary>
		/// Target namespace
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";

			}
		}
		/// <summary>
		/// Gets and sets Id
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xs_string,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				// Reading id before any assignment throws LtInvalidStateException; check IsValidId
				// first when the attribute may be absent.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// The restriction check sees the raw value and collapsing comes after it, so "  a
				// b " is checked as given and stored as "a b".
				base.CheckAttributeRestriction(0,value);
				value=WhitespaceUtils.Collapse(value);
				m_IsValidId=true;
				m_Id=value;
			}
		}
		public bool IsValidId
		{
			get
			{
				return this.m_IsValidId;
			}
			set
			{
				if (value!=m_IsValidId)
				{
					// Toggling routes an empty string through the Id setter, which passes ""
					// through the restriction check, clears m_Id and sets the flag true; the next
					// line then forces the flag to the requested value.
					Id="";
					m_IsValidId=value;
				}
			}
		}
		/// <summary>
		/// Gets and sets CodeListRef
		/// </summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef","","IsValidCodeListRef",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xs_string,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return this.m_CodeListRef;
			}
			set
			{
				base.CheckAttributeRestriction(1,value);
				value=WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef=true;
				m_CodeListRef=value;
			}
		}
		public bool IsValidCodeListRef
		{
			get
			{
				return this.m_IsValidCodeListRef;
			}
			set
			{
				if (value!=m_IsValidCodeListRef)
				{
					CodeListRef="";
					m_IsValidCodeListRef=value;
				}
			}
		}
		/// <summary>
		/// Gets and sets PrimitiveValue
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// The text content has no validity flag and no restriction check here; it is only
				// collapsed.
				_primitiveValue=WhitespaceUtils.Collapse(value);			}
		}
		/// <summary>
		/// Gets namespace of the XML element that represents the current instance (Gender)
		/// </summary>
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

/*
 * Holds a code value as element text plus optional id and CodeListRef attributes, each attribute
 * guarded by its own validity flag. Init clears all three strings and both flags. It runs from
 * both constructors after the element name is chosen, so the type's own name is used unless
 * another is passed in. Attribute getters throw while their flag is false, and toggling a flag
 * resets that attribute to an empty string.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;
namespace JalroVex
{
	/// <summary>
	/// Definition of class GeneralLiabilityCd
	/// </summary>
	public class GeneralLiabilityCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		
		/// <summary>
		/// Constructor
		/// </summary>
		public GeneralLiabilityCd():base()
		{
			this._elementName="GeneralLiabilityCd";
			Init();
		}
		
		/// <summary>
		/// Constructor with element name
		/// </summary>
		public GeneralLiabilityCd(string elementName):base()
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
			// The copy is built with this instance's element name, then its Init-cleared fields
			// are overwritten with the current values and flags.
			GeneralLiabilityCd o=new GeneralLiabilityCd(this._elementName);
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
				// The guard is the flag, not whether m_Id is empty: an id assigned "" still reads
				// back as "" without throwing.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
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
				// The check is made with index 1 here, where the id setter passes 0.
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
					// Assigning "" sets the flag to true inside the setter, so the following line
					// is what leaves it false when clearing; flipping true to false ends with
					// m_CodeListRef "" and the flag false.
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
				// The stored text is always the collapsed form of what was assigned, and the
				// property has no validity flag.
				_primitiveValue=WhitespaceUtils.Collapse(value);			}
		}
		/// <summary>
		/// Gets namespace of the XML element that represents the current instance (GeneralLiabilityCd)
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

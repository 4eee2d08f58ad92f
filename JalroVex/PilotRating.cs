/*
 * Represents the PilotRating element as an open enumeration value: a whitespace-collapsed text
 * value plus two optional attributes, id and CodeListRef. Each attribute pairs a string with a
 * validity flag. Its getter throws LtInvalidStateException until the flag is set, and assigning
 * through its setter sets the flag. Clone copies all five fields into a fresh instance with the
 * same element name.
 */
#pragma warning disable 108, 1591, 1573

using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.MEMBER_ELEMENT, XmlObjectBase.XmlElementType.COMPLEX,"PilotRating","",true,true, Conversions.ConversionType.Token,null,false)  ]

	public class PilotRating :  XmlCommonBase, IOpenEnum,  XmlObjectInterface, ICloneable

	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		
		
		public  PilotRating():base()
		{
				_elementName = "PilotRating";  
			Init();
		
		}
		//used by derived types to set derived element name
		public  PilotRating(String elementName):base()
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
		
		override public Object Clone()
		{
			PilotRating o = new PilotRating(_elementName);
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
		
		        [AttributeInfoPrimitive("id","","IsValidId", Conversions.ConversionType.Token,null, WhitespaceUtils.WhitespaceRule.Collapse, null,"","-1","-1","","","","","-1")]
		public String Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				else
				{
					return m_Id;
				}
			}
			set
			{
				// Unlike RqUID in PersUmbrellaPolicyModRq, the restriction check sees the raw
				// value and collapsing happens afterwards, so the stored text can differ from what
				// was checked.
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
				// Toggling the flag first writes "" through the Id setter, which also forces
				// m_IsValidId to true, then stores the requested flag. For example, if Id is "A1"
				// and valid, setting false leaves m_Id as "" and the flag false; setting true on
				// an unset attribute gives a readable empty Id. Assigning the current flag does
				// nothing.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		        [AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef", Conversions.ConversionType.Token,null, WhitespaceUtils.WhitespaceRule.Collapse, null,"","-1","-1","","","","","-1")]
		public String CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				else
				{
					return m_CodeListRef;
				}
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
					// Same toggle as IsValidId: a change wipes the stored text to "" before the
					// requested flag is stored.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		public String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// Only whitespace is collapsed here; no restriction check runs on the text value.
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse((value));
			}
		}
		
		
		
		public override String Namespace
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
#pragma warning restore 108, 1591, 1573

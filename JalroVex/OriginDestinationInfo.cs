using System;
using System.Xml.XPath;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
	//
	// This Class Models the XML Schema Complex Element "OriginDestinationInfo"
	//
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None,
							XmlObjectBase.XmlElementType.ElementNoAttributes,
							"OriginDestinationInfo",
							"",
							/*Defaulted*/ true,
							/*Nillable*/ false,
							ConversionType.XmlChoiceIdentifierType,
							null,
							false)]
	public class OriginDestinationInfo : XmlCommonBase
	{
		//
		// This is the no arg constructor, it uses the Elements name as defined by the sequence anonymous complex types name property.
		//
		public OriginDestinationInfo() 
			{ 
			// Fixes the element name before Init runs, so every instance made this way serializes
			// as OriginDestinationInfo.
			_elementName = "OriginDestinationInfo"; 
			Init();
			}
	
		public OriginDestinationInfo(string elementName)
			{
			// The caller-supplied name is used as the XML element name in place of
			// OriginDestinationInfo.
			_elementName = elementName;
			Init();
			}
		/// <summary>
		/// The id attribute is written only while this flag is true; while it is false the Id
		/// getter throws instead of returning the empty default.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		///<summary>Option Element m_OriginDesc only! Enelement</summary>
		protected IC_Infinite m_OriginDesc;
		///<summary>Option Element m_DestinationDesc only! Enelement</summary>
		protected IC_Infinite m_DestinationDesc;
		protected XmlObjectCollection<Addr> m_Addr;

		
		///<summary>
		///Initializes the automatic properties belonging to fields in this class.
		///</summary>
		protected override void Init()
		{
			// Init runs from every constructor, so a new or cloned object always starts with no
			// id, no descriptions and an empty address list.
			Registration.iRegistrationIndicator = 0;
			m_Id = ""; m_IsValidId = false;
			m_OriginDesc = null;
			m_DestinationDesc = null;
			// The address list accepts zero or more entries with no upper bound, so an empty list
			// is a valid state.
			m_Addr = new XmlObjectCollection<Addr>("Addr", "", 0, -1, false);
		}
	
		#region XmlObjectInterface Members
		public override System.Object Clone()
		{
			// The copy keeps this object's element name, so a renamed element is still renamed
			// after cloning.
			OriginDestinationInfo o = new OriginDestinationInfo(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_OriginDesc = null;
			if (m_OriginDesc != null)
			{
				// Descriptions are cloned rather than shared, so changing the copy never alters
				// the source.
				o.m_OriginDesc = (IC_Infinite)((ICloneable)m_OriginDesc).Clone();
			}

			o.m_DestinationDesc = null;
			if (m_DestinationDesc != null)
			{
				o.m_DestinationDesc = (IC_Infinite)((ICloneable)m_DestinationDesc).Clone();
			}

			
			foreach(Addr i in m_Addr)
			{
				// Each address is cloned one by one, so the two collections hold separate Addr
				// objects.
				o.m_Addr.Add((Addr)((Addr)i.Clone()));
			}
			
			
			return o;
		}
		#endregion
		
		#region XmlObjectBase Overrides
		///<summary>Property to return the target namespace of an XML Schema that models the 'form' of this class</summary>
		protected override string TargetNamespace
		{ 
			get { return "";	}
		}
		#endregion
	
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",ConversionType.XmlStringType,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id 
		{
			get
				{
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
				}
			set
				{
					// The restriction check runs on the raw value before whitespace is collapsed.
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
				// Toggling validity resets the id to empty through the setter; the flag is then
				// set to the requested value, so turning it off leaves an empty id.
				Id = "";
				m_IsValidId = value;
				}
				}
		}
	
		///<summary>Option Element m_OriginDesc only! Enelement</summary>
		public IC_Infinite OriginDesc 
		{
			get
				{
				return m_OriginDesc;
				}
			set
				{
				if (value == null)
				{
					m_OriginDesc = null;
					return;
				}
				m_OriginDesc = value;
				// Assigning a description renames its element to OriginDesc whatever name it had
				// before; null simply clears the field.
				this.SetElementName(value.GetBase(), "OriginDesc");
				}
		}
		///<summary>Option Element m_DestinationDesc only! Enelement</summary>
		public IC_Infinite DestinationDesc 
		{
			get
				{
				return m_DestinationDesc;
				}
			set
				{
				if (value == null)
				{
					m_DestinationDesc = null;
					return;
				}
				m_DestinationDesc = value;
				// Same as OriginDesc, but the element is renamed to DestinationDesc.
				this.SetElementName(value.GetBase(), "DestinationDesc");
				}
		}
		public XmlObjectCollection<Addr> Addr { get { return m_Addr; } }
		
		///<summary>Property to return the target namespace of an XML Schema that models the 'form' of this class.</summary>
		public override string Namespace
		{ 
			get { return TargetNamespace; }
		}

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase) this;
        }
	}
}//Namespace

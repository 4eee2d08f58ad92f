using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Fleet Indicator
	/// </summary>
	public  class FleetInd : XmlCommonBase
	{
		 /// <summary>FleetInd Constructor</summary>
		public FleetInd()
		{
			// The default element name is the class name; the other constructor lets the same type
			// be written under a different tag.
			_elementName = "FleetInd";
			Init();
		}

		/// <summary>FleetInd Constructor (Alternative name)</summary>
		 /// <param name="elementName">Alternative xml element name</param>
		public FleetInd(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>FleetInd Implementation of the Init method</summary>
		protected override void Init()
		{
			// Init leaves every optional attribute marked absent, so a fresh object writes no
			// attributes.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			
			_primitiveValue = false;
					
		}

		
		 /// <summary>ToClone</summary>
		public override System.Object Clone()
		{
			// The copy is built with the same element name, so it serializes under the same tag as
			// this object.
			FleetInd o = new FleetInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o._primitiveValue = _primitiveValue;
					
					
			return o;
		}
		
		/// <summary>FleetInd Target Namespace</summary>
 		protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
	
		protected bool m_IsValidId;
		protected string m_Id;
		 /// <summary>
		/// id
		/// </summary>
		[AttributeInfoPrimitive("id",@"","IsValidId",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
        public string Id
        {
            get{
				// Reading an absent attribute throws instead of returning the empty placeholder,
				// so check IsValidId first.
				if(m_IsValidId==false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}				
				return m_Id;
			}
			set{
				// The restriction check runs on the raw value before whitespace is collapsed;
				// index 0 refers to the first attribute declared on this class.
				CheckAttributeRestriction(0,value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
            }
		}

		 /// <summary>
		/// when set to true , field id will be shown
		/// </summary>
		public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
			set{
				if(value != m_IsValidId)
				{
					// Assigning through the Id setter also sets the flag to true, so the flag is
					// written last to win. Example: setting false on a present id stores "" and
					// then false.
					Id = ""; 
					m_IsValidId = value;
				}
            }
		}			
						
		protected bool _primitiveValue;
		 /// <summary>
		/// When the schema is loaded as a List this property is used to access the value
		/// </summary>
		public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
			set{
				// The boolean value is stored as given, with no whitespace step since it is not
				// text.
				_primitiveValue = value;
            }
        }
				
		/// <summary>NameSpace</summary>
		public override string Namespace
        {
            get
            {
                return "";
            }
        }

		/// <summary>For internal use only.</summary>
		public override XmlObjectBase GetBase()
        {
			return this;
        }
	}
}

/*
 * Holds one HoodsDuctsContractInd XML element whose content is a boolean, with one optional id
 * attribute kept as a value and a validity flag. Unlike the string code classes beside it, the
 * content is a bool that defaults to false and is stored as given, without whitespace handling.
 * The class does not implement IOpenEnum. Clone copies the id, its flag and the boolean into a new
 * instance that has the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElementGroup, XmlObjectBase.XmlElementType.XmlElement, "HoodsDuctsContractInd", "", true, false, Conversions.ConversionType.Bool, null, false)] 
	public  class HoodsDuctsContractInd : XmlCommonBase
	{
		#region Constructors

		public HoodsDuctsContractInd()
		 {
			_elementName = "HoodsDuctsContractInd";
			Init();
		}
		
		public HoodsDuctsContractInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			m_IsValidId = false;
			
			// The content starts false, so reading it before any assignment yields false rather
			// than an error.
			_primitiveValue = false;
		}

		#endregion Constructors

		#region ICloneable Members

		public override System.Object Clone() 
		{
			HoodsDuctsContractInd o = new HoodsDuctsContractInd(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o._primitiveValue = _primitiveValue;

		
			return o;
		}

		#endregion ICloneable Members

	
		#region Properties

		protected override string TargetNamespace { get { return ""; } }


		// attribute
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				// Reading id before it is set, or after IsValidId was set to false, throws
				// LtInvalidStateException, so check IsValidId first.
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set 
			{
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
				// Toggling the flag routes an empty string through the Id setter, including its
				// restriction check and collapse, and then stores the requested flag.
				if (value != m_IsValidId) 
				{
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
				_primitiveValue = value; 
			}
		}
		
		#endregion Properties

		#region XmlObjectInterface Members

		public override string Namespace 
		{
			get 
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this; 
		}



		#endregion XmlObjectInterface Members

		#region Local data
		protected bool m_IsValidId;
		protected string m_Id;

		protected bool _primitiveValue; 


		#endregion Local data
	} // HoodsDuctsContractInd

	
} // Namespace JalroVex

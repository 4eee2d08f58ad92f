/*
 * Carries a boolean element value in PrimitiveValue and an optional id attribute. A validity flag
 * controls the id. The getter throws LtInvalidStateException while the flag is false, assigning an
 * id collapses its whitespace and sets the flag, and switching the flag resets the id to an empty
 * string. Both constructors run Init, and Clone copies the value, id and flag into a new instance
 * under the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex 
{
	public class DaytimeRunningLightInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
		#region ConstructorsAndInit
		public DaytimeRunningLightInd()
		{
			_elementName ="DaytimeRunningLightInd";
			Init();
		}

		public DaytimeRunningLightInd(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_Id = "";
			m_IsValidId =false;
			// A fresh instance reports false for the value, and nothing distinguishes that default
			// from an explicitly assigned false.
			_primitiveValue = false;
		}
		
		#endregion //Constructors

		#region XmlObjectBase Members
		
		public override object Clone()
		{
			DaytimeRunningLightInd o = new DaytimeRunningLightInd(_elementName); 
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o._primitiveValue = _primitiveValue;
			return o;
		}
		
		#endregion
		#region XmlCommonBase
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region Properties

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if(! m_IsValidId) throw new  LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Restrictions at index 0 are checked against the uncollapsed input.
				CheckAttributeRestriction(0,value);
				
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
				// Assigning the same value does nothing. A change empties Id through its setter
				// and then stores the requested flag.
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
		#endregion
		#region XmlElementInfo

		public override string Namespace {
			get
			{
				return "";
			}
		}
		#endregion

		#region Conversion
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}

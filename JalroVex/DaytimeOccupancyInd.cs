/*
 * Wraps a boolean element value in PrimitiveValue together with an optional id attribute. The id
 * is readable only while IsValidId is true; otherwise its getter throws LtInvalidStateException.
 * Setting Id collapses whitespace and marks it valid, and changing IsValidId resets Id to an empty
 * string. Clone copies the boolean, the id and its flag into a new instance carrying the same
 * element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex 
{
	public class DaytimeOccupancyInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
		#region ConstructorsAndInit
		public DaytimeOccupancyInd()
		{
			_elementName ="DaytimeOccupancyInd";
			Init();
		}

		public DaytimeOccupancyInd(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_Id = "";
			m_IsValidId =false;
			// The value starts as false, so a new instance reads false rather than unset, and no
			// flag records whether it was ever assigned.
			_primitiveValue = false;
		}
		
		#endregion //Constructors

		#region XmlObjectBase Members
		
		public override object Clone()
		{
			DaytimeOccupancyInd o = new DaytimeOccupancyInd(_elementName); 
			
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
				// The restriction check runs on the value as passed, before whitespace collapsing.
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
				// On a real change, the Id setter clears the id to an empty string before the flag
				// takes its new value.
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

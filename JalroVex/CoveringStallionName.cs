/*
 * Models an element with string text content and one optional id attribute, tracked by a presence
 * flag. Init clears both. The id setter checks the value, collapses whitespace and marks the
 * attribute present, and reading id while it is absent throws. Clone builds a new instance under
 * the same element name and copies the three fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class CoveringStallionName : XmlCommonBase
	{
		protected bool m_IsValidId; 
		protected string m_Id;
		protected string _primitiveValue;
		public CoveringStallionName() : base() { _elementName = "CoveringStallionName"; Init(); }  
		public CoveringStallionName(string elementName) : base() { _elementName = elementName; Init(); } 

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = ""; 
			m_IsValidId = false; 
			_primitiveValue = "";
		}

		public override object Clone() 
		{
			CoveringStallionName o = new CoveringStallionName(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

#region Properties


		protected override string TargetNamespace
		{
			get { return ""; }
		}
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				}
				return m_Id;
			}
			set
			{
				// Restriction index 0 is checked against the value before whitespace is collapsed.
				this.CheckAttributeRestriction(0, value);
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
				// A change of flag resets Id to "" before storing the new flag. For example, an Id
				// of "A1" that is switched off and on reads back as "".
				if(value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get {return _primitiveValue;}
			// Text content goes through Preserve, not the Collapse used for id, so the spacing in
			// the text is handled differently from the attribute.
			set {_primitiveValue = WhitespaceUtils.Preserve(value);}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

#endregion
#region Methods

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return (this);
		}
#endregion

	}
}

/*
 * Holds an element whose text content is a whitespace-collapsed string, plus an optional id
 * attribute guarded by a validity flag. Init resets all three fields, and Clone copies them onto a
 * fresh instance built with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using Enumerations = JalroVex.Enumerations;

namespace JalroVex
{
	public class ExpirationDtTime : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		#region Constructors
		public
		ExpirationDtTime()
		{
			_elementName = "ExpirationDtTime";

			Init();
		}
		public
		ExpirationDtTime(string elementName)
		{
			_elementName = elementName;

			Init();
		}
		#endregion

		#region Init
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}
		#endregion

		#region Clone method
		public override object Clone()
		{
			ExpirationDtTime o = new ExpirationDtTime(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		#endregion

		#region Internal to LiquidXML methods
		#endregion

		#region Properties
		protected override string TargetNamespace { get {return "";} }

		#region id
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				// Reading Id before any value has been set, or after IsValidId is set to false,
				// throws instead of returning the empty default.
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check sees the raw value, and collapsing happens only
				// afterwards, so the stored id is the collapsed form.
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
				if(value != m_IsValidId)
				{
					// Assigning through Id runs the check on "" and marks the id valid; the next
					// line then applies the requested flag. Setting false therefore leaves an
					// empty, invalid id, and setting true leaves an empty, valid one.
					Id = "";
					m_IsValidId = value; 
				}
			}
		}
		#endregion
		public string PrimitiveValue
		{
			get {return _primitiveValue;}
			set {_primitiveValue = WhitespaceUtils.Collapse(value);}
		}
		#endregion

		#region IXmlContainer implementations
		public override string Namespace { get { return "";} }
		#endregion

		#region IXmlLineInfo Members
		#endregion

		#region IXmlContainer
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}

/*
 * Holds an element whose text content is a boolean, plus an optional string id attribute guarded
 * by a validity flag. The content is stored as given, with no whitespace handling, and defaults to
 * false. Init resets the fields and Clone copies them onto a new instance with the same element
 * name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using Enumerations = JalroVex.Enumerations;

namespace JalroVex
{
	#region Type FactoryBuiltInsulatingGlassInd
	public class FactoryBuiltInsulatingGlassInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;

		#region Constructors
		public
		FactoryBuiltInsulatingGlassInd()
		{
			_elementName = "FactoryBuiltInsulatingGlassInd";

			Init();
		}
		public
		FactoryBuiltInsulatingGlassInd(string elementName)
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
			_primitiveValue = false;
		}
		#endregion

		#region Clone method
		public override object Clone()
		{
			FactoryBuiltInsulatingGlassInd o = new FactoryBuiltInsulatingGlassInd(_elementName);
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
				// Init leaves the flag false, so reading Id on a fresh instance throws; check
				// IsValidId first.
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check receives the raw value, while the collapsed value is what
				// gets stored and marks the id valid.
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
				// Only a change of the flag does anything. The id is reset to "" through the Id
				// setter, which sets the flag true, and then the requested value overwrites the
				// flag.
				if(value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value; 
				}
			}
		}
		#endregion
		public bool PrimitiveValue
		{
			get {return _primitiveValue;}
			set {_primitiveValue = value;}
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
	#endregion
}

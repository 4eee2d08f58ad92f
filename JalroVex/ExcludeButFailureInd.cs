/*
 * Represents an ExcludeButFailureInd element whose text content is a single bool held in
 * _primitiveValue, plus an optional id attribute guarded by a validity flag. Init sets the value
 * to false and marks id as absent, and Clone copies all three fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/* ExcludeButFailureInd */
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ExcludeButFailureInd", "", true, false, Conversions.ConversionType.Bool, null, false)]
	public class ExcludeButFailureInd : XmlCommonBase
	{
		/// <summary>
		/// While false, the Id getter throws LtInvalidStateException instead of returning m_Id.
		/// </summary>
		protected bool		m_IsValidId;
		protected string	m_Id;

		protected bool _primitiveValue;

		public ExcludeButFailureInd() 
		{
			_elementName = "ExcludeButFailureInd";
			Init();
		}

		public ExcludeButFailureInd( string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Initialise the attributes and element support fields
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = default(bool);
		}

		public override object Clone()
		{
			ExcludeButFailureInd o = new ExcludeButFailureInd( _elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = this._primitiveValue;
            return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/* Id */
		[AttributeInfoPrimitive( "id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if( !m_IsValidId)
					throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true");

				return m_Id;
			}
			set
			{
				CheckAttributeRestriction( 0, value);

				value = WhitespaceUtils.Collapse( value);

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
				// Only a change does anything: the Id setter resets the text to "" and marks it
				// valid, and then the flag takes the requested value. So true to false leaves Id
				// empty and invalid, and false to true gives a valid empty Id.
				if( value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		// PrimitiveValue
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

/*
 * Stores a coded farm or ranch classification as an open enumeration: a collapsed text value with
 * optional id and CodeListRef attributes. Each attribute is guarded by its own flag. A string
 * setter makes the attribute valid, a flag change resets the string to empty, and reading an
 * invalid attribute throws. Clone carries over values and flags together, so a copy of an unset
 * attribute still throws when read.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
//BEGINCLASS23410item1
/// <summary>
/// <para>A type used to report a coded Farm or Ranch Classification.</para>
/// </summary>
/// <remarks>
/// <para>CodeListRef -</para>
/// <para>The source code list that the code is derived from.</para>
/// 
/// <para>id -</para>
/// </remarks>
	public class FarmRanchTypeCd : XmlCommonBase, IOpenEnum
	{
//BEGINPROPERTYINFO
//OPENENUM
		protected bool m_IsValidId;

		protected string m_Id;

		protected bool m_IsValidCodeListRef;

		protected string m_CodeListRef;

		protected string _primitiveValue;



		public FarmRanchTypeCd()
		{
			_elementName = "FarmRanchTypeCd";
			Init();
		}

		public FarmRanchTypeCd(string elementName)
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

		public override object Clone()
		{
			// Strings are immutable in .NET, so sharing them between the original and the copy is
			// enough to make the copy independent.
			FarmRanchTypeCd o = new FarmRanchTypeCd(this._elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
//BEGINATTRIBUTEINFO
//BEGINATTRIBUTECLSSINGLE
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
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
					Id = "";
					m_IsValidId = value;
				}
			}
		}
//BEGINATTRIBUTECLSSINGLE
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (m_IsValidCodeListRef == false)
				{
					// The flag is false after Init and after IsValidCodeListRef is switched off,
					// so callers must test IsValidCodeListRef before reading this property.
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				// The value is checked against restriction index 1 before it is collapsed. For
				// example, "X  Y" is checked in that form and stored as "X Y".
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
					// This runs only when the flag changes. The CodeListRef setter it calls sets
					// the flag true, and the next line then replaces it with the requested value.
					// Setting the flag to its current value keeps the existing string.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The value is collapsed on the way in, so the getter returns the normalized form
				// rather than the text that was assigned.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
//END PROPERTYINFO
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
//ENDCLASS
}

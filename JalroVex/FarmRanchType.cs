/*
 * Holds a coded farm or ranch classification as an open enumeration: a text value plus optional id
 * and CodeListRef attributes. Each attribute pairs a string with a validity flag. Init starts both
 * attributes empty and invalid, the string setters mark them valid, and the getters throw until
 * that happens. Clone copies all five fields into a new instance that keeps the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
//BEGINCLASS5637item1
/// <summary>
/// <para>A type used to report a coded Farm or Ranch Classification.</para>
/// </summary>
/// <remarks>
/// <para>CodeListRef -</para>
/// <para>The source code list that the code is derived from.</para>
/// 
/// <para>id -</para>
/// </remarks>
	public class FarmRanchType : XmlCommonBase, IOpenEnum
	{
//BEGINPROPERTYINFO
//OPENENUM
		protected bool m_IsValidId;

		protected string m_Id;

		protected bool m_IsValidCodeListRef;

		protected string m_CodeListRef;

		protected string _primitiveValue;



		public FarmRanchType()
		{
			_elementName = "FarmRanchType";
			Init();
		}

		public FarmRanchType(string elementName)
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
			FarmRanchType o = new FarmRanchType(this._elementName);
			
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
				// Init leaves the flag false, so reading Id on a fresh object, or after IsValidId
				// is set to false, throws instead of returning the empty string.
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check at index 0 sees the raw value before it is collapsed. For
				// example, "  A1 " is checked as given and stored as "A1".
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
					// The value is reset only when the flag actually changes. Assigning Id runs
					// its setter, which checks the value and forces the flag true; the next line
					// then overwrites the flag. Turning it off leaves an empty, invalid id, and
					// turning it on leaves an empty, valid one.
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
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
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
				// Unlike the attribute setters, the text content is collapsed with no restriction
				// check and has no validity flag.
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

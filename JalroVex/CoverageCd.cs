/*
 * Represents an open-enumeration code element with collapsed text content and two optional
 * attributes, "id" and "CodeListRef", all without a namespace. Each attribute pairs a value with a
 * presence flag. Its setter collapses whitespace, stores the value and marks it present. Its
 * getter throws while the attribute is absent. Its IsValid property clears the value whenever
 * presence changes. Because the class implements IOpenEnum, a parent can hold it through that
 * interface and still reach its base members through GetBase.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	public class CoverageCd : XmlCommonBase, IOpenEnum, XmlObjectInterface
	{
		protected Boolean				m_IsValidId;
		protected string					m_Id;
		protected Boolean				m_IsValidCodeListRef;
		protected string					m_CodeListRef;
		protected string					_primitiveValue;

		public CoverageCd()
		{
			_elementName = "CoverageCd";
			Init();
		}

		public CoverageCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;  //What versions of the DTD the lass was built for

			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override Object Clone()
		{
			CoverageCd o;
			// Passing the current element name keeps the copy's tag. The field copies then
			// overwrite what Init reset. Strings are immutable, so the copy and the original stay
			// independent.
			o = new CoverageCd(_elementName);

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

		//
		//Properties
		//
		// Attribute Id of type IDREF
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;			
			}
			set
			{
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value); //Collapse value based on whitespace rule
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public Boolean IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Toggling presence runs the Id setter with "", so the empty string also passes
				// the restriction check with index 0 before the flag settles.
				if (value != m_IsValidId)
				{			
					Id = "";
					m_IsValidId = value;			
				}
			}
		}

		// Attribute CodeListRef of type string
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;			
			}
			set
			{
				// Index 1 selects this attribute's restriction, where Id uses index 0. The
				// uncollapsed value is what gets checked.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value); //Collapse value based on whitespace rule
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public Boolean IsValidCodeListRef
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

		public String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike CounterSignatureLicenseNumber, the text is collapsed: "  A   B " is
				// stored as "A B".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override String Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Code that holds this object only as IOpenEnum can reach base members through this call,
		/// for example to rename the element.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}
}

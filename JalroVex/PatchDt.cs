using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// A date element kept as collapsed text; no date parsing or checking is done here.
	/// </summary>
	public class PatchDt : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;


		/// <summary>
		/// <para>Default constructor.</para>
		/// 
		/// </summary>
		public PatchDt()
		: base()
		{
			_elementName = "PatchDt";

			Init();
		}

		/// <summary>
		/// <para>Construct with a specified element name.</para>
		/// <para><paramref name="elementName"/> is the namespace qualified
		/// elementName.</para>
		/// </summary>
		public PatchDt(
			string elementName)
			: base()
		{
			_elementName = elementName;

			Init();
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Both the id and the text start empty, and the id is marked absent.
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}
		/// <summary>
		/// <para>Copies property values to the provided object.</para>
		/// 
		/// <returns>The provided object with copied properties.</returns>
		///</summary>
		public override System.Object Clone()
		{
			PatchDt newClass = new PatchDt(_elementName);
			newClass.m_Id = m_Id;
			newClass.m_IsValidId = m_IsValidId;
			newClass._primitiveValue = _primitiveValue;

			return newClass;

		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			
			}
		}

		/// <summary>
		/// <para />
		/// <para>A Collapsed string.</para>
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId",
			Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.LT_WHITESPACE_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")
		]
		public string Id
		{
			get
			{
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The check runs on the uncollapsed value.
				CheckAttributeRestriction(0, value );
				value = WhitespaceUtils.Collapse( value );
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// <para>Set and Get the value of the attribute Id.</para>
		/// </summary>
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
					// Turning the flag on or off always leaves the id empty.
					this.Id = "";//using the property to set its default value
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// <para>Gets or sets the value of the primitive type of this complex type.</para>
		/// <para>A Collapsed string.</para>
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The date text is only collapsed, never parsed, so a malformed date is stored as
				// given.
				_primitiveValue = WhitespaceUtils.Collapse( value );
			}
		}

		// --------------------------------------------
		// Implementation of XmlObjectInterface members

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// <para>Get the Base interface of this object.</para>
		///</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

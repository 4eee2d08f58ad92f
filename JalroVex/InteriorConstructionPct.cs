using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// This class represents the element &lt;InteriorConstructionPct&gt;
	/// </summary>
	/// <remarks>
	/// <para>
	/// &lt;xsd:element name="InteriorConstructionPct"&gt;, &lt;xsd:element/&gt;
	/// </para>
	/// </remarks>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "InteriorConstructionPct", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_i4, null, false)]
	public class InteriorConstructionPct : XmlCommonBase
	{

		#region Protected fields

		/// <summary>
		/// The flag marks whether the optional id attribute is present.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Element content held as a 32-bit int, matching the type_i4 conversion declared on the
		/// class.
		/// </summary>
		protected int _primitiveValue;


		#endregion

		#region Constructors
		/// <summary>
		/// The public default constructor
		/// </summary>
		public InteriorConstructionPct()
		{
			_elementName = "InteriorConstructionPct";
			Init();
		}

		public InteriorConstructionPct(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Methods

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;


			// A new or reset element holds 0 as its content.
			_primitiveValue = 0;

		}	// End Init method.

		/// <summary>
		/// Makes a recursive deep copy of this object and its descendents.
		/// </summary>
		/// <returns>An System.Object that is a deep copy of this XmlObject and its descendent structure.</returns>
		public override object Clone()
		{
			InteriorConstructionPct o = new InteriorConstructionPct(_elementName);
			// Only value fields here, so a field-by-field copy is already a full deep copy.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;


			o._primitiveValue = _primitiveValue;

			return o;
		}	// End Clone method.

		#endregion

		#region Properties
		/// <summary>
		/// The target namespace of this component.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}	//End get

		}	//End TargetNamespace property.
		/// <summary>
		/// The public property Id
		/// </summary>
		/// <remarks>
		/// <para>
		/// Type restrictions on this property:
		/// <para>
		/// &lt;xsd:attribute name="id"&gt;, &lt;xsd:attribute/&gt;
		/// </para>
		/// </para>
		/// </remarks>
		[AttributeInfoPrimitiveAttribute( "id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			set
			{
				// The raw value is checked before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, including an empty string, marks the attribute as present.
				m_IsValidId = true;
				m_Id = value;
			}	// End set

			get
			{
				// An absent id throws instead of returning the stored empty string.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}	//End if

				return m_Id;
			}	// End get

		}	// End Id property

		/// <summary>
		/// The validity property for Id.
		/// </summary>
		public bool IsValidId
		{
			set
			{
				// Toggling validity clears the id: turning it on leaves an empty id, turning it
				// off drops it. Setting the same value again changes nothing.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
			get
			{
				return m_IsValidId;
			}

		}
		/// <summary>
		/// The primitive value property
		/// </summary>
		/// <remarks>
		/// Type restrictions on this property:
		/// <para>
		/// &lt;xsd:element name="InteriorConstructionPct"&gt;, &lt;xsd:element/&gt;
		/// </para>
		/// </remarks>
		public int PrimitiveValue
		{
			set
			{
				// Any int is stored; this setter does no range check.
				_primitiveValue = value;
			}	// End set

			get
			{
				return _primitiveValue;
			}	// End get

		}	// End PrimitiveValue property

		/// <summary>
		/// The XML namespace of this component.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}	//End get

		}	//End Namespace property.


		#endregion

		#region GetBase
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}		// End Class InteriorConstructionPct
}		// End Namespace

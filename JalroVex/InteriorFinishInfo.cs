using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// This class represents the element &lt;InteriorFinishInfo&gt;
	/// </summary>
	/// <remarks>
	/// <para>
	/// &lt;xsd:complexType name="InteriorFinishInfo"&gt;, &lt;xsd:complexType/&gt;
	/// </para>
	/// </remarks>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "InteriorFinishInfo", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
	public class InteriorFinishInfo : XmlCommonBase
	{

		#region Protected fields

		/// <summary>
		/// m_IsValidId decides whether the id attribute is present; m_Id is only meaningful while
		/// it is true.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected MaterialPct m_MaterialPct;
		protected InteriorComponentTypeCd m_InteriorComponentTypeCd;
		protected MaterialTypeCd m_MaterialTypeCd;

		#endregion

		#region Constructors
		/// <summary>
		/// The public default constructor
		/// </summary>
		public InteriorFinishInfo()
		{
			_elementName = "InteriorFinishInfo";
			// Init must run after _elementName is set, so both constructors leave every field in
			// the same empty state.
			Init();
		}

		/// <summary>
		/// Lets the same type stand in for an element with a different tag name; Clone relies on
		/// this to keep the copy's name.
		/// </summary>
		public InteriorFinishInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Methods

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// An absent id is held as an empty string with the flag false, not as null.
			m_Id = "";
			m_IsValidId = false;

			// Each child element is optional (minOccurs 0), so null means the element is left out.
			m_MaterialPct = null;

			m_InteriorComponentTypeCd = null;

			m_MaterialTypeCd = null;
		}	// End Init method.

		/// <summary>
		/// Makes a recursive deep copy of this object and its descendents.
		/// </summary>
		/// <returns>An System.Object that is a deep copy of this XmlObject and its descendent structure.</returns>
		public override object Clone()
		{
			// The copy is built with this object's element name, so a renamed element stays
			// renamed.
			InteriorFinishInfo o = new InteriorFinishInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			// Each child is cloned rather than shared, so changing the copy's children never
			// touches the original's.
			o.m_MaterialPct = null;
			if (m_MaterialPct != null)
			{
				o.m_MaterialPct = (MaterialPct)((XmlObjectBase)m_MaterialPct).Clone();
			}

			o.m_InteriorComponentTypeCd = null;
			if (m_InteriorComponentTypeCd != null)
			{
				o.m_InteriorComponentTypeCd = (InteriorComponentTypeCd)((XmlObjectBase)m_InteriorComponentTypeCd).Clone();
			}

			o.m_MaterialTypeCd = null;
			if (m_MaterialTypeCd != null)
			{
				o.m_MaterialTypeCd = (MaterialTypeCd)((XmlObjectBase)m_MaterialTypeCd).Clone();
			}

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
				// Restriction checking happens on the raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Assigning any value, even an empty string, marks the attribute as present.
				m_IsValidId = true;
				m_Id = value;
			}	// End set

			get
			{
				// Reading an absent id throws instead of returning the stored empty string.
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
				// Only a real change resets the value; setting the same flag twice keeps the
				// current id.
				if (value != m_IsValidId)
				{
					// Going through Id clears the old value and briefly sets the flag true; the
					// next line then stores the requested flag. So turning validity on gives an
					// empty id, and turning it off drops the value.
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
		/// The public property MaterialPct
		/// </summary>
		/// <remarks>
		/// <para>
		/// &lt;xsd:element name="MaterialPct" type="MaterialPct" minOccurs="0" maxOccurs="1" /&gt;,
		/// &lt;xsd:element/&gt;
		/// </para>
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("MaterialPct", "", XmlObjectBase.XmlElementType.Element, typeof(MaterialPct))]
		public MaterialPct MaterialPct
		{
			set
			{
				// Both branches just store the value; null removes the optional element.
				if (value == null)
				{
					m_MaterialPct = null;
					return;
				}
				else
				{
					m_MaterialPct = value;
					return;
				}

			}	// End set

			get
			{
				return m_MaterialPct;
			}	// End get

		}	// End MaterialPct property

		/// <summary>
		/// The public property InteriorComponentTypeCd
		/// </summary>
		/// <remarks>
		/// <para>
		/// &lt;xsd:element name="InteriorComponentTypeCd" type="InteriorComponentTypeCd" minOccurs="0" maxOccurs="1" /&gt;,
		/// &lt;xsd:element/&gt;
		/// </para>
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("InteriorComponentTypeCd", "", XmlObjectBase.XmlElementType.Element, typeof(InteriorComponentTypeCd))]
		public InteriorComponentTypeCd InteriorComponentTypeCd
		{
			set
			{
				if (value == null)
				{
					m_InteriorComponentTypeCd = null;
					return;
				}
				else
				{
					m_InteriorComponentTypeCd = value;
					return;
				}

			}	// End set

			get
			{
				return m_InteriorComponentTypeCd;
			}	// End get

		}	// End InteriorComponentTypeCd property

		/// <summary>
		/// The public property MaterialTypeCd
		/// </summary>
		/// <remarks>
		/// <para>
		/// &lt;xsd:element name="MaterialTypeCd" type="MaterialTypeCd" minOccurs="0" maxOccurs="1" /&gt;,
		/// &lt;xsd:element/&gt;
		/// </para>
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("MaterialTypeCd", "", XmlObjectBase.XmlElementType.Element, typeof(MaterialTypeCd))]
		public MaterialTypeCd MaterialTypeCd
		{
			set
			{
				if (value == null)
				{
					m_MaterialTypeCd = null;
					return;
				}
				else
				{
					m_MaterialTypeCd = value;
					return;
				}

			}	// End set

			get
			{
				return m_MaterialTypeCd;
			}	// End get

		}	// End MaterialTypeCd property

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
	}		// End Class InteriorFinishInfo
}		// End Namespace

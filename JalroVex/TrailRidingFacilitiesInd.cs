/*
 * Binds one XML element whose content is a Boolean and which can carry an optional id attribute.
 * Both constructors set the element name and then call Init, which resets the id, its validity
 * flag and the value. Clone builds a fresh instance with the same element name and copies those
 * three fields across. Reading Id is guarded by its validity flag, while writing Id sets that
 * flag.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;


namespace JalroVex
{
	/// <summary>
	/// Liquid XML Data Binding Class
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "TrailRidingFacilitiesInd", "", true, false, ConversionType.Boolean, null, false)]
	public class TrailRidingFacilitiesInd : XmlCommonBase
	{
		#region Fields

		/// <summary>
		/// True only once Id has been assigned, either directly or through IsValidId; the Id getter
		/// throws while it is false.
		/// </summary>
		protected System.Boolean m_IsValidId;

		protected System.String m_Id;

		/// <summary>
		/// Element content. Init starts it at false, and the setter stores any value as given, with
		/// no whitespace handling because it is not text.
		/// </summary>
		protected System.Boolean _primitiveValue;

		#endregion

		#region Constructors/Distructors

		public TrailRidingFacilitiesInd()
		{
			_elementName = "TrailRidingFacilitiesInd";
			Init();
		}

		public TrailRidingFacilitiesInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion


		#region Implementation Functions

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;

			this._primitiveValue = false;
        }

        public override object Clone()
        {
            // Built through the element-name constructor, so the copy keeps a renamed element's
            // name and has already run Init before its fields are overwritten.
            TrailRidingFacilitiesInd result = new TrailRidingFacilitiesInd(this._elementName);

            result.m_Id = this.m_Id;
            result.m_IsValidId = this.m_IsValidId;
            result._primitiveValue = this._primitiveValue;

            return result;
        }

		protected override string TargetNamespace
		{
			get
			{
				return @"";
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets and Sets the id property
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.CustomPrimitive, null, WhitespaceRule.Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public System.String Id
		{
			get
			{
				// An unset id counts as an absent attribute, so callers should test IsValidId
				// before reading to avoid this exception.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check sees the raw value before collapsing; collapsing then
				// turns "  a\t b " into "a b".
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		public System.Boolean IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// A change is routed through the Id setter, which stores an empty string and marks
				// the id valid, and only then is the flag overwritten. So switching on yields an
				// empty id, and switching off also discards the old text.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

		///		<summary>Gets and Sets the PrimitiveValue property</summary>
		public System.Boolean PrimitiveValue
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
				return this.TargetNamespace;
			} 
		}

		#endregion

		#region IXmlBase Members

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

	}/// End of Class TrailRidingFacilitiesInd
}

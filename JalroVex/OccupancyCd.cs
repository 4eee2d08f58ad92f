/*
 * Holds a string element value with two optional attributes, id and CodeListRef, and implements
 * IOpenEnum. Init empties the value and both attributes and clears their flags. Each attribute
 * property refuses reads while its flag is false and sets the flag on write, and Clone copies all
 * five fields into a new instance with the same element name. The value setter passes input
 * through WhitespaceUtils.Collapse, as the attribute setters do.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	/// <summary/>
	[XmlObjectInfo(XmlElementGroupType.None, XmlElementType.SimpleObject, "OccupancyCd", "", true, true, Conversions.ConversionType.None, null, false)]
	public class OccupancyCd : XmlCommonBase, IOpenEnum
	{
		protected string _primitiveValue;
		public OccupancyCd()
		{
			_elementName = "OccupancyCd";
			Init();
		}
		public OccupancyCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#region Base Methods
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			this._primitiveValue = "";
		}
		public override object Clone()
		{
			// Init runs first in the constructor; the copies below then overwrite its defaults, so
			// the clone's flags and values match this object.
			OccupancyCd o = new OccupancyCd(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;
			return o;
		}
		protected override string TargetNamespace { get { return "";}} 
		// Attributes  = 2
		// ==========
		protected bool m_IsValidId;
		/// <summary/>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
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
				// Id uses restriction index 0 and CodeListRef uses index 1; each check sees the
				// raw value before collapsing and before its flag is set.
				this.CheckAttributeRestriction(0, value);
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
					// The Id setter sets the flag to true, so the flag is assigned after it;
					// turning the flag off therefore leaves the id as "".
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		/// <summary/>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					// Reading while the flag is false throws, for example on a new object before
					// CodeListRef is set.
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				this.CheckAttributeRestriction(1, value);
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
					// Same pattern as IsValidId: this call sets the flag true, then the next line
					// gives the requested value; an unchanged flag keeps the current reference.
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		protected string m_CodeListRef;
		#endregion

		#region Primitive Value
		/// <summary>The string value of this element.</summary>
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, no restriction check runs here; the stored value
				// is whatever Collapse returns.
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion

		public override string Namespace
		{
			get { return "";}
		}	

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}

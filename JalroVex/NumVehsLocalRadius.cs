/*
 * Holds an int element value with an optional id attribute for the XML runtime. Each constructor
 * calls Init for defaults, and Id and IsValidId maintain the id string and its flag as a pair.
 * Clone returns a new instance with matching fields and element name.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	/// <summary>attribute (value) and element (primitve)</summary>
	[XmlObjectInfo(XmlElementGroupType.None, XmlElementType.SimpleObject, "NumVehsLocalRadius", "", true, false, Conversions.ConversionType.Int, null, false)]
	public class NumVehsLocalRadius : XmlCommonBase
	{
		protected int _primitiveValue;
		public NumVehsLocalRadius()
		{
			_elementName = "NumVehsLocalRadius";
			Init();
		}
		public NumVehsLocalRadius(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#region Base Methods
		protected override void Init()
		{
			// Value 0, an empty id and a false flag are the defaults every constructor ends with.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			this._primitiveValue = 0;
		}
		public override object Clone()
		{
			NumVehsLocalRadius o = new NumVehsLocalRadius(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			return o;
		}
		protected override string TargetNamespace { get { return "";}} 
		// Attributes  = 1
		// ==========
		protected bool m_IsValidId;
		/// <summary/>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// A false flag means the id is absent, so reading throws instead of returning the
				// stored placeholder.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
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
					// Example: flag true, id "x"; setting false stores "" (the flag is briefly
					// true) and then the flag becomes false, so the old id is gone if the flag is
					// turned back on.
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected string m_Id;
		#endregion

		#region Primitive Value
		/// <summary>The int value of this element.</summary>
		public int PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				this._primitiveValue = value;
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

/*
 * Stores an int element value along with an optional id attribute for the XML runtime. Init, run
 * by both constructors, zeroes the value and leaves the id absent. Id and IsValidId keep the id
 * string and its flag consistent, and Clone copies them into a fresh instance.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	/// <summary>attribute (value) and element (primitve)</summary>
	[XmlObjectInfo(XmlElementGroupType.None, XmlElementType.SimpleObject, "NumOnPremiseIndependentTrainers", "", true, false, Conversions.ConversionType.Int, null, false)]
	public class NumOnPremiseIndependentTrainers : XmlCommonBase
	{
		protected int _primitiveValue;
		public NumOnPremiseIndependentTrainers()
		{
			_elementName = "NumOnPremiseIndependentTrainers";
			Init();
		}
		public NumOnPremiseIndependentTrainers(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#region Base Methods
		protected override void Init()
		{
			// Init writes the id and its flag as a pair, so the stored empty id is not readable
			// through Id until the flag is set.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			this._primitiveValue = 0;
		}
		public override object Clone()
		{
			NumOnPremiseIndependentTrainers o = new NumOnPremiseIndependentTrainers(_elementName);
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
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The check takes index 0 and the raw value; collapsing and setting the flag come
				// only after it returns.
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
					// Because this setter call sets the flag to true, the following line decides
					// the final flag; going from true to false, the old id is first replaced by
					// "".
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

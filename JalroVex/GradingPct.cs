namespace JalroVex
{
	/// <summary>
	/// This is GradingPct element
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfo((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "GradingPct", "", true, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)5, null, false)]
	public class GradingPct : JalroVex.XmlCommonBase
	{

		//
		// Generated Source for GradingPct
		//


		#region Member_Variables
		protected bool m_IsValidId; // Is the optional id attribute valid?
		protected string m_Id;
		/// <summary>
		/// An int cannot be unset. Init stores 0, which reads the same as an explicit 0 percent.
		/// </summary>
		protected int _primitiveValue;
		#endregion

		/// <summary>
		/// Initialise the element with the default element name
		/// </summary>
		public GradingPct()
		{
			_elementName = "GradingPct";
			this.Init();
		}

		/// <summary>
		/// Initialise the element with the specified element name
		/// </summary>
		/// <param name="elementName">The string to use as the element name</param>
		public GradingPct(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// This code is used to set values for all member vars.  It is called from the Constructor
		/// </summary>
		protected override void Init()
		{
			// This runs on every construction, including Clone.
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this._primitiveValue = 0;
		}

		/// <summary>
		/// Create a copy of this element instance
		/// </summary>
		public override object Clone()
		{
			// The clone takes the fields directly, so the validity flag and value carry over
			// without the setters' checks.
			GradingPct clone = new GradingPct(this._elementName);
			clone.m_Id = this.m_Id;
			clone.m_IsValidId = this.m_IsValidId;
			clone._primitiveValue = this._primitiveValue;
			return clone;
		}

		/// <summary>
		/// Get the TargetNamespace property of the schema that this object type is from
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		#region Properties

		/// <summary>
		/// Get or set the Id attribute
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if (!this.m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property " + "id" + " is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set 
			{
				// The attribute restriction runs on the raw value, ahead of the collapse.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}
		/// <summary>
		/// Indicates if the Id attribute of this instance isValid
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return this.m_IsValidId;
			}
			set 
			{
				// A change of state resets Id to "". The Id setter forces the flag true, so the
				// flag is written last.
				if (value != this.m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// Set or get the value without quotes or tags 
		/// </summary>
		public int PrimitiveValue
		{
			get 
			{
				return this._primitiveValue;
			}
			set 
			{
				// No bounds are enforced here. Negative values, or values over 100, are stored as
				// given.
				this._primitiveValue = value;
			}
		}
		/// <summary>
		/// Get Namespace of element type
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// This returns the object as its XmlObjectBase
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
        return (LiquidTechnologies.Runtime.Net40.XmlObjectBase)this;
		}
		#endregion

  }
}

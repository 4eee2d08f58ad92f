namespace JalroVex
{
	/// <summary>
	/// This is GlassTenantsExteriorInd element
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfo((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "GlassTenantsExteriorInd", "", true, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)24, null, false)]
	public class GlassTenantsExteriorInd : JalroVex.XmlCommonBase
	{

		//
		// Generated Source for GlassTenantsExteriorInd
		//


		#region Member_Variables
		protected bool m_IsValidId; // Is the optional id attribute valid?
		protected string m_Id;
		/// <summary>
		/// A bool has no "unset" state. Init's false cannot be told apart from an explicit no.
		/// </summary>
		protected bool _primitiveValue;
		#endregion

		/// <summary>
		/// Initialise the element with the default element name
		/// </summary>
		public GlassTenantsExteriorInd()
		{
			_elementName = "GlassTenantsExteriorInd";
			this.Init();
		}

		/// <summary>
		/// Initialise the element with the specified element name
		/// </summary>
		/// <param name="elementName">The string to use as the element name</param>
		public GlassTenantsExteriorInd(string elementName)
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
			this._primitiveValue = false;
		}

		/// <summary>
		/// Create a copy of this element instance
		/// </summary>
		public override object Clone()
		{
			// The clone copies the fields directly, so Id validity and the indicator carry over
			// unchanged.
			GlassTenantsExteriorInd clone = new GlassTenantsExteriorInd(this._elementName);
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
				// The restriction sees the raw value, before the whitespace collapse.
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
				// Only a real change resets Id to "". The Id setter marks it valid, so the flag
				// assignment must come second.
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
		public bool PrimitiveValue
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

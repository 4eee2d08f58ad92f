using System;

namespace JalroVex
{
	/// <summary>
	/// This is GoverningClassCd element
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfo((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "GoverningClassCd", "", true, true, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, false)]
	public class GoverningClassCd : JalroVex.XmlCommonBase, JalroVex.IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{

		//
		// Generated Source for GoverningClassCd
		//


		#region Member_Variables
		protected bool m_IsValidId; // Is the optional id attribute valid?
		/// <summary>
		/// Id is meaningful only while m_IsValidId is true. Otherwise the getter throws, rather
		/// than returning the "" from Init.
		/// </summary>
		protected string m_Id;
		/// <summary>
		/// m_CodeListRef follows the same flag-and-value rule as m_Id.
		/// </summary>
		protected bool m_IsValidCodeListRef; // Is the optional CodeListRef attribute valid?
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion

		/// <summary>
		/// Initialise the element with the default element name
		/// </summary>
		public GoverningClassCd()
		{
			_elementName = "GoverningClassCd";
			this.Init();
		}

		/// <summary>
		/// Initialise the element with the specified element name
		/// </summary>
		/// <param name="elementName">The string to use as the element name</param>
		public GoverningClassCd(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// This code is used to set values for all member vars.  It is called from the Constructor
		/// </summary>
		protected override void Init()
		{
			// This runs on every construction, including the one made by Clone.
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;
			this._primitiveValue = "";
		}

		/// <summary>
		/// Create a copy of this element instance
		/// </summary>
		public override object Clone()
		{
			// The fields are copied without the setters. The validity flags survive unchanged, and
			// stored values are not checked or collapsed again.
			GoverningClassCd clone = new GoverningClassCd(this._elementName);
			clone.m_Id = this.m_Id;
			clone.m_IsValidId = this.m_IsValidId;
			clone.m_CodeListRef = this.m_CodeListRef;
			clone.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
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
				// The restriction is checked on the uncollapsed text, before normalisation.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Assigning any string, even "", marks the attribute present.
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
				// Toggling the flag resets Id to "". The setter turns the flag on, so writing the
				// flag afterwards gives the requested state.
				if (value != this.m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// Get or set the CodeListRef attribute
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get 
			{
				if (!this.m_IsValidCodeListRef)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property " + "CodeListRef" + " is not valid. Set CodeListRefValid = true");
				}
				return this.m_CodeListRef;
			}
			set 
			{
				// Index 1 selects the CodeListRef restriction. It is checked before the collapse.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				this.m_IsValidCodeListRef = true;
				this.m_CodeListRef = value;
			}
		}
		/// <summary>
		/// Indicates if the CodeListRef attribute of this instance isValid
		/// </summary>
		public bool IsValidCodeListRef
		{
			get
			{
				return this.m_IsValidCodeListRef;
			}
			set 
			{
				// Toggling clears CodeListRef to "". The flag is written after the setter, which
				// would otherwise leave it true.
				if (value != this.m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					this.m_IsValidCodeListRef = value;
				}
			}
		}
		/// <summary>
		/// Set or get the value without quotes or tags 
		/// </summary>
		public string PrimitiveValue
		{
			get 
			{
				return this._primitiveValue;
			}
			set 
			{
				// The code is stored collapsed. For example, " X  1 " is kept as "X 1".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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

using System;

namespace JalroVex
{
	/// <summary>
	/// This is GroupIISymbolCd element
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfo((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "GroupIISymbolCd", "", true, true, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, false)]
	public class GroupIISymbolCd : JalroVex.XmlCommonBase, JalroVex.IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{

		//
		// Generated Source for GroupIISymbolCd
		//


		#region Member_Variables
		protected bool m_IsValidId; // Is the optional id attribute valid?
		/// <summary>
		/// Id holds data only while m_IsValidId is true. The getter throws when the flag is false,
		/// so the "" set by Init is never returned.
		/// </summary>
		protected string m_Id;
		/// <summary>
		/// This pairs with m_CodeListRef in the same way as m_IsValidId pairs with m_Id. Keep each
		/// flag and its string in step.
		/// </summary>
		protected bool m_IsValidCodeListRef; // Is the optional CodeListRef attribute valid?
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion

		/// <summary>
		/// Initialise the element with the default element name
		/// </summary>
		public GroupIISymbolCd()
		{
			_elementName = "GroupIISymbolCd";
			this.Init();
		}

		/// <summary>
		/// Initialise the element with the specified element name
		/// </summary>
		/// <param name="elementName">The string to use as the element name</param>
		public GroupIISymbolCd(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// This code is used to set values for all member vars.  It is called from the Constructor
		/// </summary>
		protected override void Init()
		{
			// This runs on every construction, including the one inside Clone.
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
			// The fields are copied directly rather than through the setters. This keeps the
			// validity flags as they are, and skips the restriction check and whitespace collapse
			// on values that already passed them.
			GroupIISymbolCd clone = new GroupIISymbolCd(this._elementName);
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
				// The restriction is checked on the raw value, before whitespace is collapsed.
				// Swapping these two lines would change which inputs are accepted.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Any assignment marks the attribute present, even an empty string.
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
				// When the flag actually changes, the value is reset to "". Setting Id also sets
				// the flag to true, so the flag must be written after it. Enabling therefore
				// yields an empty id, and disabling drops the old one.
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
				// As with Id, index 1 is checked against the uncollapsed value.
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
				// Flipping the flag resets CodeListRef to "". The setter first forces the flag
				// true, and the line below then stores the requested state.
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
				// The code value is always stored collapsed. For example, "  A   B " becomes "A
				// B", so comparisons see the normalised form.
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

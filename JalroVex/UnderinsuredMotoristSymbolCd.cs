/*
 * Binds one XML element holding a string code with two optional attributes, id and CodeListRef,
 * and implements IOpenEnum. The constructors set the element name and then call Init, which
 * empties both attributes and the content and clears both validity flags. Clone builds a new
 * instance under the same name and copies all five fields. Each attribute follows the same
 * pattern: the setter checks the value against a restriction, collapses whitespace and marks the
 * attribute valid, and the getter throws while it is not valid. The code text itself is collapsed
 * but not checked.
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
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "UnderinsuredMotoristSymbolCd", "", true, true, ConversionType.CustomPrimitive, null, false)]
	public class UnderinsuredMotoristSymbolCd : XmlCommonBase, IOpenEnum
	{
		#region Fields

		protected System.Boolean m_IsValidId;

		protected System.String m_Id;

		/// <summary>
		/// Tracks whether CodeListRef is present, independently of the id flag.
		/// </summary>
		protected System.Boolean m_IsValidCodeListRef;

		protected System.String m_CodeListRef;

		protected System.String _primitiveValue;

		#endregion

		#region Constructors/Distructors

		public UnderinsuredMotoristSymbolCd()
		{
			_elementName = "UnderinsuredMotoristSymbolCd";
			Init();
		}

		public UnderinsuredMotoristSymbolCd(string elementName)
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
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;

			this._primitiveValue = "";
        }

        public override object Clone()
        {
            UnderinsuredMotoristSymbolCd result = new UnderinsuredMotoristSymbolCd(this._elementName);

            result.m_Id = this.m_Id;
            result.m_IsValidId = this.m_IsValidId;
            // The flags are copied with their values, so a cloned instance reports the same
            // attributes as present as the original.
            result.m_CodeListRef = this.m_CodeListRef;
            result.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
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
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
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
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}


		/// <summary>
		/// Gets and Sets the CodeListRef property
		/// </summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.CustomPrimitive, null, WhitespaceRule.Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public System.String CodeListRef
		{
			get
			{
				// Reading before any assignment throws, even after Init, because Init leaves the
				// flag false.
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				// Uses restriction index 1 where Id uses 0. Each attribute passes its own index to
				// the shared check, so the two must stay distinct.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public System.Boolean IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				// Turning the flag on leaves CodeListRef as an empty string. Turning it off also
				// clears the stored text, because the empty-string write happens before the flag
				// is reset.
				if (value != m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		///		<summary>Gets and Sets the PrimitiveValue property</summary>
		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// A null or whitespace-only value is passed straight to the collapse; no check
				// like the attributes' restriction step is applied to the code text.
				_primitiveValue  = WhitespaceUtils.Collapse(value);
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

	}/// End of Class UnderinsuredMotoristSymbolCd
}

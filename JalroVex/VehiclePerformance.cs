/*
 * Binds one XML element whose content is a string code, carrying optional id and CodeListRef
 * attributes, and implements IOpenEnum. Both constructors record the element name and call Init,
 * which resets both attributes, their validity flags and the content to their starting state.
 * Clone creates a same-named instance and copies every field. Each attribute's setter checks the
 * value against its restriction, collapses whitespace and marks the attribute present; its getter
 * throws while the attribute is absent. The content setter only collapses whitespace.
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
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "VehiclePerformance", "", true, true, ConversionType.CustomPrimitive, null, false)]
	public class VehiclePerformance : XmlCommonBase, IOpenEnum
	{
		#region Fields

		protected System.Boolean m_IsValidId;

		protected System.String m_Id;

		/// <summary>
		/// Independent of the id flag: either attribute can be present without the other.
		/// </summary>
		protected System.Boolean m_IsValidCodeListRef;

		protected System.String m_CodeListRef;

		/// <summary>
		/// Code text. It is collapsed when set through PrimitiveValue, while Init and Clone assign
		/// it directly.
		/// </summary>
		protected System.String _primitiveValue;

		#endregion

		#region Constructors/Distructors

		public VehiclePerformance()
		{
			_elementName = "VehiclePerformance";
			Init();
		}

		public VehiclePerformance(string elementName)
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
            VehiclePerformance result = new VehiclePerformance(this._elementName);

            result.m_Id = this.m_Id;
            result.m_IsValidId = this.m_IsValidId;
            result.m_CodeListRef = this.m_CodeListRef;
            result.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            // All five fields are strings or flags, so the copy needs no nested cloning.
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
				// The check receives the uncollapsed value; only the collapsed form, for example
				// "a b" from " a  b ", is stored.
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
				// Assigning the current value is a no-op. Otherwise the id is reset to "" through
				// its setter before the flag takes the new value, so turning the flag on never
				// reveals old text.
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
				if (!m_IsValidCodeListRef)
				{
					// Absent until set or switched on; Init leaves it absent, so reading right
					// after construction throws.
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				// This attribute passes index 1 and Id passes index 0, so each attribute is
				// checked against its own restriction.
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
				if (value != m_IsValidCodeListRef)
				{
					// The empty-string write sets the flag true as a side effect, and the next
					// line then applies the requested state.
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
				// No restriction check is applied to the code text; values such as "\tX \n" are
				// stored collapsed as "X".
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

	}/// End of Class VehiclePerformance
}

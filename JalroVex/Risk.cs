/*
 * Represents a Risk element as collapsed text plus two optional attributes, id and CodeListRef,
 * each paired with its own validity flag. Init leaves both attributes invalid and the text empty.
 * Clone copies all five fields into a new instance with the same element name. Reading either
 * attribute while its flag is false throws LtInvalidStateException, and assigning a value sets
 * that flag to true.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	public class Risk : XmlCommonBase, IOpenEnum
	{
		#region Constructors
		public  Risk()
		{
			this._elementName = "Risk";
			this.Init();
		}
		public  Risk(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		#endregion

		#region Data
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion

		#region Implementation of XmlObjectBase method

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;

			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;

			this._primitiveValue = "";
		}

		/// <summary>
		/// Every field is a string or a bool, so these assignments fully copy the state, and the
		/// clone can change without affecting this instance.
		/// </summary>
		public override Object Clone()
		{
			Risk o = new Risk(this._elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;

			o._primitiveValue = this._primitiveValue;

			return o;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId",
				ConversionType.type_string, null,
				WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Each attribute passes its own index to CheckAttributeRestriction: 0 for id here,
				// 1 for CodeListRef below.
				this.CheckAttributeRestriction(0,value);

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
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef",
				ConversionType.type_string, null,
				WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				// Throws until a value has been assigned or IsValidCodeListRef has been set to
				// true.
				if (m_IsValidCodeListRef == false)
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}
			set
			{
				this.CheckAttributeRestriction(1,value);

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
				// Uses the same order as IsValidId: CodeListRef is set to "", which marks it
				// valid, and then the flag is overwritten. A change from true to false leaves ""
				// stored and makes the getter throw.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Element text is collapsed on every assignment, e.g. "\tA  B\n" is stored as "A
				// B".
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}



		#endregion
	}
}

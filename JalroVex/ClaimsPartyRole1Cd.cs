using System;

namespace JalroVex {
//Base type is string

#region #region XmlElementClass ClaimsPartyRole1Cd

/// <summary>
/// C# class to represent the ACORD PMP Names complexType ending ClaimsPartyRole1Cd.

/// </summary>
	public class ClaimsPartyRole1Cd : XmlCommonBase, IOpenEnum
	{
		#region Constructors and Init

		/// <summary>
		/// Each optional attribute has a presence flag next to its value; the getters throw while
		/// the flag is false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		/// <summary>
		/// The string content starts as "" rather than null, so a new instance holds an empty code.
		/// </summary>
		protected string _primitiveValue;

		public ClaimsPartyRole1Cd()
		{
			_elementName = "ClaimsPartyRole1Cd";

			Init();
		}

		public ClaimsPartyRole1Cd(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// All fields are strings or bools, so copying them field by field gives an independent
		/// copy.
		/// </summary>
		public override object Clone()
		{
			ClaimsPartyRole1Cd o = new ClaimsPartyRole1Cd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;

			o._primitiveValue = _primitiveValue;

			return o;
		}
		#endregion

		#region Namespace

		protected override string TargetNamespace
		{
			get { return "";}
		}

		#endregion

		#region Attribute Property : Id

		/// <summary>
		/// Control the presense of the attribute and its value.
		/// </summary>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException"> Thrown if value is used when set to false</exception>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if(m_IsValidId == false) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return  m_Id;
			}

			set
			{
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Control the presense of the attribute.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}

			set
			{
				if(value != m_IsValidId)
				{
					// As with Id, the setter turns presence on before the requested flag is
					// stored. Clearing leaves an empty stored value, and enabling produces an
					// empty attribute.
					Id = "";

					m_IsValidId = value;
				}
			}
		}
		#endregion

		#region Attribute Property : CodeListRef

		/// <summary>
		/// Control the presense of the attribute and its value.
		/// </summary>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException"> Thrown if value is used when set to false</exception>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if(m_IsValidCodeListRef == false) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return  m_CodeListRef;
			}

			set
			{
				// Restriction index 1 is the second attribute; Id uses 0.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		/// <summary>
		/// Control the presense of the attribute.
		/// </summary>
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}

			set
			{
				if(value != m_IsValidCodeListRef)
				{
					CodeListRef = "";

					m_IsValidCodeListRef = value;
				}
			}
		}
		#endregion

		#region Property : PrimitiveValue
		/// <summary>
		/// Primitive value property for XML element with simple content
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The element value is whitespace-collapsed on every assignment, so reading it
				// back can differ from what was assigned. For example, " X  Y" reads back as "X
				// Y".
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			}
		}
		#endregion

		#region Miscellaneous

		public override string Namespace
		{
			get { return "";}
		}

		/// <summary>
		/// Returns the base class for the top-level object. 
		/// If GetBase().Element is being called from one of the top-level class, then it returns itself i.e. this. But if it is being 
		/// called from one of the inner class, then outermost class will be returned
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

#endregion // XmlElementClass ClaimsPartyRole1Cd
}

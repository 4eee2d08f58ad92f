/*
 * Holds a whitespace-collapsed string value plus two optional string attributes, id and
 * CodeListRef, each paired with a flag that says whether it is present. Setting an attribute
 * checks the value against restriction index 0 or 1, collapses it and marks it present; reading it
 * while its flag is false throws LtInvalidStateException. Clone copies all five fields into a new
 * object with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class WCClaimTypeCd : XmlCommonBase , IOpenEnum , XmlObjectInterface
	{
		#region Constructors
		public WCClaimTypeCd() 
		{
			_elementName = "WCClaimTypeCd";
			Init();
		}

		public WCClaimTypeCd(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion // Constructors

		/// <summary>
		/// Starts with both attributes absent and an empty value, so reading Id or CodeListRef
		/// before setting them throws.
		/// </summary>
		protected override void Init()
		{	
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		 
		}

		#region Clone
		public override object Clone()
		{	
			WCClaimTypeCd o = new WCClaimTypeCd(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;



            return o;
		}
		#endregion // Clone

		#region Fields

		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		#endregion // Fields

		#region Properties

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[AttributeInfoPrimitive("id" , "", "IsValidId",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse ,null , "" , "-1" , "-1" , "" , "" , "" , "" , "-1")]	
		public string Id
		{
			get 
			{ 
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return this.m_Id; 
			}
			set
			{
				// The restriction check sees the value before whitespace is collapsed; only the
				// collapsed form is stored.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}		
		}
	
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Assigning through Id first sets the flag to true with an empty value, so the
				// flag must be written after it. Turning the flag off leaves Id as "" and absent,
				// turning it on leaves an empty id marked present, and setting the current value
				// changes nothing.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef" , "", "IsValidCodeListRef",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse ,null , "" , "-1" , "-1" , "" , "" , "" , "" , "-1")]	
		public string CodeListRef
		{
			get 
			{ 
				if (m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}

				return this.m_CodeListRef; 
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}		
		}
	
		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set
			{
				// Same order as IsValidId: the CodeListRef setter marks it present, and the
				// requested flag then overwrites that.
				if (value != m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		/// <summary>
		/// Unlike the attributes, the value has no presence flag and defaults to "".
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion // Properties

		#region Methods
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // Methods
	}
}

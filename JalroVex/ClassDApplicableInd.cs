using System;

namespace JalroVex {

#region #region XmlElementClass ClassDApplicableInd

/// <summary>
/// C# class to represent the ACORD PMP Names complexType ending ClassDApplicableInd.

/// </summary>
	public class ClassDApplicableInd : XmlCommonBase
	{
		#region Constructors and Init

		/// <summary>
		/// m_IsValidId records whether the id attribute is present, and the Id getter refuses to
		/// read m_Id while it is false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;

		public ClassDApplicableInd()
		{
			_elementName = "ClassDApplicableInd";

			Init();
		}

		public ClassDApplicableInd(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Init sets the state of an element with no id attribute and a false value; both
		/// constructors call it after setting the element name.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}

		/// <summary>
		/// Clone keeps the element name and the attribute presence flag, so a copy made under
		/// another element name keeps that name.
		/// </summary>
		public override object Clone()
		{
			ClassDApplicableInd o = new ClassDApplicableInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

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
				// Reading an absent attribute throws instead of returning the stored empty string,
				// so callers check IsValidId first.
				if(m_IsValidId == false) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return  m_Id;
			}

			set
			{
				// The restriction check runs on the raw value, before whitespace is collapsed.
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
				// Only a change of state does anything. The Id setter runs first and makes the
				// flag true, then the flag is set to the requested value. Clearing therefore
				// leaves an empty id behind, and turning it on gives an empty id.
				if(value != m_IsValidId)
				{
					Id = "";

					m_IsValidId = value;
				}
			}
		}
		#endregion

		#region Property : PrimitiveValue
		/// <summary>
		/// Primitive value property for XML element with simple content
		/// </summary>
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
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

#endregion // XmlElementClass ClassDApplicableInd
}

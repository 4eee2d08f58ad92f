using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	///<summary>
	///<para>acord.schema.AlternateDrivingStateProvUsePct: primitive of type int</para>
	///</summary>
	public class AlternateDrivingStateProvUsePct : XmlCommonBase
	{
		/// <remarks>generated.</remarks>
		protected bool m_IsValidId;
		
		/// <remarks>generated.</remarks>
		protected string m_Id;
		

        ///<summary>
        /// Constructor for AlternateDrivingStateProvUsePct
        ///</summary>
		public AlternateDrivingStateProvUsePct() 
		{ 
			// The default element name; the other constructor lets the value appear under another
			// element name.
			_elementName = "AlternateDrivingStateProvUsePct";
			Init();
		}


        ///<summary>
        /// Constructor for AlternateDrivingStateProvUsePct
        ///</summary>
		public AlternateDrivingStateProvUsePct(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

		/// <remarks>generated.</remarks>
		protected int _primitiveValue;

		/// <remarks>generated.</remarks>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// 0 is both the default and a legal value, so an unset percentage cannot be told apart
			// from 0.
			_primitiveValue = 0;
		}
			
		/// <remarks>generated.</remarks>
		public override object Clone()
		{
			// All fields are value types or immutable strings, so the copy is independent.
			AlternateDrivingStateProvUsePct o = new AlternateDrivingStateProvUsePct(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			
			return o;
		}

		/// <summary>
		/// the target namespace for this schema.
		/// </summary>
		/// <remarks>
		/// <para>generated.</para>
		/// </remarks>
		protected override string TargetNamespace { get { return @"";} }
	
		/// <summary>
		/// Property for attribute id
		/// </summary>
		[AttributeInfoPrimitive("id", @"", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an unset id throws; check IsValidId first.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction is checked before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
	
		/// <summary>
		/// Property for the validity of attribute id
		/// </summary>
		/// <remarks>
		/// <para>Indicates if the attribute is required to be valid for marshalling</para>
		/// </remarks>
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
					// The setter forces the flag to true, so the requested flag must be written
					// after it.
					Id = ""; // default state.
					m_IsValidId = value;
				}
			}
		}
		
		/// <summary>
		/// Property for value of primitive type
		/// </summary>
		public int PrimitiveValue
		{
			get 
			{
				return _primitiveValue; 
			}
			set 
			{
				// The value is stored as given, with no range check, so negative values and values
				// above 100 are kept.
				_primitiveValue = value; 
			}
		}

		/// <remarks>generated.</remarks>
		public override string Namespace
		{
			get
			{
				return @"";
			}
		}

		/// <summary>
		/// Get the base of this object, commonly used in templated classes T : XmlObjectBase
		/// </summary>
		public override XmlObjectBase GetBase()
		{
            return this;
		}
	}
	
	
	
}

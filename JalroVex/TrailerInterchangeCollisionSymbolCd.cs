using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
/// <summary>
/// Element type for TrailerInterchangeCollisionSymbolCd, with the same shape as the other IOpenEnum
/// code types: a collapsed text value plus optional id and CodeListRef.
/// </summary>
public class TrailerInterchangeCollisionSymbolCd : XmlCommonBase			,	IOpenEnum
	{
		
		
		#region Constructors
  		
		public TrailerInterchangeCollisionSymbolCd() 
		{
			_elementName = "TrailerInterchangeCollisionSymbolCd";
			Init();
		}
		
		public TrailerInterchangeCollisionSymbolCd(string elementName)
		{
			_elementName = elementName;
			Init();		
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			// Attributes start as "" and not valid, so their getters throw until a value is
			// assigned or the flag is set to true.
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			
			_primitiveValue = "";
		 }
		 	
		/// <summary>
		/// The copy is built with this instance's element name, not the default one, so it
		/// serializes under the same tag.
		/// </summary>
		public override object Clone()
		{
			TrailerInterchangeCollisionSymbolCd o = new TrailerInterchangeCollisionSymbolCd(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			
			o._primitiveValue = _primitiveValue;
			
			
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }
		
		#endregion
		
		
		
		#region Attributes
		
			/// <summary>
		/// Gets / sets the id attribute which is possibly invalid.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.cWST, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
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
				// Index 0 refers to id and index 1 to CodeListRef. The indexes follow the order of
				// the attributes in this class.
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		
		
		/// <summary>
		/// Gets / sets wether the property id is valid.
		/// Say this.id = "abc", then this.idValid would be automatically set to true.
		/// you could then do this.idValid = false, which would set this.id = "" automatically
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId; 
			}
		
			set
			{
				// Setting the same value is a no-op. Any change stores "" through the setter
				// before the flag takes the requested value.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		
			/// <summary>
		/// Gets / sets the CodeListRef attribute which is possibly invalid.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.cWST, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			
			set
			{		
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		
		
		/// <summary>
		/// Gets / sets wether the property CodeListRef is valid.
		/// Say this.CodeListRef = "abc", then this.CodeListRefValid would be automatically set to true.
		/// you could then do this.CodeListRefValid = false, which would set this.CodeListRef = "" automatically
		/// </summary>
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef; 
			}
		
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					// The empty string passes through the CodeListRef restriction check on the
					// way.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		
		
		#endregion
		
		
		#region Element Content
        	/// <summary>
		/// The Primitive Value
		/// </summary>
		public string PrimitiveValue
		{
			get 
			{ 
				return _primitiveValue;
			}
			
			set
			{
				// Runs of whitespace collapse to single spaces and the ends are trimmed, so "a\t
				// b" is stored as "a b".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
			
		}
		
		
		protected string _primitiveValue;
		#endregion
		

        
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
	}
}

/*
 * Stores a BackupFrequencyCd code as an open enumeration: a free PrimitiveValue text plus id and
 * CodeListRef attributes. It implements IOpenEnum, so it can be assigned where IOpenEnum is
 * expected, such as AutoInvestigationInfo.RentalStatusCd, whose setter calls GetBase on it. The
 * attributes follow the flag pattern: setting a value marks it valid, and reading an unset one
 * throws LtInvalidStateException.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class BackupFrequencyCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		/// <summary>
		/// Unlike the attributes, this has no validity flag. It starts as "" and its getter never
		/// throws.
		/// </summary>
		protected string _primitiveValue;
				
		public BackupFrequencyCd() : base()
		{
			_elementName="BackupFrequencyCd";
			Init();
		}
		
		public BackupFrequencyCd(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Copies all five fields directly, since they are strings and bools; there are no child
		/// objects to clone.
		/// </summary>
		public override object Clone()
		{
			BackupFrequencyCd another = new BackupFrequencyCd(_elementName);
			another.m_Id = m_Id;
			another.m_IsValidId = m_IsValidId;
			another.m_CodeListRef = m_CodeListRef;
			another.m_IsValidCodeListRef = m_IsValidCodeListRef;
			another._primitiveValue = _primitiveValue;
			return another;
		}
				
		protected override string TargetNamespace{ get {return "";}}
		
		[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.XsdToken,null,WhitespaceUtils.WhitespaceRule.DefaultTrim,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. " +
						"Set idValid = true");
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
		
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Toggling the flag stores "" through the Id setter first, which marks it valid,
				// and then writes the requested flag. So true gives an empty valid id and false
				// clears it.
				if(value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}				
			}		     
		}
		
		[AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef",Conversions.ConversionType.XsdToken,null,WhitespaceUtils.WhitespaceRule.DefaultTrim,null,"","-1","-1","","","","","-1")]
		public string CodeListRef
		{
			get
			{
				if(!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. " +
						"Set CodeListRefValid = true");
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
		
		public string PrimitiveValue
		{
			get {return _primitiveValue;}
			// Every assignment is collapsed, so the getter returns the collapsed text, never the
			// raw input.
			set {_primitiveValue = WhitespaceUtils.Collapse(value);}
		}
		
		public override string Namespace{get{ return ""; }}

        public override XmlObjectBase GetBase()
        {
            return this;
        }
	}
}

/*
 * Holds one XML element whose value is a string with its whitespace collapsed, plus two optional
 * attributes, id and CodeListRef, each with its own validity flag. Setters check the raw value,
 * collapse it and mark the attribute valid. Getters refuse an attribute whose flag is off. Because
 * GetBase returns the object itself, an instance can fill an IOpenEnum slot such as CurCd.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
	public class TieDownStrapsCd : XmlCommonBase, IOpenEnum
	{
		
		public TieDownStrapsCd() { _elementName = "TieDownStrapsCd"; Init();}
		public TieDownStrapsCd(string elementName) { _elementName = elementName; Init();}
		/// <summary>
		/// Both attributes start empty and invalid, so reading Id or CodeListRef before either is
		/// set throws.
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


		protected bool m_IsValidId;
		protected string m_Id;
[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id","","IsValidId",(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23,null,(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get { if (!m_IsValidId) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");} return m_Id;}
			// The restriction check sees the value as given, before whitespace is collapsed. Any
			// assignment, even an empty string, makes the attribute valid.
			set { this.CheckAttributeRestriction(0,value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);   m_IsValidId = true;  m_Id = value;	}
		}
		public bool IsValidId
		{
			get{ return m_IsValidId;}
			// A change runs the Id setter with an empty string, which also sets the flag true, and
			// then stores the requested flag. Turning true to false leaves an empty, invalid id,
			// and false to true gives a valid empty one.
			set{ if (value != m_IsValidId){   Id = "";   m_IsValidId = value;}}
		}


		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef","","IsValidCodeListRef",(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23,null,(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3,null,"","-1","-1","","","","","-1")]
		public string CodeListRef
		{
			get { if (!m_IsValidCodeListRef) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");} return m_CodeListRef;}
			// Restriction index 1 is CodeListRef's, where Id uses 0.
			set { this.CheckAttributeRestriction(1,value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);   m_IsValidCodeListRef = true;  m_CodeListRef = value;	}
		}
		public bool IsValidCodeListRef
		{
			get{ return m_IsValidCodeListRef;}
			set{ if (value != m_IsValidCodeListRef){   CodeListRef = "";   m_IsValidCodeListRef = value;}}
		}

		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get { return _primitiveValue;}
			set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
		}



		protected override string TargetNamespace { get{return ""; } }


		public override object Clone()
		{
			TieDownStrapsCd o = new TieDownStrapsCd(_elementName);
		o.m_Id = this.m_Id;
		o.m_IsValidId = this.m_IsValidId;
		o.m_CodeListRef = this.m_CodeListRef;
		o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
		o._primitiveValue = this._primitiveValue;

			return o;
		}


		public override string Namespace { get{return "";} }
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}

}

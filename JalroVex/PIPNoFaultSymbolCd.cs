/*
 * Holds one open code value as whitespace-collapsed text, plus two optional attributes, id and
 * CodeListRef, each paired with a flag that says whether it is set. Reading an attribute whose
 * flag is false throws, assigning it sets the flag, and changing the flag resets the stored text
 * to empty, so flag and text move together. Clone copies all five fields into a new instance under
 * the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Array, XmlObjectBase.XmlElementType.Local, "PIPNoFaultSymbolCd", "", true, true, 
		Conversions.ConversionType.String, null, false)]
	public  class PIPNoFaultSymbolCd : XmlCommonBase, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable, IOpenEnum
	{
				
		/// <summary>
		/// False until Id is assigned; the Id getter checks it and throws while it is false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public PIPNoFaultSymbolCd() 
		{
			_elementName = "PIPNoFaultSymbolCd";
			Init();
		}

		public PIPNoFaultSymbolCd(string elementName) 	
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

		public override Object Clone()
		{
			// Passing _elementName keeps on the copy any name given through the second constructor
			// or later set by a parent, such as CurCd.
			PIPNoFaultSymbolCd o = new PIPNoFaultSymbolCd(_elementName);

            o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;

			return o;
		}
				
		protected override string TargetNamespace
		{
			get { return "";}
		}
  				        
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{ 
				if(!m_IsValidId) 
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}

			set
			{
				// The restriction check at index 0 sees the value before whitespace is collapsed;
				// only the collapsed text is stored.
				CheckAttributeRestriction( 0, value);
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
				// Id = "" itself sets the flag to true, so the next line is what settles it:
				// setting false after Id was "X" leaves m_Id empty and the flag false, while
				// setting true leaves an empty but valid id.
				if(value != m_IsValidId) 
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
  
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{ 
				if(!m_IsValidCodeListRef) 
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}

				return m_CodeListRef;
			}

			set
			{
				CheckAttributeRestriction( 1, value);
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
			get
			{
				return _primitiveValue;
			}

			set
			{
				// Unlike the two attributes there is no validity flag, so this text starts as
				// empty and is always readable.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}

		}
	
		public override string Namespace
		{
			get { return "";}
		}

		public override XmlObjectBase GetBase() 
		{ 
			return this;
		}
	} // End of class PIPNoFaultSymbolCd

} // End of namespace JalroVex

/*
 * Models an amount element. It has a mandatory Amt child, an optional CurCd child that can be any
 * IOpenEnum implementation, an optional Precision child, and two optional attributes,
 * ConversionRateRef and id. Init creates a fresh Amt, so the mandatory child exists from
 * construction, while the other children start null and both attributes start unset. Clone copies
 * each child that is present and copies the attribute strings together with their flags. Assigning
 * CurCd also passes the object's base and the name CurCd to SetElementName.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//ThirdLowBidAmt
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NoGroup, XmlObjectBase.XmlElementType.NotAbstract, "ThirdLowBidAmt", "", true, true, Conversions.ConversionType.UnsupportedAsAttribute, null, false)] 
	public class ThirdLowBidAmt : XmlCommonBase, ICURRENCY_NoID
	{
		
		#region Attributes
		
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		#endregion Attributes
		#region Elements
		protected Amt m_Amt;
		/// <summary>
		/// Declared as the IOpenEnum interface so that any open-code type, such as TaxTypeCd or
		/// TitleRelationship, can be stored here; the concrete type decides how it is cloned.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		#endregion Elements
		protected bool m_IsValidId;
		protected string m_Id;
		#region Construction
        public ThirdLowBidAmt() 
		{
			_elementName = "ThirdLowBidAmt";
			Init();
		} 
		public ThirdLowBidAmt(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion Construction
		#region Init
		protected override void Init()
		{
			
			Registration.iRegistrationIndicator = 0;
			#region Attribute Init
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			#endregion Attribute Init
			// Created with the element name Amt, so a new object already has its mandatory child
			// without a call to the setter.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}
		#endregion Init
		
		#region Cloning
		public override object Clone()
		{
			ThirdLowBidAmt o = new ThirdLowBidAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt=null;
			if(m_Amt!=null)
			{
				o.m_Amt = (Amt)m_Amt.Clone();
			}
			o.m_CurCd=null;
			if(m_CurCd!=null)
			{
				// The cast back to IOpenEnum holds for the types shown, because each one's Clone
				// returns a new instance of its own class.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			o.m_Precision=null;
			if(m_Precision!=null)
			{
				o.m_Precision = (Precision)m_Precision.Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}
		#endregion Cloning
		#region Accessors
		protected override string TargetNamespace 
		{
			get
			{
				return @"";
			}
		}
		#region PROPERTIES
		[AttributeInfoPrimitiveAttribute(@"ConversionRateRef", @"", "IsValidConversionRateRef", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.NoWhitespaceAllowed, null, @"", @"-1", @"-1", @"" , @"", @"", @"", @"-1")] 
		public string ConversionRateRef
		{
			get { 
				if(m_IsValidConversionRateRef==false)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef; 
			}
			set { 
				// Index 0 is ConversionRateRef's position among this class's attribute properties;
				// id further down uses 1.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef=value; 
			}
		}
		public bool IsValidConversionRateRef
		{
			get { return m_IsValidConversionRateRef; }
			set { 
				if(value != m_IsValidConversionRateRef)
				{
					// Clearing through the setter forces the flag to true, and the next line then
					// applies the requested state, leaving the text empty.
					ConversionRateRef="";
					m_IsValidConversionRateRef=value; 
				}
			}
		}
		[ElementInfoSeqClsMndAttribute("Amt", @"", XmlObjectBase.XmlElementType.NotAbstract, typeof(Amt), false)] 
		public Amt Amt
		{
			get { return m_Amt;}
			set { 
				// The value is passed to Throw_IfPropertyIsNull before it is stored, matching the
				// mandatory marking above, unlike the optional children whose setters accept null.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt=value; 
			}
		}
		[ElementInfoSeqAbsClsOptAttribute("CurCd", @"", XmlObjectBase.XmlElementType.NotAbstract, typeof(ClassFactory), "IOpenEnumCreateObject")] 
		public IOpenEnum CurCd
		{
			get { return m_CurCd;}
			set { 
				if(value==null)
				{
					m_CurCd=null;
				}
				else
				{
					m_CurCd=value; 
					// The name CurCd is applied after the object is stored. For example, a
					// TaxTypeCd built with its default name TaxTypeCd is passed to SetElementName
					// with CurCd, and GetBase on that type returns the object itself.
					SetElementName(value.GetBase(), "CurCd");

				}
			}
		}
		[ElementInfoSeqClsOptAttribute("Precision", @"", XmlObjectBase.XmlElementType.NotAbstract, typeof(Precision))] 
		public Precision Precision
		{
			get { return m_Precision;}
			set { 
				if(value==null)
				{
					m_Precision=null;
				}
				else
				{
					m_Precision=value; 
				}
			}
		}
		[AttributeInfoPrimitiveAttribute(@"id", @"", "IsValidId", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.NoWhitespaceAllowed, null, @"", @"-1", @"-1", @"" , @"", @"", @"", @"-1")] 
		public string Id
		{
			get { 
				if(m_IsValidId==false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			set { 
				// Index 1, because id is the second attribute property in this class.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id=value; 
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set { 
				if(value != m_IsValidId)
				{
					// Same order as for ConversionRateRef: assigning through the Id setter sets
					// the flag true, so the flag is written afterwards.
					Id="";
					m_IsValidId=value; 
				}
			}
		}
		#endregion PROPERTIES
		public override string Namespace 
		{
			get
			{
				return @"";
			}
		}
		#endregion Accessors
		#region Getbase
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Getbase
	} //ThirdLowBidAmt
} //JalroVex

/*
 * Models a currency amount element: a mandatory Amt child, optional CurCd and Precision children,
 * and two optional string attributes, ConversionRateRef and id. Each attribute pairs a string with
 * an IsValid flag: the getter throws while the flag is false, the setter checks the restriction,
 * collapses whitespace and raises the flag, and clearing the flag resets the string to empty. Init
 * starts both attributes empty and invalid and creates an Amt named Amt, so the mandatory child
 * exists from construction. Clone copies the strings and flags directly and clones each non-null
 * child.
 */
using System;
using System.IO.Ports;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class PaymentAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable
	{
		#region Member Variables
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;
		#endregion

		#region Constructors
		public PaymentAmt() : base()
		{
			_elementName = "PaymentAmt" ;
			Init() ;
		}
		public PaymentAmt(string elementName) : base()
		{
			_elementName = elementName ;
			Init() ;
		}
		#endregion
		#region Methods
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0 ;
			m_ConversionRateRef = "" ;
			m_IsValidConversionRateRef = false ;
			m_Amt = new Amt("Amt") ;
			m_CurCd = null ;
			m_Precision = null ;
			m_Id = "" ;
			m_IsValidId = false ;
		}
		public override object Clone() 
		{ 
			PaymentAmt o = new PaymentAmt(_elementName);
			
			// Strings are immutable, so copying the reference is enough; the validity flags travel
			// with them, so a copy throws from the same getters as its source.
			o.m_ConversionRateRef = this.m_ConversionRateRef ;
			o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef ;
			o.m_Amt = null;
			if(m_Amt != null)
			{
				o.m_Amt = (Amt)this.m_Amt.Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			o.m_Precision = null;
			if(m_Precision != null)
			{
				o.m_Precision = (Precision)this.m_Precision.Clone();
			}
			o.m_Id = this.m_Id ;
			o.m_IsValidId = this.m_IsValidId ;
		return o; 
	}
		#endregion
		#region Properties
		protected override string TargetNamespace	// Use this to generate element with a local tagname
		{
			get{ return "";}
		}

		[
		LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsID, null, WhitespaceUtils.WhitespaceRule.WrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")
		]
		public string ConversionRateRef
		{
			get
			{
				if(!m_IsValidConversionRateRef)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}

				return m_ConversionRateRef;
			}
			set
			{
				// The restriction check runs on the raw value before whitespace is collapsed, and
				// the flag is raised only after both steps, so if the check throws the old value
				// and flag stay as they were.
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true ;
				m_ConversionRateRef = value;
			}
		}/* ConversionRateRef */


		public bool IsValidConversionRateRef
		{
			get{ return m_IsValidConversionRateRef; }
			set
			{
				// Only a change of state acts. Going through the ConversionRateRef setter stores
				// an empty string and sets the flag true, then the flag takes the requested value;
				// e.g. with "R1" stored and the flag true, setting false leaves "" and makes the
				// getter throw, while setting true from false yields a readable empty string.
				if(value != m_IsValidConversionRateRef)
				{
					this.ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}/* Validity Property */

		[
		LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd(
			 "Amt"
			,""
			,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XeTradXml
			,typeof(Amt)
			,/*isRecursive=*/false)
		]
		public Amt Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
				// Amt is mandatory: the value goes to Throw_IfPropertyIsNull before assignment,
				// and Init already supplied an instance.
				this.Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}/* Amt */


		[
		LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XeTradXml, typeof(ClassFactory), "IOpenEnumCreateObject")
		]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// Tags the assigned code object as CurCd so it is written under this name whatever
				// tag it was built with.
				this.SetElementName(value.GetBase(), "CurCd");
			}
		}/* CurCd */


		[
		LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(
			 "Precision"
			,""
			,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XeTradXml
			,typeof(Precision)
			)
		]
		public Precision Precision
		{
			get
			{
				return m_Precision;
			}
			set
			{
				if (value == null)
				{
					m_Precision = null;
				}
				else
				{
					m_Precision = value;
				}
			}
		}/* Precision */


		[
		LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsID, null, WhitespaceUtils.WhitespaceRule.WrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")
		]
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
				// Id uses restriction index 1 where ConversionRateRef uses 0; otherwise this
				// setter and the IsValidId toggle below follow the same rules.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true ;
				m_Id = value;
			}
		}/* Id */


		public bool IsValidId
		{
			get{ return m_IsValidId; }
			set
			{
				if(value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}/* Validity Property */

// Override the Namespace getter to return the fixed name of the "namespace" the code was generated with
		public override string Namespace
		{
			get{ return ""; }
		}
		#endregion


		#region Interface XMLObjectBase
		public override XmlObjectBase GetBase() 
		{ 
			return (XmlObjectBase)this; 
		}
		#endregion
	}
}

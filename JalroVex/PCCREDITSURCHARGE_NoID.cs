/*
 * Models one XML element holding an optional surcharge date and code, an optional amount
 * description typed as IC_Infinite, a repeating list of NumericValue children and an optional
 * interface-typed SecondaryCd. Construction sets the element tag and calls Init, which leaves
 * every single child null and creates an empty NumericValue collection. Properties then fill in
 * the children, and the attribute on each property describes how it maps to a child element. Clone
 * rebuilds the tree by calling Clone on each present child and on every list item.
 */
using System;
using System.IO.Ports;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class PCCREDITSURCHARGE_NoID : XmlCommonBase, IPCCREDITSURCHARGE_NoID, XmlObjectInterface, ICloneable
	{
		#region Member Variables
		protected CreditSurchargeDt m_CreditSurchargeDt;
		protected CreditSurchargeCd m_CreditSurchargeCd;
		protected IC_Infinite m_CreditSurchargeAmtDesc;
		protected XmlObjectCollection<NumericValue> m_NumericValue;
		protected IOpenEnum m_SecondaryCd;
		#endregion

		#region Constructors
		public PCCREDITSURCHARGE_NoID() : base()
		{
			_elementName = "PCCREDITSURCHARGE_NoID" ;
			Init() ;
		}
		/// <summary>
		/// The element name given here becomes the tag this object is written under; Clone uses
		/// this constructor so a copy keeps a renamed tag.
		/// </summary>
		public PCCREDITSURCHARGE_NoID(string elementName) : base()
		{
			_elementName = elementName ;
			Init() ;
		}
		#endregion
		#region Methods
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0 ;
			m_CreditSurchargeDt = null ;
			m_CreditSurchargeCd = null ;
			m_CreditSurchargeAmtDesc = null ;
			// The collection is the only child created up front, so NumericValue is never null on
			// a new object and callers change its items rather than replacing it.
			m_NumericValue = new XmlObjectCollection<NumericValue>("NumericValue", "", 0, -1, false) ;
			m_SecondaryCd = null ;
		}
		public override object Clone() 
		{ 
			// The new instance has already run Init, so its NumericValue collection starts empty
			// and the loop below only appends copies, while each single child is reset to null and
			// replaced only when the source has one.
			PCCREDITSURCHARGE_NoID o = new PCCREDITSURCHARGE_NoID(_elementName);
			
			o.m_CreditSurchargeDt = null;
			if(m_CreditSurchargeDt != null)
			{
				o.m_CreditSurchargeDt = (CreditSurchargeDt)this.m_CreditSurchargeDt.Clone();
			}
			o.m_CreditSurchargeCd = null;
			if(m_CreditSurchargeCd != null)
			{
				o.m_CreditSurchargeCd = (CreditSurchargeCd)this.m_CreditSurchargeCd.Clone();
			}
			o.m_CreditSurchargeAmtDesc = null;
			if(m_CreditSurchargeAmtDesc != null)
			{
				o.m_CreditSurchargeAmtDesc = (IC_Infinite)this.m_CreditSurchargeAmtDesc.Clone();
			}
			foreach(NumericValue item in this.m_NumericValue)
			{
				o.m_NumericValue.Add((NumericValue)item.Clone());
			}
			o.m_SecondaryCd = null;
			if(m_SecondaryCd != null)
			{
				o.m_SecondaryCd = (IOpenEnum)this.m_SecondaryCd.Clone();
			}
		return o; 
	}
		#endregion
		#region Properties
		protected override string TargetNamespace	// Use this to generate element with a local tagname
		{
			get{ return "";}
		}

		[
		LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(
			 "CreditSurchargeDt"
			,""
			,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XeTradXml
			,typeof(CreditSurchargeDt)
			)
		]
		public CreditSurchargeDt CreditSurchargeDt
		{
			get
			{
				return m_CreditSurchargeDt;
			}
			set
			{
				if (value == null)
				{
					m_CreditSurchargeDt = null;
				}
				else
				{
					m_CreditSurchargeDt = value;
				}
			}
		}/* CreditSurchargeDt */


		[
		LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(
			 "CreditSurchargeCd"
			,""
			,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XeTradXml
			,typeof(CreditSurchargeCd)
			)
		]
		public CreditSurchargeCd CreditSurchargeCd
		{
			get
			{
				return m_CreditSurchargeCd;
			}
			set
			{
				if (value == null)
				{
					m_CreditSurchargeCd = null;
				}
				else
				{
					m_CreditSurchargeCd = value;
				}
			}
		}/* CreditSurchargeCd */


		/// <summary>
		/// The property is typed as an interface, so the attribute names ClassFactory and a
		/// creation method by string instead of a concrete class.
		/// </summary>
		[
		LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CreditSurchargeAmtDesc", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XeTradXml, typeof(ClassFactory), "IC_InfiniteCreateObject")
		]
		public IC_Infinite CreditSurchargeAmtDesc
		{
			get
			{
				return m_CreditSurchargeAmtDesc;
			}
			set
			{
				// A null value clears the child and returns early, since there is no object whose
				// element name could be set.
				if (value == null)
				{
					m_CreditSurchargeAmtDesc = null;
					return;
				}
				m_CreditSurchargeAmtDesc = value;
				// Renames the assigned object's element to CreditSurchargeAmtDesc, so it is
				// written under this property's tag whatever name it was built with; SecondaryCd
				// below does the same with its own name.
				this.SetElementName(value.GetBase(), "CreditSurchargeAmtDesc");
			}
		}/* CreditSurchargeAmtDesc */


		[
		LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol(
			 "NumericValue"
			,""
			,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XeTradXml)
		]
		public XmlObjectCollection<NumericValue> NumericValue
		{
			// There is no setter: the collection made in Init stays for the object's lifetime.
			get
			{
				return m_NumericValue;
			}
		}/* NumericValue */


		[
		LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("SecondaryCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XeTradXml, typeof(ClassFactory), "IOpenEnumCreateObject")
		]
		public IOpenEnum SecondaryCd
		{
			get
			{
				return m_SecondaryCd;
			}
			set
			{
				if (value == null)
				{
					m_SecondaryCd = null;
					return;
				}
				m_SecondaryCd = value;
				this.SetElementName(value.GetBase(), "SecondaryCd");
			}
		}/* SecondaryCd */


// Override the Namespace getter to return the fixed name of the "namespace" the code was generated with
		public override string Namespace
		{
			get{ return ""; }
		}
		#endregion


		#region Interface XMLObjectBase
		/// <summary>
		/// Returns this object as its XmlObjectBase, the form the interface-typed setters pass to
		/// SetElementName when this class is itself held through an interface.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{ 
			return (XmlObjectBase)this; 
		}
		#endregion
	}
}

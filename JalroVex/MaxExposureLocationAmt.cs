/*
 * Models a currency amount element with a mandatory Amt child, an optional currency code of
 * abstract type IOpenEnum, an optional Precision child, and optional ConversionRateRef and id
 * attributes. Init, called by both constructors, creates an empty Amt and leaves both optional
 * children null. Attribute strings are paired with validity flags: the setters collapse whitespace
 * and raise the flag, the getters throw LtInvalidStateException while it is false, and changing a
 * flag empties its string. Clone gives the copy its own clones of every child that is present.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	// Definition class for MaxExposureLocationAmt
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotSpecified, XmlObjectBase.XmlElementType.NotSpecified, "MaxExposureLocationAmt", "", true, true, Conversions.ConversionType.NotSpecified, null, false)]
	public class MaxExposureLocationAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface , ICloneable
	{
		protected Boolean m_IsValidConversionRateRef;
		protected String m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;	// AbsCls - optional - AbsClsOpt
		protected Precision m_Precision;
		protected Boolean m_IsValidId;
		protected String m_Id;
		
		public MaxExposureLocationAmt()
		{	// Defined Constructor
			_elementName = "MaxExposureLocationAmt";
			Init();
		}

		public MaxExposureLocationAmt(String elementName)
		{	// Extended Constructor
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// Only the mandatory Amt is created up front; CurCd and Precision stay absent until
			// assigned.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}

		public override System.Object Clone()
		{
			   // Init in the new instance makes a fresh Amt, which the copy then replaces with a
			   // clone of this object's Amt.
			   MaxExposureLocationAmt obj = new MaxExposureLocationAmt(_elementName);
			obj.m_ConversionRateRef = m_ConversionRateRef;
			obj.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			obj.m_Amt = null;
			if (m_Amt != null) obj.m_Amt = (Amt)m_Amt.Clone();
			obj.m_CurCd = null;
			// The currency code is cloned through the IOpenEnum interface, so whichever concrete
			// type is held is copied.
			if (m_CurCd != null) obj.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			obj.m_Precision = null;
			if (m_Precision != null) obj.m_Precision = (Precision)m_Precision.Clone();
			obj.m_Id = m_Id;
			obj.m_IsValidId = m_IsValidId;
			return obj;
		}
		protected override String TargetNamespace  
    	{
		  get
		  {
			 return "";
		  }
	    }
		

		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String ConversionRateRef
		{
			get
			{
				if (!m_IsValidConversionRateRef) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef;
			}
			set
			{
				// Slot 0 belongs to ConversionRateRef; Id uses slot 1 in this class.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value); // Normalizes whitespace
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		public Boolean IsValidConversionRateRef
		{
			get
			{
				return m_IsValidConversionRateRef;
			}
			set
			{
				// A real change stores "" through the ConversionRateRef setter before the new flag
				// value, so the old text never survives a toggle.
				if (value != m_IsValidConversionRateRef)
				{
					this.ConversionRateRef = "";			
					m_IsValidConversionRateRef = value;
				}
			}
		}

		[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.NotSpecified, typeof(Amt), false)]
		public Amt Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
				// Null is rejected, so Amt can be replaced but never removed.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = (Amt)value;

			}
		}

		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.NotSpecified, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Null removes the optional currency code.
				if (value == null)
				{
					 m_CurCd  = null;
				}
				else
				{
					m_CurCd = (IOpenEnum)value;
					// The element is renamed CurCd so it is written under that tag whatever name
					// the object carried; the attribute names ClassFactory.IOpenEnumCreateObject
					// to build this abstract type.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.NotSpecified, typeof(Precision))]
		public Precision Precision
		{
			get
			{
				return m_Precision;
			}
			set
			{
				// Unlike CurCd, a Precision is stored without being renamed, so it keeps the
				// element name it already has.
				if (value == null)
				{
					 m_Precision = null;
				}
				else
				{
					m_Precision = (Precision)value;
				}
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get
			{
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Slot 1, after ConversionRateRef in slot 0, is checked on the uncollapsed value.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value); // Normalizes whitespace
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public Boolean IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Toggling the flag clears the id to "" before storing the new flag value.
				if (value != m_IsValidId)
				{
					this.Id = "";			
					m_IsValidId = value;
				}
			}
		}
		public override String Namespace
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

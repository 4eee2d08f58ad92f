/*
 * Exposes the amount's members under three null rules: Amt must not be null, while CurCd and
 * Precision accept null to drop the element. The two string attributes follow the flag pattern:
 * reading an unset value throws, and a flag change resets the value to empty.
 */
using System;
using LiquidTechnologies.Runtime.Net40;











namespace JalroVex
{
	public partial class SecuritiesParValueAmt : XmlCommonBase
	{
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "" ,"IsValidConversionRateRef" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse , null , "" , "-1" , "-1" , "" , "" , "" , "" , "-1")]
		public string ConversionRateRef
		{
			get
			{
				if( !m_IsValidConversionRateRef ) throw new LtInvalidStateException( "The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true" );
				return m_ConversionRateRef;
			}
			set
			{
				// Restriction indexes follow attribute order here: 0 for ConversionRateRef and 1
				// for id.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}


		}
		public bool IsValidConversionRateRef
		{

			get { return m_IsValidConversionRateRef; }
			set
			{
				// Turning the flag off first stores "" through the setter (which sets the flag
				// true) and then writes false, so the old reference string is dropped.
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}

		}


		[ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.Normal, typeof(Amt), false)]
		public Amt Amt
		{
			get { return m_Amt; }
			set
			{
				// Amt is mandatory, so null is refused here rather than leaving the element
				// missing.
				Throw_IfPropertyIsNull(value, "Amt");

				m_Amt = value;
			}

		}

		/// <summary>
		/// The attribute names a factory type and method as strings, because the property type is
		/// an interface and cannot be constructed directly.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{
				if (value == null)
				{
					m_CurCd = null;
				}
				else
				{
					m_CurCd = value;
					// Renames the assigned object's element to CurCd, whatever name it was created
					// with. The object itself is changed, so a caller that shares it elsewhere
					// also sees the new name.
					SetElementName((value).GetBase(), "CurCd");
				}
			}

		}

		[ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.Normal, typeof(Precision))]
		public Precision Precision
		{
			get { return m_Precision; }
			set
			{
				// Both branches just store the value; null means the optional Precision element is
				// absent.
				if (value == null)
				{
					m_Precision = null;
				}
				else
				{
					m_Precision = value;
				}
			}

		}






		[AttributeInfoPrimitiveAttribute("id", "" ,"IsValidId" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse , null , "" , "-1" , "-1" , "" , "" , "" , "" , "-1")]
		public string Id
		{
			get
			{
				if( !m_IsValidId ) throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true" );
				return m_Id;
			}
			set
			{
				// Uses restriction index 1, after ConversionRateRef's 0, and checks the raw value
				// before collapsing it.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}


		}
		public bool IsValidId
		{

			get { return m_IsValidId; }
			set
			{
				// For example, after Id = "p1", setting IsValidId = false leaves Id empty and its
				// getter throwing.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}

		}


	}
}

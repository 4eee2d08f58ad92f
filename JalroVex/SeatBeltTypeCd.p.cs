/*
 * Provides the SeatBeltTypeCd accessors. Each attribute's getter is gated by its flag and throws
 * LtInvalidStateException when unset, its setter validates and collapses the value before marking
 * it valid, and toggling the flag resets the value to an empty string.
 */
using System;
using LiquidTechnologies.Runtime.Net40;





















namespace JalroVex
{
	public partial class SeatBeltTypeCd : XmlCommonBase
	{
		[AttributeInfoPrimitiveAttribute("id", "" ,"IsValidId" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse , null , "" , "-1" , "-1" , "" , "" , "" , "" , "-1")]
		public string Id
		{
			get
			{
				// Throws instead of returning the empty default, so an unset id cannot be mistaken
				// for an empty one.
				if( !m_IsValidId ) throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true" );
				return m_Id;
			}
			set
			{
				// Validation uses restriction index 0 on the raw input; collapsing happens after
				// it passes.
				CheckAttributeRestriction(0, value);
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
				// Any change runs the Id setter with "" first, which also runs the restriction
				// check on "", and only then stores the new flag. Repeating the current value
				// keeps the existing id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}

		}


		[AttributeInfoPrimitiveAttribute("CodeListRef", "" ,"IsValidCodeListRef" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse , null , "" , "-1" , "-1" , "" , "" , "" , "" , "-1")]
		public string CodeListRef
		{
			get
			{
				if( !m_IsValidCodeListRef ) throw new LtInvalidStateException( "The Property CodeListRef is not valid. Set CodeListRefValid = true" );
				return m_CodeListRef;
			}
			set
			{
				// Index 1 is the CodeListRef restriction.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}


		}
		public bool IsValidCodeListRef
		{

			get { return m_IsValidCodeListRef; }
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}

		}


		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The text value is collapsed on write but has no validity flag, so reading it never
			// throws.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

	}
}

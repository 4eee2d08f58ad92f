/*
 * Provides the id attribute, which throws when read before it is set, and the integer value.
 */
using System;
using LiquidTechnologies.Runtime.Net40;





namespace JalroVex
{
	public partial class SnowPlowingPct : XmlCommonBase
	{
		[AttributeInfoPrimitiveAttribute("id", "" ,"IsValidId" , Conversions.ConversionType.type_string , null , WhitespaceUtils.WhitespaceRule.Collapse , null , "" , "-1" , "-1" , "" , "" , "" , "" , "-1")]
		public string Id
		{
			get
			{
				if( !m_IsValidId ) throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true" );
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

			get { return m_IsValidId; }
			set
			{
				// A change stores "" through Id and then writes the new flag. For example, after
				// Id = "n1", setting IsValidId = false leaves an empty, unreadable id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}

		}


		public int PrimitiveValue
		{
			get { return _primitiveValue; }
			// Any int is stored as given; this setter makes no range check.
			set { _primitiveValue = value; }
		}

	}
}

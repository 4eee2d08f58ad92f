/*
 * Adds the id attribute accessors, guarded by IsValidId, and the raw boolean value.
 */
using System;
using LiquidTechnologies.Runtime.Net40;





namespace JalroVex
{
	public partial class SendSPRequestsInd : XmlCommonBase
	{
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
				// Changing the flag runs the Id setter with an empty string first, so id is
				// cleared in both directions; setting the current value again leaves it untouched.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}

		}


		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			// No check or conversion is done: any bool is stored as given.
			set { _primitiveValue = value; }
		}

	}
}

/*
 * Wraps the LocalityRating open enum with a typed Value whose setter also stores the enum member's
 * name in Val; CreateNew copies Enum onto a fresh instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class ACORDLocalityRating : LocalityRating
	{
		private LocalityRatingEnums m_value;
		public new LocalityRatingEnums Value
		{
			get { return m_value;}
			set
			{
				m_value = value;
				Val = m_value.ToString();
			}

		}

		public override IOpenEnum CreateNew()
		{
			ACORDLocalityRating o = new ACORDLocalityRating();
			o.Enum = Enum;
			return o;
        }
    }
}

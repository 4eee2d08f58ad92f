/*
 * Wraps the ImportFeeRndRulInd open enum with a typed Value whose setter also stores the enum
 * member's name in Val; CreateNew copies Enum onto a fresh instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class ACORDImportFeeRndRulInd : ImportFeeRndRulInd
	{
		private ImportFeeRndRulIndEnums m_value;
		public new ImportFeeRndRulIndEnums Value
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
			ACORDImportFeeRndRulInd o = new ACORDImportFeeRndRulInd();
			o.Enum = Enum;
			return o;
        }
    }
}

/*
 * Represents a stock-details element holding an optional id attribute and six nullable child
 * elements, from exchange and ticker data to high and low amounts and share information. Every
 * child starts null in Init, and its setter stores whatever reference it is given, with null
 * meaning the element is absent. Clone builds a new instance through the constructor and gives it
 * its own copy of each present child, made through that child's Clone. As with the id in the other
 * types here, the id must be set or marked valid before it is read.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region Class : StockInfo
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "StockInfo", "", 
	              true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
	public class StockInfo : XmlCommonBase 
	{
		/// <summary>
		/// Whether m_Id currently holds a readable value; it starts false.
		/// </summary>
		protected bool m_IsValidId;
		protected String m_Id;
		protected ExchangeTradedCd m_ExchangeTradedCd;
		protected ExchangeTickerSymbol m_ExchangeTickerSymbol;
		protected DurationPeriod m_DurationPeriod;
		protected StockHighAmt m_StockHighAmt;
		protected StockLowAmt m_StockLowAmt;
		protected SharesInfo m_SharesInfo;
		public StockInfo() 
		{
			_elementName = "StockInfo";
			Init();
		}
		public StockInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = @"";
			m_IsValidId = false;
			m_ExchangeTradedCd = null;
			m_ExchangeTickerSymbol = null;
			m_DurationPeriod = null;
			m_StockHighAmt = null;
			m_StockLowAmt = null;
			m_SharesInfo = null;
		}

		public override System.Object Clone()
		{
			// The element name is carried over, so a copy of an instance created under another
			// name keeps that name.
			StockInfo obj = new StockInfo(_elementName);
			obj.m_Id = m_Id;
			obj.m_IsValidId = m_IsValidId;
			// Reset to null first so an absent child stays absent in the copy; present ones are
			// cloned, not shared.
			obj.m_ExchangeTradedCd = null;
			if (m_ExchangeTradedCd != null)
			obj.m_ExchangeTradedCd = (ExchangeTradedCd)m_ExchangeTradedCd.Clone();
			obj.m_ExchangeTickerSymbol = null;
			if (m_ExchangeTickerSymbol != null)
			obj.m_ExchangeTickerSymbol = (ExchangeTickerSymbol)m_ExchangeTickerSymbol.Clone();
			obj.m_DurationPeriod = null;
			if (m_DurationPeriod != null)
			obj.m_DurationPeriod = (DurationPeriod)m_DurationPeriod.Clone();
			obj.m_StockHighAmt = null;
			if (m_StockHighAmt != null)
			obj.m_StockHighAmt = (StockHighAmt)m_StockHighAmt.Clone();
			obj.m_StockLowAmt = null;
			if (m_StockLowAmt != null)
			obj.m_StockLowAmt = (StockLowAmt)m_StockLowAmt.Clone();
			obj.m_SharesInfo = null;
			if (m_SharesInfo != null)
			obj.m_SharesInfo = (SharesInfo)m_SharesInfo.Clone();
			return obj;
		}

		protected override String TargetNamespace 
		{
			get{return "";}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id 
		{ 
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}

			set
			{
				// The check runs on the value as passed, and then the collapsed text is stored;
				// after a set, the flag is true even for "".
				base.CheckAttributeRestriction(0 /* id */, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId 
		{
			get
			{
				return m_IsValidId;
			}
			set 
			{
				// A change of flag clears the id to "" before storing the new flag, so turning
				// validity back on never revives an earlier id.
				if (value != m_IsValidId)
				{
					Id = @"";
					m_IsValidId = value;
				}
			}
		}

		public JalroVex.ExchangeTradedCd ExchangeTradedCd 
		{
			get{return m_ExchangeTradedCd;}
			set
			{
				if(value == null)
					m_ExchangeTradedCd = null;
				else
				{
					m_ExchangeTradedCd = value;
				}
			}
		}

		public JalroVex.ExchangeTickerSymbol ExchangeTickerSymbol 
		{
			get{return m_ExchangeTickerSymbol;}
			set
			{
				if(value == null)
					m_ExchangeTickerSymbol = null;
				else
				{
					m_ExchangeTickerSymbol = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("DurationPeriod", "", XmlObjectBase.XmlElementType.Element, typeof (DurationPeriod))]
		public DurationPeriod DurationPeriod 
		{
			get{return m_DurationPeriod;}
			set
			{
				if(value == null)
					m_DurationPeriod = null;
				else
				{
					m_DurationPeriod = value;
				}
			}
		}

		public JalroVex.StockHighAmt StockHighAmt 
		{
			get{return m_StockHighAmt;}
			set
			{
				if(value == null)
					m_StockHighAmt = null;
				else
				{
					m_StockHighAmt = value;
				}
			}
		}

		public JalroVex.StockLowAmt StockLowAmt 
		{
			get{return m_StockLowAmt;}
			set
			{
				if(value == null)
					m_StockLowAmt = null;
				else
				{
					m_StockLowAmt = value;
				}
			}
		}

		/// <summary>
		/// Assigning null removes the element; any other value replaces it without copying, so
		/// later changes to that object show here.
		/// </summary>
		public JalroVex.SharesInfo SharesInfo 
		{
			get{return m_SharesInfo;}
			set
			{
				if(value == null)
					m_SharesInfo = null;
				else
				{
					m_SharesInfo = value;
				}
			}
		}


		public override String Namespace
		{
			get {return "";}
		}

		/// <summary>
		/// Returns this instance itself as its base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
	#endregion
}

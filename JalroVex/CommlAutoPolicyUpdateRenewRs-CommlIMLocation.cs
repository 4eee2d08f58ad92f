namespace JalroVex
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("LiquidTechnologies.LTCodeGenP2X.Net40", "16.0.2.11")]
	[LiquidTechnologies.Runtime.Net40.ElementInfoAttribute(false, false, true, false, false, "CommlIMLocation", "", "", "", "", "CommlIMLocation", "", "", "0", "-1", "", "", "", "0", "", "", "", "19000101", "999900101")]
	public class CommlIMLocation : XmlCommonBase

	{
	// Construction
		public CommlIMLocation()
		{

			_elementName = "CommlIMLocation";
			Init();
		}

		public CommlIMLocation(string elementName)
		{

			_elementName = elementName;
			Init();
		}

		protected override void Init() 		{

			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			m_StateProvCd = null;
			m_CommlCoverage = new XmlObjectCollection<JalroVex.CommlCoverage>("CommlCoverage", "", 0, -1, false);
			m_CreditOrSurcharge = new XmlObjectCollection<JalroVex.CreditOrSurcharge>("CreditOrSurcharge", "", 0, -1, false);
			m_RatingCalc = new XmlObjectCollection<JalroVex.RatingCalc>("RatingCalc", "", 0, -1, false);
			m_CurrentTermAmt = null;
			m_NetChangeAmt = null;
			m_WrittenAmt = null;
		}


		public override System.Object Clone()
	{
			CommlIMLocation o = new CommlIMLocation(_elementName);			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_StateProvCd = null;
			if (m_StateProvCd != null)
			{
				o.m_StateProvCd = (IOpenEnum)((System.ICloneable)m_StateProvCd).Clone();
			}

			foreach(var e in m_CommlCoverage)
			{
				o.m_CommlCoverage.Add((JalroVex.CommlCoverage)e.Clone());
			}

			foreach(var e in m_CreditOrSurcharge)
			{
				o.m_CreditOrSurcharge.Add((JalroVex.CreditOrSurcharge)e.Clone());
			}

			foreach(var e in m_RatingCalc)
			{
				o.m_RatingCalc.Add((JalroVex.RatingCalc)e.Clone());
			}

			o.m_CurrentTermAmt = null;
			if (m_CurrentTermAmt != null)
			{
				o.m_CurrentTermAmt = (JalroVex.CurrentTermAmt)m_CurrentTermAmt.Clone();
			}

			o.m_NetChangeAmt = null;
			if (m_NetChangeAmt != null)
			{
				o.m_NetChangeAmt = (JalroVex.NetChangeAmt)m_NetChangeAmt.Clone();
			}

			o.m_WrittenAmt = null;
			if (m_WrittenAmt != null)
			{
				o.m_WrittenAmt = (JalroVex.WrittenAmt)m_WrittenAmt.Clone();
			}


			return o;
		}


	// Namespace
		protected override string TargetNamespace { get { return ""; } }

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.IdRef, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if(!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get{return m_IsValidId;}
			set
			{
				if(value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("StateProvCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.clsElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum StateProvCd
		{
			get
			{
				return m_StateProvCd;
			}
			set
			{
				if (value == null)
				{
					m_StateProvCd = null;
				}
				else
				{
					m_StateProvCd = value;
					SetElementName(value.GetBase(), "StateProvCd");
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlCoverage", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.clsElement)]
		public XmlObjectCollection<JalroVex.CommlCoverage> CommlCoverage
		{
			get
			{
				return m_CommlCoverage;
			}
		}
		public XmlObjectCollection<JalroVex.CreditOrSurcharge> CreditOrSurcharge
		{
			get
			{
				return m_CreditOrSurcharge;
			}
		}
		public XmlObjectCollection<JalroVex.RatingCalc> RatingCalc
		{
			get
			{
				return m_RatingCalc;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.clsElement, typeof(JalroVex.CurrentTermAmt))]
		public JalroVex.CurrentTermAmt CurrentTermAmt
		{
			get
			{
				return m_CurrentTermAmt;
			}
			set
			{
				if (value == null)
				{
					m_CurrentTermAmt = null;
				}
				else
				{
					m_CurrentTermAmt = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("NetChangeAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.clsElement, typeof(JalroVex.NetChangeAmt))]
		public JalroVex.NetChangeAmt NetChangeAmt
		{
			get
			{
				return m_NetChangeAmt;
			}
			set
			{
				if (value == null)
				{
					m_NetChangeAmt = null;
				}
				else
				{
					m_NetChangeAmt = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("WrittenAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.clsElement, typeof(JalroVex.WrittenAmt))]
		public JalroVex.WrittenAmt WrittenAmt
		{
			get
			{
				return m_WrittenAmt;
			}
			set
			{
				if (value == null)
				{
					m_WrittenAmt = null;
				}
				else
				{
					m_WrittenAmt = value;
				}
			}
		}


		public override string Namespace {get { return ""; } }
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {return this;}

	// Member variables

		protected bool m_IsValidId;
		protected string m_Id;
		protected IOpenEnum m_StateProvCd;
		protected XmlObjectCollection<JalroVex.CommlCoverage> m_CommlCoverage;
		protected XmlObjectCollection<JalroVex.CreditOrSurcharge> m_CreditOrSurcharge;
		protected XmlObjectCollection<JalroVex.RatingCalc> m_RatingCalc;
		protected JalroVex.CurrentTermAmt m_CurrentTermAmt;
		protected JalroVex.NetChangeAmt m_NetChangeAmt;
		protected JalroVex.WrittenAmt m_WrittenAmt;
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("LiquidTechnologies.LTCodeGenP2X.Net40", "16.0.2.11")]
	[LiquidTechnologies.Runtime.Net40.ElementInfoAttribute(false, false, true, false, false, "CommlAutoPolicyUpdateRenewRs", "", "", "", "", "CommlAutoPolicyUpdateRenewRs", "", "", "0", "-1", "", "", "", "0", "", "", "", "19000101", "999900101")]
	public class CommlAutoPolicyUpdateRenewRs : XmlCommonBase

	{
	// Construction
		public CommlAutoPolicyUpdateRenewRs()
		{

			_elementName = "CommlAutoPolicyUpdateRenewRs";
			Init();
		}

		public CommlAutoPolicyUpdateRenewRs(string elementName)
		{

			_elementName = elementName;
			Init();
		}

		protected override void Init() 		{

			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new JalroVex.TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new JalroVex.MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
		}


		public override System.Object Clone()
	{
			CommlAutoPolicyUpdateRenewRs o = new CommlAutoPolicyUpdateRenewRs(_elementName);			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
			}

			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)m_TransactionResponseDt.Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}

			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
			}

			foreach(var e in m_CodeList)
			{
				o.m_CodeList.Add((JalroVex.CodeList)e.Clone());
			}

			foreach(var e in m_ConversionRate)
			{
				o.m_ConversionRate.Add((JalroVex.ConversionRate)e.Clone());
			}

			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (JalroVex.MsgStatus)m_MsgStatus.Clone();
			}

			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}

			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}

			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}

			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();
			}

			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (JalroVex.ResponseURL)m_ResponseURL.Clone();
			}

			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();
			}


			return o;
		}


	// Namespace
		protected override string TargetNamespace { get { return ""; } }

		[LiquidTechnologies.Runtime.Net40.ElementInfoPrimitiveAttribute("RqUID", "", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.UUID, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "1", "1", "", "", "", "0", null, "0", "", null, "0", "-1", null, "0", "", "false", "", "None")]
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.clsElement, typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.clsElement, typeof(JalroVex.TransactionResponseDt), false)]
		public JalroVex.TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.clsElement, typeof(JalroVex.TransactionEffectiveDt))]
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.clsElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
				}
				else
				{
					m_CurCd = value;
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.clsElement)]
		public XmlObjectCollection<JalroVex.CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.clsElement)]
		public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.clsElement, typeof(JalroVex.MsgStatus), true)]
		public JalroVex.MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.clsElement, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.clsElement, typeof(JalroVex.ACORDStandardVersionCd))]
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.clsElement, typeof(JalroVex.AppetiteRequestInd))]
		public JalroVex.AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.clsElement, typeof(JalroVex.RiskAppetiteCd))]
		public JalroVex.RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{
				if (value == null)
				{
					m_RiskAppetiteCd = null;
				}
				else
				{
					m_RiskAppetiteCd = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.clsElement, typeof(JalroVex.FormsRequestedCd))]
		public JalroVex.FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.clsElement, typeof(JalroVex.ResponseURL))]
		public JalroVex.ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{
				if (value == null)
				{
					m_ResponseURL = null;
				}
				else
				{
					m_ResponseURL = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.clsElement, typeof(JalroVex.SaveIndicationCd))]
		public JalroVex.SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}


		public override string Namespace {get { return ""; } }
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {return this;}

	// Member variables

		protected string m_RqUID;
		protected JalroVex.ItemIdInfo m_ItemIdInfo;
		protected JalroVex.TransactionResponseDt m_TransactionResponseDt;
		protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
		protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
		protected JalroVex.MsgStatus m_MsgStatus;
		protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
		protected JalroVex.RiskAppetiteCd m_RiskAppetiteCd;
		protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
		protected JalroVex.ResponseURL m_ResponseURL;
		protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
	}

}

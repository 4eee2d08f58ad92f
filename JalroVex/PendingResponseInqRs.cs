/*
 * Holds one PendingResponseInqRs element: the string RqUID, three single child elements and five
 * repeating lists. Both constructors set _elementName and call Init, which creates all three
 * children and all five lists, so a new response already has every part. The three single children
 * pass through Throw_IfPropertyIsNull in their setters, the lists are reached only through
 * get-only properties, and Clone copies every child and list item through its own Clone.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex { 
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PendingResponseInqRs",
		"", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class PendingResponseInqRs : JalroVex.XmlCommonBase
	{
		 protected string m_RqUID;
		 /// <summary>
		 /// Each of the three single children is created in Init and set only through a setter that
		 /// calls Throw_IfPropertyIsNull.
		 /// </summary>
		 protected JalroVex.TransactionRequestDt m_TransactionRequestDt;
		 protected JalroVex.TransactionResponseDt m_TransactionResponseDt;
		 protected JalroVex.MsgStatus m_MsgStatus;
		 protected XmlObjectCollection<JalroVex.PendingResponseInfo> m_PendingResponseInfo;
		 protected XmlObjectCollection<JalroVex.PendingResponseInqRs_Choice> m_PendingResponseInqRs_Choice;
		 protected XmlObjectCollection<JalroVex.PendingResponseInqRs_ChoiceA> m_PendingResponseInqRs_ChoiceA;
		 protected XmlObjectCollection<JalroVex.PendingResponseInqRs_ChoiceB> m_PendingResponseInqRs_ChoiceB;
		 protected XmlObjectCollection<JalroVex.PendingResponseInqRs_ChoiceC> m_PendingResponseInqRs_ChoiceC;
	
		
		public PendingResponseInqRs() 
		{
			_elementName = "PendingResponseInqRs";

			Init();
		}

		public PendingResponseInqRs(string elementName) 
		{
			_elementName = elementName;

			Init();
		}
		/// <summary>
		/// Runs from both constructors, and so also inside Clone before Clone overwrites each
		/// field.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID  = "";

			m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");

			m_TransactionResponseDt = new JalroVex.TransactionResponseDt("TransactionResponseDt");

			m_MsgStatus = new JalroVex.MsgStatus("MsgStatus");

			// The only list built with 1 instead of 0 as its third argument, and with false where
			// the four choice lists pass true as the last argument.
			m_PendingResponseInfo = new XmlObjectCollection<JalroVex.PendingResponseInfo>("PendingResponseInfo", "", 1, -1, false);

			m_PendingResponseInqRs_Choice = new XmlObjectCollection<JalroVex.PendingResponseInqRs_Choice>("PendingResponseInqRs_Choice", "", 0, -1, true);

			m_PendingResponseInqRs_ChoiceA = new XmlObjectCollection<JalroVex.PendingResponseInqRs_ChoiceA>("PendingResponseInqRs_ChoiceA", "", 0, -1, true);

			m_PendingResponseInqRs_ChoiceB = new XmlObjectCollection<JalroVex.PendingResponseInqRs_ChoiceB>("PendingResponseInqRs_ChoiceB", "", 0, -1, true);

			m_PendingResponseInqRs_ChoiceC = new XmlObjectCollection<JalroVex.PendingResponseInqRs_ChoiceC>("PendingResponseInqRs_ChoiceC", "", 0, -1, true);

		}


		/// <summary>
		/// The copy starts from Init's defaults; each single child is then set null and replaced by
		/// a clone when the source has one, and every list is filled item by item.
		/// </summary>
		public override object Clone()
		{
			JalroVex.PendingResponseInqRs o = new JalroVex.PendingResponseInqRs(_elementName);
			o.m_RqUID  = m_RqUID;

			o.m_TransactionRequestDt = null;
			if(m_TransactionRequestDt != null) 
			{
				o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt) m_TransactionRequestDt.Clone();
			}
			o.m_TransactionResponseDt = null;
			if(m_TransactionResponseDt != null) 
			{
				o.m_TransactionResponseDt = (JalroVex.TransactionResponseDt) m_TransactionResponseDt.Clone();
			}
			o.m_MsgStatus = null;
			if(m_MsgStatus != null) 
			{
				o.m_MsgStatus = (JalroVex.MsgStatus) m_MsgStatus.Clone();
			}
			// The five loops run over lists in field order, and each appends clones to the copy's
			// fresh, empty list, so item order within each list matches the source.
			foreach(JalroVex.PendingResponseInfo oPendingResponseInfo in m_PendingResponseInfo)
			{
				o.m_PendingResponseInfo.Add((JalroVex.PendingResponseInfo) oPendingResponseInfo.Clone());
			}

			foreach(JalroVex.PendingResponseInqRs_Choice oPendingResponseInqRs_Choice in m_PendingResponseInqRs_Choice)
			{
				o.m_PendingResponseInqRs_Choice.Add((JalroVex.PendingResponseInqRs_Choice) oPendingResponseInqRs_Choice.Clone());
			}

			foreach(JalroVex.PendingResponseInqRs_ChoiceA oPendingResponseInqRs_ChoiceA in m_PendingResponseInqRs_ChoiceA)
			{
				o.m_PendingResponseInqRs_ChoiceA.Add((JalroVex.PendingResponseInqRs_ChoiceA) oPendingResponseInqRs_ChoiceA.Clone());
			}

			foreach(JalroVex.PendingResponseInqRs_ChoiceB oPendingResponseInqRs_ChoiceB in m_PendingResponseInqRs_ChoiceB)
			{
				o.m_PendingResponseInqRs_ChoiceB.Add((JalroVex.PendingResponseInqRs_ChoiceB) oPendingResponseInqRs_ChoiceB.Clone());
			}

			foreach(JalroVex.PendingResponseInqRs_ChoiceC oPendingResponseInqRs_ChoiceC in m_PendingResponseInqRs_ChoiceC)
			{
				o.m_PendingResponseInqRs_ChoiceC.Add((JalroVex.PendingResponseInqRs_ChoiceC) oPendingResponseInqRs_ChoiceC.Clone());
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get 
			{
				

				return  "";
			}
		}
		 public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// The check receives the collapsed value, and the field is assigned only after the
				// check returns.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
	
				m_RqUID = value;
			}
		}
 

		[ElementInfoSeqClsMnd("TransactionRequestDt","", XmlObjectBase.XmlElementType.Element, typeof( JalroVex.TransactionRequestDt), false)]
		public JalroVex.TransactionRequestDt TransactionRequestDt 
		{ 

			get 
			{
				return m_TransactionRequestDt;
			}

			set 
			{
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");

				m_TransactionRequestDt = value;
			}
		}
 

		[ElementInfoSeqClsMnd("TransactionResponseDt","", XmlObjectBase.XmlElementType.Element, typeof( JalroVex.TransactionResponseDt), false)]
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
 

		/// <summary>
		/// This attribute's last argument is true where the other two single children pass false.
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus","", XmlObjectBase.XmlElementType.Element, typeof( JalroVex.MsgStatus), true)]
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

		/// <summary>
		/// Get-only, like the four choice lists below: callers change contents through the returned
		/// collection, which cannot be replaced.
		/// </summary>
		public XmlObjectCollection<JalroVex.PendingResponseInfo> PendingResponseInfo
		{
			get
			{
				return m_PendingResponseInfo;
			}
		}


		public XmlObjectCollection<JalroVex.PendingResponseInqRs_Choice> PendingResponseInqRs_Choice
		{
			get
			{
				return m_PendingResponseInqRs_Choice;
			}
		}


		public XmlObjectCollection<JalroVex.PendingResponseInqRs_ChoiceA> PendingResponseInqRs_ChoiceA
		{
			get
			{
				return m_PendingResponseInqRs_ChoiceA;
			}
		}


		public XmlObjectCollection<JalroVex.PendingResponseInqRs_ChoiceB> PendingResponseInqRs_ChoiceB
		{
			get
			{
				return m_PendingResponseInqRs_ChoiceB;
			}
		}


		public XmlObjectCollection<JalroVex.PendingResponseInqRs_ChoiceC> PendingResponseInqRs_ChoiceC
		{
			get
			{
				return m_PendingResponseInqRs_ChoiceC;
			}
		}
		/// <summary>
		/// Returns the empty string, like TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get 
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
		  return this;
		}
	}
}

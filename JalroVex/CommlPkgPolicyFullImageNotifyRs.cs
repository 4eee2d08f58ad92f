using System;
using LiquidTechnologies.Runtime.Net40;


#if !NO_SYSTEM_XML
#endif

namespace JalroVex
{
	/// <summary>
	/// Common response elements
	/// </summary>
	public class CommlPkgPolicyFullImageNotifyRs : XmlCommonBase
	{
		protected string m_RqUID;
		
		protected TransactionResponseDt m_TransactionResponseDt;
		
		protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
		
		protected IOpenEnum m_CurCd;
		
		protected XmlObjectCollection<CodeList> m_CodeList;
		
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		
		protected XmlObjectCollection<MsgStatus> m_MsgStatus;
		
		protected BroadLOBCd m_BroadLOBCd;
		
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		
		protected CommlPkgPolicyFullImageNotifyRs_SeqA m_CommlPkgPolicyFullImageNotifyRs_SeqA;
		
		protected CommlPkgPolicyFullImageNotifyRs_SeqB m_CommlPkgPolicyFullImageNotifyRs_SeqB;
		
		/// <summary>
		/// Constructor
		/// </summary>
		public CommlPkgPolicyFullImageNotifyRs() : base()
		{
			// store the element name in the base, its needed to access it during serialization
			// this saves a bit of memory as elements store they element name only once
			_elementName = "CommlPkgPolicyFullImageNotifyRs";
			Init();
		}
		
		public CommlPkgPolicyFullImageNotifyRs( string elementName) : base()
		{
			// store the element name in the base, its needed to access it during serialization
			// this saves a bit of memory as elements store the element name only once
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Inits the object, only for internal use.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false) ;
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false) ;
			m_MsgStatus = new XmlObjectCollection<MsgStatus>("MsgStatus", "", 1, -1, false) ;
			m_BroadLOBCd = null; 
			m_ACORDStandardVersionCd = null; 
			m_CommlPkgPolicyFullImageNotifyRs_SeqA = null;
			m_CommlPkgPolicyFullImageNotifyRs_SeqB = null;
		}
		
		/// <summary>
		/// Deep clone
		/// </summary>
		public override System.Object Clone()
		{
			CommlPkgPolicyFullImageNotifyRs o = new CommlPkgPolicyFullImageNotifyRs(_elementName);
			o.m_RqUID = m_RqUID;
			o.m_TransactionResponseDt = null;
			if( m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			if( m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null)
			{
				o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice)m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone();
			}
			o.m_CurCd = null;
			if( m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			foreach( CodeList item in m_CodeList)
			{
				o.m_CodeList.Add( (CodeList)item.Clone());
			}
			foreach( ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add( (ConversionRate)item.Clone());
			}
			foreach( MsgStatus item in m_MsgStatus)
			{
				o.m_MsgStatus.Add( (MsgStatus)item.Clone());
			}
			o.m_BroadLOBCd = null;
			if( m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if( m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_CommlPkgPolicyFullImageNotifyRs_SeqA = null;
			if( m_CommlPkgPolicyFullImageNotifyRs_SeqA != null)
			{
				o.m_CommlPkgPolicyFullImageNotifyRs_SeqA = (CommlPkgPolicyFullImageNotifyRs_SeqA)m_CommlPkgPolicyFullImageNotifyRs_SeqA.Clone();
			}
			o.m_CommlPkgPolicyFullImageNotifyRs_SeqB = null;
			if( m_CommlPkgPolicyFullImageNotifyRs_SeqB != null)
			{
				o.m_CommlPkgPolicyFullImageNotifyRs_SeqB = (CommlPkgPolicyFullImageNotifyRs_SeqB)m_CommlPkgPolicyFullImageNotifyRs_SeqB.Clone();
			}
			return o;
		}
		
		/// <summary>
		/// The target namespace of this class. Use this namespace to locate the XmlTypeInfo that describes
		/// this object and all its children.
		/// </summary>
		protected override System.String TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		public System.String RqUID
		{
			get
			{
				return m_RqUID;
			}
			
			set
			{
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0,value);
				m_RqUID = value;
			}
		}
		
		/// <summary>
		/// Describes the text element TransactionResponseDt.
		/// This is a mandatory element (MinOccurs = 1).
		/// </summary>
		[ ElementInfoSeqClsMnd( "TransactionResponseDt", "", XmlObjectBase.XmlElementType.ObjectRegistered, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			
			set
			{
				Throw_IfPropertyIsNull( (object)value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
			
		}
		
		/// <summary>
		/// Describes the text element CommlAutoPolicyFullImageNotifyRs_Seq_Choice.
		/// This is a optional element (MinOccurs = 0).
		/// </summary>
		[ ElementInfoSeqClsOpt( "CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
		{
			get
			{
				return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
			}
			
			set
			{
				if( value == null)
				{
					m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
				}
				else
				{
					m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
				}
			}
			
		}
		
		/// <summary>
		/// Describes the abstract text element CurCd.
		/// This is a mandatory element (MinOccurs = 1).
		/// </summary>
		[ ElementInfoSeqAbsClsMnd( "CurCd", "", XmlObjectBase.XmlElementType.ObjectRegistered, typeof(ClassFactory), "IOpenEnumCreateObject")] 
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			
			set
			{
				Throw_IfPropertyIsNull((object)value, "CurCd");
				if( value != null)
				{
					SetElementName( value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		
		/// <summary>
		/// Describes the collection CodeList.
		/// </summary>
		[ElementInfoSeqClsCol( "CodeList", "", XmlObjectBase.XmlElementType.ObjectRegistered)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		
		/// <summary>
		/// Describes the collection ConversionRate.
		/// </summary>
		[ElementInfoSeqClsCol( "ConversionRate", "", XmlObjectBase.XmlElementType.ObjectRegistered)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		
		/// <summary>
		/// Describes the collection MsgStatus.
		/// </summary>
		[ElementInfoSeqClsCol( "MsgStatus", "", XmlObjectBase.XmlElementType.ObjectRegistered)]
		public XmlObjectCollection<MsgStatus> MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
		}
		
		/// <summary>
		/// Describes the text element BroadLOBCd.
		/// This is a optional element (MinOccurs = 0).
		/// </summary>
		[ ElementInfoSeqClsOpt( "BroadLOBCd", "", XmlObjectBase.XmlElementType.ObjectRegistered, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			
			set
			{
				if( value == null)
				{
					m_BroadLOBCd = null;
				}
				else
				{
					m_BroadLOBCd = value;
				}
			}
			
		}
		
		/// <summary>
		/// Describes the text element ACORDStandardVersionCd.
		/// This is a optional element (MinOccurs = 0).
		/// </summary>
		[ ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ObjectRegistered, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			
			set
			{
				if( value == null)
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
			
		}
		
		/// <summary>
		/// Describes the text element CommlPkgPolicyFullImageNotifyRs_SeqA.
		/// This is a optional element (MinOccurs = 0).
		/// </summary>
		public CommlPkgPolicyFullImageNotifyRs_SeqA CommlPkgPolicyFullImageNotifyRs_SeqA
		{
			get
			{
				return m_CommlPkgPolicyFullImageNotifyRs_SeqA;
			}
			
			set
			{
				if( value == null)
				{
					m_CommlPkgPolicyFullImageNotifyRs_SeqA = null;
				}
				else
				{
					m_CommlPkgPolicyFullImageNotifyRs_SeqA = value;
				}
			}
			
		}
		
		/// <summary>
		/// Describes the text element CommlPkgPolicyFullImageNotifyRs_SeqB.
		/// This is a optional element (MinOccurs = 0).
		/// </summary>
		public CommlPkgPolicyFullImageNotifyRs_SeqB CommlPkgPolicyFullImageNotifyRs_SeqB
		{
			get
			{
				return m_CommlPkgPolicyFullImageNotifyRs_SeqB;
			}
			
			set
			{
				if( value == null)
				{
					m_CommlPkgPolicyFullImageNotifyRs_SeqB = null;
				}
				else
				{
					m_CommlPkgPolicyFullImageNotifyRs_SeqB = value;
				}
			}
			
		}
		
		// Returns the namespace for the object.
		public override System.String Namespace
		{
			get
			{
				return "";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this as XmlObjectBase;
		}
	}
}

/*
 * Represents a full-image notify response for a general liability policy. It holds a request id, a
 * TransactionResponseDt child, message statuses, optional code lists and conversion rates, a
 * currency code of open-enum type, optional line-of-business and standard-version codes, and two
 * optional sub-sequence objects. Init creates only TransactionResponseDt and the three
 * collections, and every other object child starts null, including CurCd, whose setter rejects
 * null. Setters of mandatory children go through the base null check, while optional ones accept
 * null to clear the child. Clone copies each non-null child and each collection item by cloning
 * it.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;
namespace JalroVex
{
	/// <summary>
	/// Definition of class GeneralLiabilityPolicyFullImageNotifyRs
	/// </summary>
	public class GeneralLiabilityPolicyFullImageNotifyRs : XmlCommonBase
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
		protected GeneralLiabilityPolicyFullImageNotifyRs_SeqA m_GeneralLiabilityPolicyFullImageNotifyRs_SeqA;
		protected GeneralLiabilityPolicyFullImageNotifyRs_SeqB m_GeneralLiabilityPolicyFullImageNotifyRs_SeqB;
		
		/// <summary>
		/// Constructor
		/// </summary>
		public GeneralLiabilityPolicyFullImageNotifyRs():base()
		{
			this._elementName="GeneralLiabilityPolicyFullImageNotifyRs";
			Init();
		}
		
		/// <summary>
		/// Constructor with element name
		/// </summary>
		public GeneralLiabilityPolicyFullImageNotifyRs(string elementName):base()
		{
			this._elementName=elementName;
			Init();
		}

		/// <summary>
		/// Initialisation
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID="";
			m_TransactionResponseDt=new TransactionResponseDt("TransactionResponseDt");
			// Optional children and CurCd start null; code that reads them must handle null until
			// a value is assigned.
			m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice=null;
			m_CurCd=null;
			m_CodeList=new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
			m_ConversionRate=new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
			// MsgStatus is the only collection here built with 1 as its third argument; CodeList
			// and ConversionRate get 0.
			m_MsgStatus=new XmlObjectCollection<MsgStatus>("MsgStatus","",1,-1,false);
			m_BroadLOBCd=null;
			m_ACORDStandardVersionCd=null;
			m_GeneralLiabilityPolicyFullImageNotifyRs_SeqA=null;
			m_GeneralLiabilityPolicyFullImageNotifyRs_SeqB=null;
		}

		/// <summary>
		/// Clone the current objects
		/// </summary>
		public override object Clone()
		{
			GeneralLiabilityPolicyFullImageNotifyRs o=new GeneralLiabilityPolicyFullImageNotifyRs(this._elementName);
			o.m_RqUID=m_RqUID;
			// Each single child is first nulled and then cloned only when present, so an absent
			// child stays absent in the copy.
			o.m_TransactionResponseDt=null;
			if (m_TransactionResponseDt!=null)
			{
				o.m_TransactionResponseDt=(TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice=null;
			if (m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice!=null)
			{
				o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice=(CommlAutoPolicyFullImageNotifyRs_Seq_Choice)m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone();
			}
			o.m_CurCd=null;
			if (m_CurCd!=null)
			{
				// CurCd is typed as IOpenEnum, so it is cast to ICloneable to reach Clone; a value
				// whose runtime type does not implement ICloneable makes this cast throw
				// InvalidCastException.
				o.m_CurCd=(IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			foreach(CodeList child in m_CodeList)
			{
			o.m_CodeList.Add((CodeList)child.Clone());
			}
			foreach(ConversionRate child in m_ConversionRate)
			{
			o.m_ConversionRate.Add((ConversionRate)child.Clone());
			}
			foreach(MsgStatus child in m_MsgStatus)
			{
			o.m_MsgStatus.Add((MsgStatus)child.Clone());
			}
			o.m_BroadLOBCd=null;
			if (m_BroadLOBCd!=null)
			{
				o.m_BroadLOBCd=(BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd=null;
			if (m_ACORDStandardVersionCd!=null)
			{
				o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_GeneralLiabilityPolicyFullImageNotifyRs_SeqA=null;
			if (m_GeneralLiabilityPolicyFullImageNotifyRs_SeqA!=null)
			{
				o.m_GeneralLiabilityPolicyFullImageNotifyRs_SeqA=(GeneralLiabilityPolicyFullImageNotifyRs_SeqA)m_GeneralLiabilityPolicyFullImageNotifyRs_SeqA.Clone();
			}
			o.m_GeneralLiabilityPolicyFullImageNotifyRs_SeqB=null;
			if (m_GeneralLiabilityPolicyFullImageNotifyRs_SeqB!=null)
			{
				o.m_GeneralLiabilityPolicyFullImageNotifyRs_SeqB=(GeneralLiabilityPolicyFullImageNotifyRs_SeqB)m_GeneralLiabilityPolicyFullImageNotifyRs_SeqB.Clone();
			}
			return o;
		}

		/// <summary>
		/// Target namespace
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";

			}
		}
		/// <summary>
		/// Gets and sets RqUID
		/// </summary>
		public string RqUID
		{
			get
			{
				return this.m_RqUID;
			}
			set
			{
				// Here the value is collapsed before the element restriction check, so the check
				// sees "a b" rather than "  a  b ". This is the reverse of the order used by the
				// attribute setters.
				value=WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0,value);
				m_RqUID=value;
			}
		}
		/// <summary>
		/// Gets and sets TransactionResponseDt
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt","",XmlElementType.SequenceElement,typeof(TransactionResponseDt),false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return this.m_TransactionResponseDt;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value,"TransactionResponseDt");
				m_TransactionResponseDt=value;
			}
		}
		/// <summary>
		/// Gets and sets CommlAutoPolicyFullImageNotifyRs_Seq_Choice
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_Seq_Choice","",XmlElementType.ChoiceElement,typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
		{
			get
			{
				return this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
			}
			set
			{
				// Both branches assign value, so this setter acts as a plain assignment and null
				// clears the optional choice.
				if (value==null)
				{
					m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice=null;
				}
				else
				{
					m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice=value;
				}
			}
		}
		/// <summary>
		/// Gets and sets CurCd
		/// </summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd","",XmlElementType.SequenceElement,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				// The null check runs first. After it, the element behind the assigned object is
				// renamed to CurCd through GetBase, so an open-enum object such as a Gender
				// instance, created under its own name, takes the element name CurCd.
				base.Throw_IfPropertyIsNull(value,"CurCd");
				if (value!=null)
				{
					base.SetElementName(value.GetBase(),"CurCd");
				}
				m_CurCd=value;
			}
		}
		/// <summary>
		/// Gets CodeList
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList","",XmlElementType.SequenceElement)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return this.m_CodeList;
			}
		}
		/// <summary>
		/// Gets ConversionRate
		/// </summary>
		[ElementInfoSeqClsColAttribute("ConversionRate","",XmlElementType.SequenceElement)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		}
		/// <summary>
		/// Gets MsgStatus
		/// </summary>
		[ElementInfoSeqClsColAttribute("MsgStatus","",XmlElementType.SequenceElement)]
		public XmlObjectCollection<MsgStatus> MsgStatus
		{
			get
			{
				return this.m_MsgStatus;
			}
		}
		/// <summary>
		/// Gets and sets BroadLOBCd
		/// </summary>
		[ElementInfoSeqClsOptAttribute("BroadLOBCd","",XmlElementType.SequenceElement,typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return this.m_BroadLOBCd;
			}
			set
			{
				if (value==null)
				{
					m_BroadLOBCd=null;
				}
				else
				{
					m_BroadLOBCd=value;
				}
			}
		}
		/// <summary>
		/// Gets and sets ACORDStandardVersionCd
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","",XmlElementType.SequenceElement,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return this.m_ACORDStandardVersionCd;
			}
			set
			{
				if (value==null)
				{
					m_ACORDStandardVersionCd=null;
				}
				else
				{
					m_ACORDStandardVersionCd=value;
				}
			}
		}
		/// <summary>
		/// Gets and sets GeneralLiabilityPolicyFullImageNotifyRs_SeqA
		/// </summary>
		public GeneralLiabilityPolicyFullImageNotifyRs_SeqA GeneralLiabilityPolicyFullImageNotifyRs_SeqA
		{
			get
			{
				return this.m_GeneralLiabilityPolicyFullImageNotifyRs_SeqA;
			}
			// Unlike the other object children, the two sub-sequence properties carry no
			// element-info attribute; assigning null clears them.
			set
			{
				if (value==null)
				{
					m_GeneralLiabilityPolicyFullImageNotifyRs_SeqA=null;
				}
				else
				{
					m_GeneralLiabilityPolicyFullImageNotifyRs_SeqA=value;
				}
			}
		}
		/// <summary>
		/// Gets and sets GeneralLiabilityPolicyFullImageNotifyRs_SeqB
		/// </summary>
		public GeneralLiabilityPolicyFullImageNotifyRs_SeqB GeneralLiabilityPolicyFullImageNotifyRs_SeqB
		{
			get
			{
				return this.m_GeneralLiabilityPolicyFullImageNotifyRs_SeqB;
			}
			set
			{
				if (value==null)
				{
					m_GeneralLiabilityPolicyFullImageNotifyRs_SeqB=null;
				}
				else
				{
					m_GeneralLiabilityPolicyFullImageNotifyRs_SeqB=value;
				}
			}
		}
		/// <summary>
		/// Gets namespace of the XML element that represents the current instance (GeneralLiabilityPolicyFullImageNotifyRs)
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";

			}
		}
		/// <summary>
		/// Returns the instance itself, so base-level operations given this object act on it
		/// directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

/*
 * Models the commercial property policy full-image notify response element for the
 * LiquidTechnologies XML runtime. It holds a request id, response date, currency code, code lists,
 * conversion rates, message statuses, optional codes and two optional sequence groups. Init gives
 * a new instance an empty RqUID, a default TransactionResponseDt and empty collections, leaving
 * every other single child null. Setters either reject null for required children or accept null
 * to clear optional ones, and RqUID is normalised and checked on every set. Clone builds a fresh
 * instance through the element-name constructor and deep-copies each field.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ElementClass, XmlObjectBase.XmlElementType.NormalElement, "CommlPropertyPolicyFullImageNotifyRs", "", false, false, Conversions.ConversionType.ClassType, null, false)]
	public class CommlPropertyPolicyFullImageNotifyRs : XmlCommonBase
	{
		/// <summary>
		/// Starts as the empty string from Init; the setter normalises it, but Clone copies the
		/// field directly without running the setter.
		/// </summary>
		protected string m_RqUID;

		protected TransactionResponseDt m_TransactionResponseDt;

		protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;

		/// <summary>
		/// Typed only as the IOpenEnum interface; the attribute on CurCd names ClassFactory with
		/// IOpenEnumCreateObject as the creator for it.
		/// </summary>
		protected IOpenEnum m_CurCd;

		protected XmlObjectCollection<CodeList> m_CodeList;

		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		protected XmlObjectCollection<MsgStatus> m_MsgStatus;

		protected BroadLOBCd m_BroadLOBCd;

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		protected CommlPropertyPolicyFullImageNotifyRs_SeqA m_CommlPropertyPolicyFullImageNotifyRs_SeqA;

		protected CommlPropertyPolicyFullImageNotifyRs_SeqB m_CommlPropertyPolicyFullImageNotifyRs_SeqB;

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.NormalElement, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return this.m_TransactionResponseDt;
			}
			set
			{
				// The base null check runs first, so if it throws, the earlier date stays in
				// place.
				base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				this.m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", XmlObjectBase.XmlElementType.Sequence, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
		{
			get
			{
				return this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
			}
			set
			{
				// Null and non-null both end up stored, so assigning null clears the choice group.
				if (value == null)
				{
					this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
					return;
				}
				this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
			}
		}

		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// The value's base object is renamed to CurCd, so it is written under this tag
					// whatever element name it carried before being assigned.
					base.SetElementName((XmlObjectBase)value.GetBase(), "CurCd");
				}
				this.m_CurCd = value;
			}
		}

		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return this.m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		}

		/// <summary>
		/// Live collection handed out by reference; Init gives it a lower bound of 1, unlike the
		/// code list and conversion rate collections.
		/// </summary>
		[ElementInfoSeqClsCol("MsgStatus", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<MsgStatus> MsgStatus
		{
			get
			{
				return this.m_MsgStatus;
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return this.m_BroadLOBCd;
			}
			set
			{
				if (value == null)
				{
					this.m_BroadLOBCd = null;
					return;
				}
				this.m_BroadLOBCd = value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return this.m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == null)
				{
					this.m_ACORDStandardVersionCd = null;
					return;
				}
				this.m_ACORDStandardVersionCd = value;
			}
		}

		/// <summary>
		/// Neither sequence-group property carries an element attribute; both start null and accept
		/// null to clear.
		/// </summary>
		public CommlPropertyPolicyFullImageNotifyRs_SeqA CommlPropertyPolicyFullImageNotifyRs_SeqA
		{
			get
			{
				return this.m_CommlPropertyPolicyFullImageNotifyRs_SeqA;
			}
			set
			{
				if (value == null)
				{
					this.m_CommlPropertyPolicyFullImageNotifyRs_SeqA = null;
					return;
				}
				this.m_CommlPropertyPolicyFullImageNotifyRs_SeqA = value;
			}
		}

		public CommlPropertyPolicyFullImageNotifyRs_SeqB CommlPropertyPolicyFullImageNotifyRs_SeqB
		{
			get
			{
				return this.m_CommlPropertyPolicyFullImageNotifyRs_SeqB;
			}
			set
			{
				if (value == null)
				{
					this.m_CommlPropertyPolicyFullImageNotifyRs_SeqB = null;
					return;
				}
				this.m_CommlPropertyPolicyFullImageNotifyRs_SeqB = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public string RqUID
		{
			get
			{
				return this.m_RqUID;
			}
			set
			{
				// Collapsing applies XML whitespace collapsing, so "  A  B " becomes "A B" before
				// the restriction check sees it.
				value = WhitespaceUtils.Collapse(value);
				// Checks the collapsed value against element restriction 0 before storing, so if
				// the check throws, m_RqUID keeps its old value.
				base.CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}

		public CommlPropertyPolicyFullImageNotifyRs()
		{
			this._elementName = "CommlPropertyPolicyFullImageNotifyRs";
			this.Init();
		}

		public CommlPropertyPolicyFullImageNotifyRs(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		public override object Clone()
		{
			// Init runs inside this constructor, so the copy already has empty collections and a
			// default TransactionResponseDt before fields are copied.
			CommlPropertyPolicyFullImageNotifyRs commlPropertyPolicyFullImageNotifyRs = new CommlPropertyPolicyFullImageNotifyRs(this._elementName);
			// Strings are immutable, so sharing the reference gives the copy an independent value
			// in effect.
			commlPropertyPolicyFullImageNotifyRs.m_RqUID = this.m_RqUID;
			// Clearing first discards the default date from Init, so a null source field stays
			// null in the copy.
			commlPropertyPolicyFullImageNotifyRs.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
			{
				commlPropertyPolicyFullImageNotifyRs.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			commlPropertyPolicyFullImageNotifyRs.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			if (this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null)
			{
				commlPropertyPolicyFullImageNotifyRs.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice)this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone();
			}
			commlPropertyPolicyFullImageNotifyRs.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// IOpenEnum is cast to ICloneable to reach Clone; a CurCd object that does not
				// implement ICloneable would raise InvalidCastException here.
				commlPropertyPolicyFullImageNotifyRs.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			}
			// Each code list, conversion rate and status entry is cloned and appended in source
			// order into the copy's empty collections.
			foreach (CodeList cd in m_CodeList)
			{
				commlPropertyPolicyFullImageNotifyRs.m_CodeList.Add((CodeList)cd.Clone());
			}
			foreach (ConversionRate cr in m_ConversionRate)
			{
				commlPropertyPolicyFullImageNotifyRs.m_ConversionRate.Add((ConversionRate)cr.Clone());
			}
			foreach (MsgStatus ms in m_MsgStatus)
			{
				commlPropertyPolicyFullImageNotifyRs.m_MsgStatus.Add((MsgStatus)ms.Clone());
			}
			commlPropertyPolicyFullImageNotifyRs.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
			{
				commlPropertyPolicyFullImageNotifyRs.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}
			commlPropertyPolicyFullImageNotifyRs.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				commlPropertyPolicyFullImageNotifyRs.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			commlPropertyPolicyFullImageNotifyRs.m_CommlPropertyPolicyFullImageNotifyRs_SeqA = null;
			if (this.m_CommlPropertyPolicyFullImageNotifyRs_SeqA != null)
			{
				commlPropertyPolicyFullImageNotifyRs.m_CommlPropertyPolicyFullImageNotifyRs_SeqA = (CommlPropertyPolicyFullImageNotifyRs_SeqA)this.m_CommlPropertyPolicyFullImageNotifyRs_SeqA.Clone();
			}
			commlPropertyPolicyFullImageNotifyRs.m_CommlPropertyPolicyFullImageNotifyRs_SeqB = null;
			if (this.m_CommlPropertyPolicyFullImageNotifyRs_SeqB != null)
			{
				commlPropertyPolicyFullImageNotifyRs.m_CommlPropertyPolicyFullImageNotifyRs_SeqB = (CommlPropertyPolicyFullImageNotifyRs_SeqB)this.m_CommlPropertyPolicyFullImageNotifyRs_SeqB.Clone();
			}
			return commlPropertyPolicyFullImageNotifyRs;
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as the empty string rather than null and does not pass through the
			// setter's collapse or restriction check.
			this.m_RqUID = "";
			this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			// CurCd starts null even though its setter refuses null, so a new object has no
			// currency code until one is assigned.
			this.m_CurCd = null;
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			this.m_MsgStatus = new XmlObjectCollection<MsgStatus>("MsgStatus", "", 1, -1, false);
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_CommlPropertyPolicyFullImageNotifyRs_SeqA = null;
			this.m_CommlPropertyPolicyFullImageNotifyRs_SeqB = null;
		}

		/// <summary>
		/// The instance is its own XmlObjectBase; the CurCd setter relies on this kind of method to
		/// reach the object it renames.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

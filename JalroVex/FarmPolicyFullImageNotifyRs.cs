using System;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.XPath;

namespace JalroVex
{
	/// <summary>
	/// Class that parses and produces elements that correspond to root element 'FarmPolicyFullImageNotifyRs' in target namespace ''.
	/// This file contains the definitions for the following elements:
	/// class FarmPolicyFullImageNotifyRs
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Root, XmlElementType.Sequence, "FarmPolicyFullImageNotifyRs", @"", false, false, Conversions.ConversionType.Undefined, null, false)]
	public class FarmPolicyFullImageNotifyRs : XmlCommonBase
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
		protected FarmPolicyFullImageNotifyRs_SeqA m_FarmPolicyFullImageNotifyRs_SeqA;
		protected FarmPolicyFullImageNotifyRs_SeqB m_FarmPolicyFullImageNotifyRs_SeqB;
		public FarmPolicyFullImageNotifyRs() : base()
		{
			_elementName = "FarmPolicyFullImageNotifyRs";;
			Init();
		} 
		public FarmPolicyFullImageNotifyRs(string elementName) : base()
		{
			_elementName = elementName;;
			Init();
		} 
		/// <summary>
		/// Init runs from both constructors, so every field starts here: mandatory single elements
		/// get a fresh object, optional ones stay null, and collections start empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Create all nested classes.
			m_RqUID = @"";
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			// Elements that are optional are by default set to null. 
			m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			// CurCd is marked mandatory on its property yet starts null here, so a new response
			// has no currency code until one is assigned.
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", @"", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", @"", 0, -1, false);
			// The minimum of 1 on MsgStatus means at least one status entry is required, unlike
			// CodeList and ConversionRate, whose minimum is 0; -1 as the maximum leaves the count
			// unbounded.
			m_MsgStatus = new XmlObjectCollection<MsgStatus>("MsgStatus", @"", 1, -1, false);
			// Elements that are optional are by default set to null. 
			m_BroadLOBCd = null;
			// Elements that are optional are by default set to null. 
			m_ACORDStandardVersionCd = null;
			// Elements that are optional are by default set to null. 
			m_FarmPolicyFullImageNotifyRs_SeqA = null;
			// Elements that are optional are by default set to null. 
			m_FarmPolicyFullImageNotifyRs_SeqB = null;
		} 
		/// <summary>
		/// Deep copy: every nested object and collection item is cloned, so changing the copy never
		/// touches this instance; strings are shared, which is harmless because they are immutable.
		/// </summary>
		public override object Clone()
		{
			FarmPolicyFullImageNotifyRs o;
			// Passing _elementName keeps a renamed instance's element name on the copy; the new
			// object's Init has already made empty collections that the loops below fill.
			o = new FarmPolicyFullImageNotifyRs(_elementName);
			o.m_RqUID = this.m_RqUID;
			// The field is cleared before the null test so a null source yields a null copy rather
			// than the default object Init created.
			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			if (this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null)
			{
				o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice)this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// IOpenEnum is an interface, so the value is cast to ICloneable to copy it; a
				// CurCd object that does not implement ICloneable throws InvalidCastException
				// here.
				o.m_CurCd =(IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// Items are cloned one at a time and added in order, so the copy keeps the source's
			// element order.
			foreach (CodeList p__CodeList in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)p__CodeList.Clone());
			}
			foreach (ConversionRate p__ConversionRate in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)p__ConversionRate.Clone());
			}
			foreach (MsgStatus p__MsgStatus in m_MsgStatus)
			{
				o.m_MsgStatus.Add((MsgStatus)p__MsgStatus.Clone());
			}
			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_FarmPolicyFullImageNotifyRs_SeqA = null;
			if (this.m_FarmPolicyFullImageNotifyRs_SeqA != null)
			{
				o.m_FarmPolicyFullImageNotifyRs_SeqA = (FarmPolicyFullImageNotifyRs_SeqA)this.m_FarmPolicyFullImageNotifyRs_SeqA.Clone();
			}
			o.m_FarmPolicyFullImageNotifyRs_SeqB = null;
			if (this.m_FarmPolicyFullImageNotifyRs_SeqB != null)
			{
				o.m_FarmPolicyFullImageNotifyRs_SeqB = (FarmPolicyFullImageNotifyRs_SeqB)this.m_FarmPolicyFullImageNotifyRs_SeqB.Clone();
			}
			return o;
		} 
		protected override string TargetNamespace
		{
			get
			{
				return @"";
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
				// Whitespace is collapsed before the restriction check, so the value that is
				// checked is the same value that gets stored.
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		} 
		/// <summary>
		/// The field  TransactionResponseDt. A mandatory field. 
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Sequence, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// Assigning null throws, so the mandatory TransactionResponseDt can be replaced
				// but never removed.
				base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		} 
		/// <summary>
		/// CommlAutoPolicyFullImageNotifyRs_Seq_Choice is an optional field or class that does not exist, and may be set to null.
		/// </summary>
		[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
		{
			get
			{
				return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
			}
			set
			{
				// Null is accepted and drops the optional element from the output.
				if (value == null)
				{
					m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
					return;
				}
				m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
			}
		} 
		/// <summary>
		/// The field  CurCd. A mandatory field. 
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Null is rejected before renaming. The object is then renamed "CurCd" so that
				// whatever concrete code type is supplied is written under this element name.
				base.Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		} 
		/// <summary>
		/// CodeList is an optional field or class.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Sequence)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// The collection has no setter; callers add and remove items on the returned instance.
			get
			{
				return m_CodeList;
			}
		} 
		/// <summary>
		/// ConversionRate is an optional field or class.
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Sequence)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		} 
		/// <summary>
		/// The field  MsgStatus. A mandatory field. 
		/// </summary>
		[ElementInfoSeqClsCol("MsgStatus", "", XmlObjectBase.XmlElementType.Sequence)]
		public XmlObjectCollection<MsgStatus> MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
		} 
		/// <summary>
		/// BroadLOBCd is an optional field or class that does not exist, and may be set to null.
		/// </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if (value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		} 
		/// <summary>
		/// ACORDStandardVersionCd is an optional field or class that does not exist, and may be set to null.
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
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
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		} 
		public FarmPolicyFullImageNotifyRs_SeqA FarmPolicyFullImageNotifyRs_SeqA
		{
			get
			{
				return m_FarmPolicyFullImageNotifyRs_SeqA;
			}
			set
			{
				if (value == null)
				{
					m_FarmPolicyFullImageNotifyRs_SeqA = null;
					return;
				}
				m_FarmPolicyFullImageNotifyRs_SeqA = value;
			}
		} 
		public FarmPolicyFullImageNotifyRs_SeqB FarmPolicyFullImageNotifyRs_SeqB
		{
			get
			{
				return m_FarmPolicyFullImageNotifyRs_SeqB;
			}
			set
			{
				if (value == null)
				{
					m_FarmPolicyFullImageNotifyRs_SeqB = null;
					return;
				}
				m_FarmPolicyFullImageNotifyRs_SeqB = value;
			}
		} 
		/// <summary>
		/// Gets the target namespace for this class.
		/// </summary>
		public override string Namespace
		{
			get 
			{ 
				return @""; 
			}
		}
		/// <summary>
		/// Returns the base class of this interface. This is used in the generated code when an element is of a
		/// class type, but is abstract so substitution groups can be used. Because of
		/// compiler limitations, a member function is needed to obtain the base reference.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

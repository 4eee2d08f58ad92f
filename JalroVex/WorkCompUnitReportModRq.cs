/*
 * Holds one request element for modifying a unit report as a tree of child objects, built up
 * through properties and copied through Clone. Both constructors run Init, which resets all
 * seventeen fields. Single children start null except TransactionRequestDt, which starts as a
 * fresh object, and the three lists start as new collections. Setters store the objects they are
 * given, while Clone replaces each non-null child and each list item with its own clone, so the
 * copy and the source can be edited apart.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	/// <summary>
	/// This aggregate defines the structure of what is to be exchanged by the WorkCompUnitReportModRq Acord EntityObject BO to update a Policy/Risk/WorkCompLineBusiness/UnitReport Object
	/// </summary>
	public class WorkCompUnitReportModRq : XmlCommonBase
	{
		/// <summary>
		/// The named constructor is the one Clone uses, so a copy keeps whatever element name the
		/// source was built with.
		/// </summary>
		public WorkCompUnitReportModRq() : base()
		{
			_elementName= "WorkCompUnitReportModRq";
			Init();
		}
		public WorkCompUnitReportModRq(string elementName) : base()
		{
			_elementName= elementName;
			Init();
		}
		/// <summary>
		/// Both constructors call this, so it must set every field: a field left out here would be
		/// null in new objects and in clones. TransactionRequestDt is the only single child built
		/// up front, so a new request already has one to fill in, while the other single children
		/// stay null until set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_RqUID= "";
			m_ItemIdInfo=null;
			m_TransactionRequestDt= new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt=null;
			m_CurCd=null;
			// These collection fields are never replaced after Init. Their properties have no
			// setters, so callers add and remove items on the returned collection itself.
			m_CodeList= new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate= new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied=null;
			m_BroadLOBCd=null;
			m_ACORDStandardVersionCd=null;
			m_PendManualProcessingInd=null;
			m_AppetiteRequestInd=null;
			m_FormsRequestedCd=null;
			m_SaveIndicationCd=null;
			// ModInfo is the only list whose collection is built with 1 rather than 0 as its third
			// argument.
			m_ModInfo= new XmlObjectCollection<ModInfo>("ModInfo", "", 1, -1, false);
			m_WorkCompUnitReportModRq_SeqA=null;
			m_WorkCompUnitReportModRq_SeqB=null;
		}
		/// <summary>
		/// Builds the copy through the named constructor, whose Init has already made a
		/// TransactionRequestDt and new collections. Each single child is then reset to null and
		/// replaced by a clone only when the source has one, so a null in the source stays null in
		/// the copy.
		/// </summary>
		public override System.Object Clone()
		{
			WorkCompUnitReportModRq o= new WorkCompUnitReportModRq(this._elementName);
			// Strings are immutable, so sharing the reference is enough.
			o.m_RqUID=this.m_RqUID;
			o.m_ItemIdInfo=null;
			if( m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Clearing first discards the object Init created; without this step, a source whose
			// TransactionRequestDt is null would still give a copy that has one.
			o.m_TransactionRequestDt=null;
			if( m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt=null;
			if( m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd=null;
			if( m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Items are appended in order to the copy's own collections, so adding to or removing
			// from either list later leaves the other unchanged.
			foreach( CodeList __item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)__item.Clone());
			}
			foreach( ConversionRate __item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)__item.Clone());
			}
			o.m_RENTADEXEditVersionApplied=null;
			if( m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd=null;
			if( m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd=null;
			if( m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd=null;
			if( m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd=null;
			if( m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd=null;
			if( m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd=null;
			if( m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach( ModInfo __item in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)__item.Clone());
			}
			o.m_WorkCompUnitReportModRq_SeqA=null;
			if( m_WorkCompUnitReportModRq_SeqA != null)
			{
				o.m_WorkCompUnitReportModRq_SeqA = (WorkCompUnitReportModRq_SeqA)m_WorkCompUnitReportModRq_SeqA.Clone();
			}
			o.m_WorkCompUnitReportModRq_SeqB=null;
			if( m_WorkCompUnitReportModRq_SeqB != null)
			{
				o.m_WorkCompUnitReportModRq_SeqB = (WorkCompUnitReportModRq_SeqB)m_WorkCompUnitReportModRq_SeqB.Clone();
			}
			return o;
		}
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected WorkCompUnitReportModRq_SeqA m_WorkCompUnitReportModRq_SeqA;
		protected WorkCompUnitReportModRq_SeqB m_WorkCompUnitReportModRq_SeqB;
		/// <summary>
		/// Reads Namespace, which is empty here, so this element reports no target namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return this.Namespace; }
		}

		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// The stored value and the restriction check both use the collapsed text; for
				// example " ab  12 " is checked and stored as "ab 12".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID=value;
			}
		}
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// Null clears the optional child. Any other value is stored as given rather than
			// copied, so later edits to the passed object show up here.
			set
			{
				if( value==null)
				{
					m_ItemIdInfo=null;
					return;
				}
				m_ItemIdInfo=(ItemIdInfo)value;
			}
		}
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// Unlike the optional children, this mandatory child goes through the null-check
				// helper before the field is written.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt=(TransactionRequestDt)value;
			}
		}
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if( value==null)
				{
					m_TransactionEffectiveDt=null;
					return;
				}
				m_TransactionEffectiveDt=(TransactionEffectiveDt)value;
			}
		}
		/// <summary>
		/// The property is typed by interface, so any open enum implementation can be stored here.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// Renames the passed object's base to CurCd so it is written under this tag
					// whatever name it was created with. This changes the caller's own instance,
					// so reusing one object elsewhere carries the new name with it.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		/// <summary>
		/// Only a getter: the collection created in Init is the one that is kept and cloned.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if( value==null)
				{
					m_RENTADEXEditVersionApplied=null;
					return;
				}
				m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied)value;
			}
		}
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if( value==null)
				{
					m_BroadLOBCd=null;
					return;
				}
				m_BroadLOBCd=(BroadLOBCd)value;
			}
		}
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if( value==null)
				{
					m_ACORDStandardVersionCd=null;
					return;
				}
				m_ACORDStandardVersionCd=(ACORDStandardVersionCd)value;
			}
		}
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				if( value==null)
				{
					m_PendManualProcessingInd=null;
					return;
				}
				m_PendManualProcessingInd=(PendManualProcessingInd)value;
			}
		}
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if( value==null)
				{
					m_AppetiteRequestInd=null;
					return;
				}
				m_AppetiteRequestInd=(AppetiteRequestInd)value;
			}
		}
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if( value==null)
				{
					m_FormsRequestedCd=null;
					return;
				}
				m_FormsRequestedCd=(FormsRequestedCd)value;
			}
		}
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if( value==null)
				{
					m_SaveIndicationCd=null;
					return;
				}
				m_SaveIndicationCd=(SaveIndicationCd)value;
			}
		}
		/// <summary>
		/// Items are added to the returned collection, as with CodeList and ConversionRate.
		/// </summary>
		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get { return m_ModInfo; }
		}
		/// <summary>
		/// This property and SeqB have no element attribute, unlike the other children, but they
		/// follow the same rule that null clears the field.
		/// </summary>
		public WorkCompUnitReportModRq_SeqA WorkCompUnitReportModRq_SeqA
		{
			get
			{
				return m_WorkCompUnitReportModRq_SeqA;
			}
			set
			{
				if( value==null)
				{
					m_WorkCompUnitReportModRq_SeqA=null;
					return;
				}
				m_WorkCompUnitReportModRq_SeqA=(WorkCompUnitReportModRq_SeqA)value;
			}
		}
		public WorkCompUnitReportModRq_SeqB WorkCompUnitReportModRq_SeqB
		{
			get
			{
				return m_WorkCompUnitReportModRq_SeqB;
			}
			set
			{
				if( value==null)
				{
					m_WorkCompUnitReportModRq_SeqB=null;
					return;
				}
				m_WorkCompUnitReportModRq_SeqB=(WorkCompUnitReportModRq_SeqB)value;
			}
		}	

		/// <summary>
		/// Empty, and TargetNamespace returns this value, so both report no namespace.
		/// </summary>
		public override string Namespace
		{
			get { return "";}
		}
		/// <summary>
		/// Returns this very instance, so a parent that renames the result of GetBase, as the CurCd
		/// setter does, renames this object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

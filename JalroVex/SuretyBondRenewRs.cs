/*
 * Holds the SuretyBondRenewRs element of an XML message as an object tree for the
 * LiquidTechnologies runtime, with one field per child element in schema order. Both constructors
 * set the element name and call Init. Init gives the two mandatory children, TransactionResponseDt
 * and MsgStatus, new objects, leaves each optional child null and creates the repeating children
 * as empty collections. Clone builds a new instance through the same constructor and then fills
 * each field from the child's own Clone. Single children are set through setters that either
 * reject or accept null; collections have no setter and are edited in place.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Elem, "SuretyBondRenewRs", "",
	false, false,Conversions.ConversionType.Default)]
	public class SuretyBondRenewRs : XmlCommonBase
	{
		/// <summary>
		/// Stored after whitespace collapsing by the RqUID setter; Clone copies the reference,
		/// which is enough because strings are immutable.
		/// </summary>
		protected String		m_RqUID;
		protected ItemIdInfo		m_ItemIdInfo;
		protected TransactionResponseDt		m_TransactionResponseDt;
		protected TransactionEffectiveDt		m_TransactionEffectiveDt;
		protected IOpenEnum		m_CurCd;
		protected XmlObjectCollection<CodeList>		 m_CodeList;
		protected XmlObjectCollection<ConversionRate>		 m_ConversionRate;
		protected MsgStatus		m_MsgStatus;
		protected RENTADEXEditVersionApplied		m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd		m_ACORDStandardVersionCd;
		protected AppetiteRequestInd		m_AppetiteRequestInd;
		protected RiskAppetiteCd		m_RiskAppetiteCd;
		protected FormsRequestedCd		m_FormsRequestedCd;
		protected ResponseURL		m_ResponseURL;
		protected SaveIndicationCd		m_SaveIndicationCd;
		protected XmlObjectCollection<ModInfo>		 m_ModInfo;
		/// <summary>
		/// Further children sit in a separate sequence-group object, which stays null until a
		/// caller assigns one.
		/// </summary>
		protected SuretyBondRenewRs_SeqA		m_SuretyBondRenewRs_SeqA;


		#region Public construction

		public SuretyBondRenewRs()
		{
			_elementName = "SuretyBondRenewRs";
			Init();
		}
		/// <summary>
		/// Lets a parent hold this type under another element name; Clone passes the current
		/// _elementName here so the copy keeps it.
		/// </summary>
		public SuretyBondRenewRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors, so a field added to the class must be initialised here and
		/// also copied in Clone.
		/// </summary>
		protected override void  Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_RqUID = @"";
			
			m_ItemIdInfo =null;
			
			m_TransactionResponseDt =new TransactionResponseDt("TransactionResponseDt");
			
			m_TransactionEffectiveDt =null;
			
			m_CurCd =null;
			
			// Created empty with bounds 0 and -1, as ConversionRate and ModInfo are; the
			// collection instance is never replaced later because the property has no setter.
			m_CodeList =new XmlObjectCollection<CodeList>(
		    "CodeList","",
		    0, -1,false);
			
			m_ConversionRate =new XmlObjectCollection<ConversionRate>(
		    "ConversionRate","",
		    0, -1,false);
			
			m_MsgStatus =new MsgStatus("MsgStatus");
			
			m_RENTADEXEditVersionApplied =null;
			
			m_ACORDStandardVersionCd =null;
			
			m_AppetiteRequestInd =null;
			
			m_RiskAppetiteCd =null;
			
			m_FormsRequestedCd =null;
			
			m_ResponseURL =null;
			
			m_SaveIndicationCd =null;
			
			m_ModInfo =new XmlObjectCollection<ModInfo>(
		    "ModInfo","",
		    0, -1,false);
			
			m_SuretyBondRenewRs_SeqA=null;
		}
		
		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with its own empty collections and
			// default mandatory children, which the steps below overwrite or fill.
			SuretyBondRenewRs o = new SuretyBondRenewRs(_elementName);
			
			o.m_RqUID = m_RqUID;
			// Each single child is reset to null and cloned only when the source has one, so the
			// copy mirrors the source's null or non-null state rather than keeping what Init
			// created.
			o.m_ItemIdInfo=null;
			if (m_ItemIdInfo !=null)
			{
				o.m_ItemIdInfo=  (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			o.m_TransactionResponseDt=null;
			if (m_TransactionResponseDt !=null)
			{
				o.m_TransactionResponseDt=  (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt=null;
			if (m_TransactionEffectiveDt !=null)
			{
				o.m_TransactionEffectiveDt=  (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd=null;
			if (m_CurCd !=null)
			{
			    // The cast is to the interface only; the concrete type of the copy comes from the
			    // object's own Clone.
			    o.m_CurCd= (IOpenEnum)m_CurCd.Clone();
			}
			// Items are appended one at a time into the copy's own collection, so the source
			// collection is never shared with the copy.
			foreach (CodeList e in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)e.Clone());
			}
		    
			foreach (ConversionRate e in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)e.Clone());
			}
		    
			o.m_MsgStatus=null;
			if (m_MsgStatus !=null)
			{
				o.m_MsgStatus=  (MsgStatus)m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied=null;
			if (m_RENTADEXEditVersionApplied !=null)
			{
				o.m_RENTADEXEditVersionApplied=  (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd=null;
			if (m_ACORDStandardVersionCd !=null)
			{
				o.m_ACORDStandardVersionCd=  (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd=null;
			if (m_AppetiteRequestInd !=null)
			{
				o.m_AppetiteRequestInd=  (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd=null;
			if (m_RiskAppetiteCd !=null)
			{
				o.m_RiskAppetiteCd=  (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd=null;
			if (m_FormsRequestedCd !=null)
			{
				o.m_FormsRequestedCd=  (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL=null;
			if (m_ResponseURL !=null)
			{
				o.m_ResponseURL=  (ResponseURL)m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd=null;
			if (m_SaveIndicationCd !=null)
			{
				o.m_SaveIndicationCd=  (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach (ModInfo e in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)e.Clone());
			}
		    
			o.m_SuretyBondRenewRs_SeqA=null;
			if (m_SuretyBondRenewRs_SeqA !=null)
			{
				o.m_SuretyBondRenewRs_SeqA=  (SuretyBondRenewRs_SeqA)m_SuretyBondRenewRs_SeqA.Clone();
			}
			return o;
		}
		#endregion
		
		#region Public Properties

		 protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		public String RqUID
		{
			get{
				return m_RqUID; }
			set {
				// Collapsing happens before the restriction check at index 0, so both the check
				// and the stored value see the collapsed text; for example "  A   B " is checked
				// and stored as "A B".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0,value);
				m_RqUID =  value; 
			}
		}

		
		[ElementInfoSeqClsOpt("ItemIdInfo","",XmlObjectBase.XmlElementType.Elem,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set { 
				// Null clears the optional element; any other value is stored by reference, so the
				// caller and this object share it.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				this.m_ItemIdInfo = value; 
			}
		}
		
		[ElementInfoSeqClsMnd("TransactionResponseDt","",XmlObjectBase.XmlElementType.Elem,typeof(TransactionResponseDt),false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get { return m_TransactionResponseDt; }
			set { 
				// The guard runs before the assignment, so a rejected null leaves the current
				// TransactionResponseDt in place; Init makes sure the field starts non-null.
				Throw_IfPropertyIsNull(value,"TransactionResponseDt");
				this.m_TransactionResponseDt = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.Elem,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set { 
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				this.m_TransactionEffectiveDt = value; 
			}
		}
		
		/// <summary>
		/// CurCd is typed as an interface, so the attribute names ClassFactory and its
		/// IOpenEnumCreateObject method for creating the concrete object.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd","",XmlObjectBase.XmlElementType.Elem,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set { 
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				this.m_CurCd = value;
				// Sets the element name of the assigned object's base to CurCd, so a value built
				// under another name takes this child's name; GetBase reaches the XmlObjectBase
				// behind the interface.
				SetElementName(value.GetBase(),"CurCd");
			}
		}
		
		/// <summary>
		/// Get-only. Callers add and remove items on the returned collection, which is the same
		/// instance Init created.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList","",
		    XmlObjectBase.XmlElementType.Elem)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList ;
			}
		}
		
		
		[ElementInfoSeqClsColAttribute("ConversionRate","",
		    XmlObjectBase.XmlElementType.Elem)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate ;
			}
		}
		
		
		/// <summary>
		/// Mandatory like TransactionResponseDt: the guard runs before the assignment, and Init
		/// supplies the starting object.
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus","",XmlObjectBase.XmlElementType.Elem,typeof(MsgStatus),true)]
		public MsgStatus MsgStatus
		{
			get { return m_MsgStatus; }
			set { 
				Throw_IfPropertyIsNull(value,"MsgStatus");
				this.m_MsgStatus = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.Elem,typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set { 
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				this.m_RENTADEXEditVersionApplied = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.Elem,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set { 
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				this.m_ACORDStandardVersionCd = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("AppetiteRequestInd","",XmlObjectBase.XmlElementType.Elem,typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set { 
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				this.m_AppetiteRequestInd = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("RiskAppetiteCd","",XmlObjectBase.XmlElementType.Elem,typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get { return m_RiskAppetiteCd; }
			set { 
				if (value == null)
				{
					m_RiskAppetiteCd = null;
					return;
				}
				this.m_RiskAppetiteCd = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("FormsRequestedCd","",XmlObjectBase.XmlElementType.Elem,typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			set { 
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				this.m_FormsRequestedCd = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("ResponseURL","",XmlObjectBase.XmlElementType.Elem,typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get { return m_ResponseURL; }
			set { 
				if (value == null)
				{
					m_ResponseURL = null;
					return;
				}
				this.m_ResponseURL = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("SaveIndicationCd","",XmlObjectBase.XmlElementType.Elem,typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set { 
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				this.m_SaveIndicationCd = value; 
			}
		}
		
		[ElementInfoSeqClsColAttribute("ModInfo","",
		    XmlObjectBase.XmlElementType.Elem)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo ;
			}
		}
		
		
		/// <summary>
		/// Unlike the other children, this property has no element-info attribute; assigning null
		/// drops the whole group.
		/// </summary>
		public SuretyBondRenewRs_SeqA SuretyBondRenewRs_SeqA
		{
			get { return m_SuretyBondRenewRs_SeqA; }
			set { 
				if (value == null)
				{
					m_SuretyBondRenewRs_SeqA = null;
					return;
				}
				this.m_SuretyBondRenewRs_SeqA = value; 
			}
		}
		
		#endregion
		
		#region Public Methods
		
		
		public override string Namespace
		{
			get { return "" ;}
		}
		/// <summary>
		/// Returns the object itself; the CurCd setter relies on GetBase to reach the XmlObjectBase
		/// of a value held through an interface.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
    	}
		#endregion
	}
}

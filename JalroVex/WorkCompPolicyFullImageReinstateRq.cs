using System;
namespace JalroVex
{
  /// <summary>
  /// A work comp policy full image reinstate request
  /// </summary>
	public class WorkCompPolicyFullImageReinstateRq : XmlCommonBase
	{
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo ;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt ;
		protected IOpenEnum m_CurCd;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> m_CodeList;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied ;
		protected BroadLOBCd m_BroadLOBCd ;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd ;
		protected PendManualProcessingInd m_PendManualProcessingInd ;
		protected AppetiteRequestInd m_AppetiteRequestInd ;
		protected FormsRequestedCd m_FormsRequestedCd ;
		protected SaveIndicationCd m_SaveIndicationCd ;
		protected ReinstateInfo m_ReinstateInfo;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> m_Producer;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> m_Location ;
		protected WorkCompLineBusiness m_WorkCompLineBusiness;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo ;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText> m_RemarkText ;
		

		///<summary>
		///Default constructor for the WorkCompPolicyFullImageReinstateRq class
		///</summary>		
		public WorkCompPolicyFullImageReinstateRq()
		{
			_elementName = "WorkCompPolicyFullImageReinstateRq";
			Init();
		}
		
		///<summary>
		///Constructor taking the element name for well formedness checking (internal use only)
		///</summary>
		///<param name="elementName">The name of this instance's XML element</param>
		public WorkCompPolicyFullImageReinstateRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		///<summary>
		///Initializes a newly constructed object.  This method should not be called by 
		/// client code
		///</summary>
		protected override void Init()
		{
			// This resets the shared registration indicator to 0 each time an instance is
			// initialised, so every construction and every Clone touches that static state, not
			// just this object.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// The mandatory single elements (TransactionRequestDt, ReinstateInfo, CommlPolicy,
			// WorkCompLineBusiness) start as fresh empty objects rather than null, because their
			// setters reject null and a new request must already contain them.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd is marked mandatory in its attribute but starts as null, and no default object
			// is created for it here. A new instance therefore has no currency code until the
			// caller assigns one.
			m_CurCd = null;
			// The arguments are element name, namespace, minimum count and maximum count, with -1
			// meaning unbounded. This collection may be empty or hold any number of CodeList
			// entries.
			m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
			m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// Unlike the other collections, InsuredOrPrincipal is built with a minimum of 1 and no
			// upper limit (-1), so at least one insured or principal is required here, while
			// Producer, Location and the rest allow zero.
			m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
			m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			
		}
		
		///<summary>
		///Creates a deep copy of the current WorkCompPolicyFullImageReinstateRq object
		///</summary>
		///<returns>A newly created WorkCompPolicyFullImageReinstateRq object</returns>
		public override object Clone()
		{
			// The copy is built through the element-name constructor so that it keeps this
			// instance's element name, which may differ from the default when the object sits
			// under another tag.
			WorkCompPolicyFullImageReinstateRq o = new WorkCompPolicyFullImageReinstateRq(_elementName);
			o.m_RqUID = this.m_RqUID;
			// Each optional child is set to null first and cloned only when the source has one. A
			// null in the source therefore stays null in the copy, and the copy never shares a
			// child object with the original.
			o.m_ItemIdInfo = null;
			if(this.m_ItemIdInfo != null)
				o.m_ItemIdInfo = (JalroVex.ItemIdInfo)this.m_ItemIdInfo.Clone();
			// The constructor has already given the copy a fresh TransactionRequestDt. It is
			// discarded here and replaced by a clone of the source, so the copy matches the source
			// rather than holding the defaults.
			o.m_TransactionRequestDt = null;
			if(this.m_TransactionRequestDt != null)
				o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			o.m_TransactionEffectiveDt = null;
			if(this.m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			o.m_CurCd = null;
			if(this.m_CurCd != null)
				o.m_CurCd = (JalroVex.IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
			// Collection items are cloned one by one into the copy's own collections, which the
			// constructor created empty. This gives the copy new item objects rather than shared
			// references, and it keeps the original order.
			foreach(var obj in this.m_CodeList)
			{
				o.m_CodeList.Add((JalroVex.CodeList)obj.Clone());
			}
			foreach(var obj in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((JalroVex.ConversionRate)obj.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if(this.m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			o.m_BroadLOBCd = null;
			if(this.m_BroadLOBCd != null)
				o.m_BroadLOBCd = (JalroVex.BroadLOBCd)this.m_BroadLOBCd.Clone();
			o.m_ACORDStandardVersionCd = null;
			if(this.m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			o.m_PendManualProcessingInd = null;
			if(this.m_PendManualProcessingInd != null)
				o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			o.m_AppetiteRequestInd = null;
			if(this.m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			o.m_FormsRequestedCd = null;
			if(this.m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			o.m_SaveIndicationCd = null;
			if(this.m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			o.m_ReinstateInfo = null;
			if(this.m_ReinstateInfo != null)
				o.m_ReinstateInfo = (JalroVex.ReinstateInfo)this.m_ReinstateInfo.Clone();
			foreach(var obj in this.m_Producer)
			{
				o.m_Producer.Add((JalroVex.Producer)obj.Clone());
			}
			// If the source has no insured or principal, the copy's collection also stays empty.
			// The minimum of 1 is not enforced by Clone.
			foreach(var obj in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)obj.Clone());
			}
			o.m_CommlPolicy = null;
			if(this.m_CommlPolicy != null)
				o.m_CommlPolicy = (JalroVex.CommlPolicy)this.m_CommlPolicy.Clone();
			foreach(var obj in this.m_Location)
			{
				o.m_Location.Add((JalroVex.Location)obj.Clone());
			}
			o.m_WorkCompLineBusiness = null;
			if(this.m_WorkCompLineBusiness != null)
				o.m_WorkCompLineBusiness = (JalroVex.WorkCompLineBusiness)this.m_WorkCompLineBusiness.Clone();
			foreach(var obj in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)obj.Clone());
			}
			foreach(var obj in this.m_RemarkText)
			{
				o.m_RemarkText.Add((JalroVex.RemarkText)obj.Clone());
			}
			return o;
		}
		
		///<summary>
		///The target namespace of this object
		///</summary>
		protected override string TargetNamespace
		{
			// The empty string means these elements have no XML namespace.
			get { return ""; }
		}
		
		///<summary>
		///RqUID : string
		///</summary>
		///<exception cref="XmlPropertyRestrictionException"> A XmlPropertyRestrictionException is thrown if the property is set to a value which does not comply with the restrictions imposed on it by the underlying schema.</exception>
		public string RqUID
		{
			get { return m_RqUID; }
			set 
			{
                // Whitespace is collapsed before the restriction check, so runs of spaces, tabs or
                // newlines become single spaces and leading and trailing spaces are removed. For
                // example, "  a\t b " is stored as "a b".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // The value is checked against restriction index 0 after collapsing, so a value
                // that is only invalid because of its spacing can still pass. A value that fails
                // the check throws and is not stored.
                CheckElementRestriction(0, value);
				m_RqUID = value; 
			}
		}


        ///<summary>
        ///ItemIdInfo : ItemIdInfo
        ///<para></para>
        ///</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo","",XmlElementType.Element,typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set 
			{
				// A null value just clears the optional element so it is left out. The null branch
				// and the plain assignment give the same result.
				if(value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo= value; 
			}
		}


        ///<summary>
        ///TransactionRequestDt : TransactionRequestDt
        ///<para></para>
        ///<para></para>
        ///</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt","",XmlElementType.Element,typeof(JalroVex.TransactionRequestDt),false)]
		public JalroVex.TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; }
			set 
			{
				// TransactionRequestDt is mandatory, so null is rejected here. To change it,
				// assign a new object; it cannot be removed.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt= value; 
			}		
		}


        ///<summary>
        ///TransactionEffectiveDt : TransactionEffectiveDt
        ///<para></para>
        ///</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","",XmlElementType.Element,typeof(JalroVex.TransactionEffectiveDt))]
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set 
			{
				if(value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt= value; 
			}
		}


        ///<summary>
        ///CurCd : IOpenEnum
        ///<para> Used to specify the currencies requested for the response transaction. Requests conversion of the specified currencies into the policy currency.</para>
        ///<para></para>
        ///</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd","",XmlElementType.Element,typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set 
			{
				// The null check throws first, so the following test is always true.
				// SetElementName then renames the assigned object's element to "CurCd" so it
				// serialises under this tag whatever name it had before.
				Throw_IfPropertyIsNull(value, "CurCd");
				if(value != null)
					SetElementName(value.GetBase(), "CurCd");
				m_CurCd= value; 
			}
		}


        ///<summary>
        ///CodeList : CodeList
        ///<para> Used to convey the code, code description and code group for a list of enumerated values.</para>
        ///</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList","", XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}


        ///<summary>
        ///ConversionRate : ConversionRate
        ///<para> Used to specify the currency conversion rate between country currencies and the specified currency.</para>
        ///</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate","", XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}


        ///<summary>
        ///RENTADEXEditVersionApplied : RENTADEXEditVersionApplied
        ///<para></para>
        ///</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","",XmlElementType.Element,typeof(JalroVex.RENTADEXEditVersionApplied))]
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set 
			{
				if(value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied= value; 
			}
		}


        ///<summary>
        ///BroadLOBCd : BroadLOBCd
        ///<para></para>
        ///</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd","",XmlElementType.Element,typeof(JalroVex.BroadLOBCd))]
		public JalroVex.BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd; }
			set 
			{
				if(value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd= value; 
			}
		}


        ///<summary>
        ///ACORDStandardVersionCd : ACORDStandardVersionCd
        ///<para></para>
        ///</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","",XmlElementType.Element,typeof(JalroVex.ACORDStandardVersionCd))]
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set 
			{
				if(value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd= value; 
			}
		}


        ///<summary>
        ///PendManualProcessingInd : PendManualProcessingInd
        ///<para></para>
        ///</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd","",XmlElementType.Element,typeof(JalroVex.PendManualProcessingInd))]
		public JalroVex.PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd; }
			set 
			{
				if(value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd= value; 
			}
		}


        ///<summary>
        ///AppetiteRequestInd : AppetiteRequestInd
        ///<para></para>
        ///</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd","",XmlElementType.Element,typeof(JalroVex.AppetiteRequestInd))]
		public JalroVex.AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set 
			{
				if(value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd= value; 
			}
		}


        ///<summary>
        ///FormsRequestedCd : FormsRequestedCd
        ///<para></para>
        ///</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd","",XmlElementType.Element,typeof(JalroVex.FormsRequestedCd))]
		public JalroVex.FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			set 
			{
				if(value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd= value; 
			}
		}


        ///<summary>
        ///SaveIndicationCd : SaveIndicationCd
        ///<para></para>
        ///</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd","",XmlElementType.Element,typeof(JalroVex.SaveIndicationCd))]
		public JalroVex.SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set 
			{
				if(value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd= value; 
			}
		}


        ///<summary>
        ///ReinstateInfo : ReinstateInfo
        ///<para> Used to convey the dates that a policy becomes effective and cancels due to a reinstatement request on a policy that has been cancelled. In addition, the expiration date is provided if it should change due the reinstatement action.</para>
        ///<para></para>
        ///</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("ReinstateInfo","",XmlElementType.Element,typeof(JalroVex.ReinstateInfo),false)]
		public JalroVex.ReinstateInfo ReinstateInfo
		{
			get { return m_ReinstateInfo; }
			set 
			{
				// ReinstateInfo is mandatory. A null value throws and leaves the current value
				// unchanged.
				Throw_IfPropertyIsNull(value, "ReinstateInfo");
				m_ReinstateInfo= value; 
			}		
		}


        ///<summary>
        ///Producer : Producer
        ///<para></para>
        ///</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer","", XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}


        ///<summary>
        ///InsuredOrPrincipal : InsuredOrPrincipal
        ///<para></para>
        ///</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal","", XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// Any changes made through this collection must leave at least one item, or the
			// schema's minimum of 1 is not met.
			get { return m_InsuredOrPrincipal; }
		}


        ///<summary>
        ///CommlPolicy : CommlPolicy
        ///<para> Manuscript Record.***</para>
        ///<para></para>
        ///</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy","",XmlElementType.Element,typeof(JalroVex.CommlPolicy), true)]
		public JalroVex.CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; }
			set 
			{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy= value; 
			}		
		}


        ///<summary>
        ///Location : Location
        ///<para></para>
        ///<para></para>
        ///</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location","", XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}


        ///<summary>
        ///WorkCompLineBusiness : WorkCompLineBusiness
        ///<para></para>
        ///</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("WorkCompLineBusiness","",XmlElementType.Element,typeof(JalroVex.WorkCompLineBusiness), true)]
		public JalroVex.WorkCompLineBusiness WorkCompLineBusiness
		{
			get { return m_WorkCompLineBusiness; }
			set 
			{
				Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
				m_WorkCompLineBusiness= value; 
			}		
		}


        ///<summary>
        ///FileAttachmentInfo : FileAttachmentInfo
        ///<para></para>
        ///</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo","", XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}


        ///<summary>
        ///RemarkText : RemarkText
        ///<para> Used to provide non-coded information regarding a specific processing activity.</para>
        ///<para></para>
        ///</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText","", XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}

	
		
		///<summary>
		///The target namespace of this instance
		///</summary>
		public override string Namespace
		{
			get { return ""; }
		}
		
		///<summary>
		///Gets the XmlObjectBase base class of this instance
		///</summary>
		///<returns>The XmlObjectBase base class of this instance</returns>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// This object is its own XmlObjectBase, so GetBase returns this and not a wrapped
			// inner object.
			return this;
		}

	}
	
}

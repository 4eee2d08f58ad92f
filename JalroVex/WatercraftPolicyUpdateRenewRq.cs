/*
 * Holds one WatercraftPolicyUpdateRenewRq XML element as a tree of child objects. Single optional
 * children sit in nullable fields and repeating children sit in XmlObjectCollection instances. The
 * attribute on each property tells the LiquidTechnologies runtime the element name and whether the
 * child is optional, mandatory or a collection. Init builds the starting state: it creates
 * TransactionRequestDt, PersPolicy, WatercraftLineBusiness and every collection (empty), while the
 * other single children start null. Clone rebuilds that state child by child, and the CurCd setter
 * renames whatever IOpenEnum it receives so it is written under the CurCd element name.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
    public class WatercraftPolicyUpdateRenewRq : XmlCommonBase
    {  
		/// <summary>
		/// Request identifier text. It starts as the empty string and is stored only after its
		/// setter has collapsed whitespace and checked element restriction 0.
		/// </summary>
		protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Held through the IOpenEnum interface, so any code type implementing it, such as
        /// WindClass or WaterskiingFrequencyCd, can fill this slot.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children. Every collection field is created in Init, and Clone fills the
        /// copy's matching collection item by item.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList; /*0-unbounded*/
        protected XmlObjectCollection<ConversionRate> m_ConversionRate; /*0-unbounded*/
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus; /*0-unbounded*/
        protected XmlObjectCollection<ModInfo> m_ModInfo; /*0-unbounded*/
        protected XmlObjectCollection<Producer> m_Producer; /*0-unbounded*/
        /// <summary>
        /// The only collection that Init creates with a minimum of 1; the others use 0.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal; /*1-unbounded*/
        protected PersPolicy m_PersPolicy;
        protected XmlObjectCollection<Location> m_Location; /*0-unbounded*/
        protected WatercraftLineBusiness m_WatercraftLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText; /*0-unbounded*/
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo; /*0-unbounded*/

        
		/// <summary>
		/// The default constructor names the element WatercraftPolicyUpdateRenewRq. The other
		/// constructor lets the same content be written under a different element name, and Clone
		/// relies on it to keep the copy's name.
		/// </summary>
		public WatercraftPolicyUpdateRenewRq() 
	    {	
			_elementName = "WatercraftPolicyUpdateRenewRq";
            Init(); 
        } 
		 
		public WatercraftPolicyUpdateRenewRq(string elementName)
	    {	
			_elementName = elementName;
			Init(); 
        }
		
		/// <summary>
		/// Puts the object into its starting state. Both constructors call it, and Clone depends on
		/// it having created the collections that the copy fills.
		/// </summary>
		protected override void Init()  
		{
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt, PersPolicy and WatercraftLineBusiness are created here with
			// their own element names, so their getters return an object before any setter runs;
			// the other single children stay null until assigned.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The arguments give the child element name, an empty namespace and then the
			// occurrence bounds from the field notes, with -1 standing for unbounded: 0 to -1
			// here, 1 to -1 for InsuredOrPrincipal.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_WatercraftLineBusiness = new WatercraftLineBusiness("WatercraftLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

 	

		
       
		public override object Clone()
		{
 			// The copy is built with the current element name, so it starts from Init with fresh
 			// empty collections and default children, which the steps below overwrite or fill.
 			WatercraftPolicyUpdateRenewRq o = new WatercraftPolicyUpdateRenewRq(_elementName);
		
			o.m_RqUID = m_RqUID;
			// Each single child is cleared first and replaced by its own Clone only when the
			// source holds one, so a child that is null here is null in the copy too, even one
			// that Init had created.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) ((XmlObjectBase) m_ItemIdInfo).Clone();
			}
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt) ((XmlObjectBase) m_TransactionRequestDt).Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) ((XmlObjectBase) m_TransactionEffectiveDt).Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// CurCd is cloned through System.ICloneable rather than XmlObjectBase because the
				// field is typed as the IOpenEnum interface; the code classes that implement it
				// declare ICloneable.
				o.m_CurCd = (IOpenEnum) ((System.ICloneable) m_CurCd).Clone();
			}
			// Items are cloned one at a time and appended to the copy's collection in source
			// order, so the two objects hold separate item instances.
			foreach (CodeList __item in (XmlTemplatedCollectionBase<CodeList>) m_CodeList)
			{
				((XmlTemplatedCollectionBase<CodeList>)o.m_CodeList).Add((CodeList)((XmlObjectBase) __item).Clone());
			}
			foreach (ConversionRate __item in (XmlTemplatedCollectionBase<ConversionRate>) m_ConversionRate)
			{
				((XmlTemplatedCollectionBase<ConversionRate>)o.m_ConversionRate).Add((ConversionRate)((XmlObjectBase) __item).Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) ((XmlObjectBase) m_RENTADEXEditVersionApplied).Clone();
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd) ((XmlObjectBase) m_BroadLOBCd).Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) ((XmlObjectBase) m_ACORDStandardVersionCd).Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd) ((XmlObjectBase) m_PendManualProcessingInd).Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) ((XmlObjectBase) m_AppetiteRequestInd).Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) ((XmlObjectBase) m_FormsRequestedCd).Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) ((XmlObjectBase) m_SaveIndicationCd).Clone();
			}
			foreach (ChangeStatus __item in (XmlTemplatedCollectionBase<ChangeStatus>) m_ChangeStatus)
			{
				((XmlTemplatedCollectionBase<ChangeStatus>)o.m_ChangeStatus).Add((ChangeStatus)((XmlObjectBase) __item).Clone());
			}
			foreach (ModInfo __item in (XmlTemplatedCollectionBase<ModInfo>) m_ModInfo)
			{
				((XmlTemplatedCollectionBase<ModInfo>)o.m_ModInfo).Add((ModInfo)((XmlObjectBase) __item).Clone());
			}
			foreach (Producer __item in (XmlTemplatedCollectionBase<Producer>) m_Producer)
			{
				((XmlTemplatedCollectionBase<Producer>)o.m_Producer).Add((Producer)((XmlObjectBase) __item).Clone());
			}
			foreach (InsuredOrPrincipal __item in (XmlTemplatedCollectionBase<InsuredOrPrincipal>) m_InsuredOrPrincipal)
			{
				((XmlTemplatedCollectionBase<InsuredOrPrincipal>)o.m_InsuredOrPrincipal).Add((InsuredOrPrincipal)((XmlObjectBase) __item).Clone());
			}
			o.m_PersPolicy = null;
			if (m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy) ((XmlObjectBase) m_PersPolicy).Clone();
			}
			foreach (Location __item in (XmlTemplatedCollectionBase<Location>) m_Location)
			{
				((XmlTemplatedCollectionBase<Location>)o.m_Location).Add((Location)((XmlObjectBase) __item).Clone());
			}
			o.m_WatercraftLineBusiness = null;
			if (m_WatercraftLineBusiness != null)
			{
				o.m_WatercraftLineBusiness = (WatercraftLineBusiness) ((XmlObjectBase) m_WatercraftLineBusiness).Clone();
			}
			foreach (RemarkText __item in (XmlTemplatedCollectionBase<RemarkText>) m_RemarkText)
			{
				((XmlTemplatedCollectionBase<RemarkText>)o.m_RemarkText).Add((RemarkText)((XmlObjectBase) __item).Clone());
			}
			foreach (FileAttachmentInfo __item in (XmlTemplatedCollectionBase<FileAttachmentInfo>) m_FileAttachmentInfo)
			{
				((XmlTemplatedCollectionBase<FileAttachmentInfo>)o.m_FileAttachmentInfo).Add((FileAttachmentInfo)((XmlObjectBase) __item).Clone());
			}
			return o;
		} 


       /// <summary>defines the XML targetNamespace of this class</summary>
       protected override string TargetNamespace
       {
            get
            { 
				// An empty target namespace, matching Namespace below, places this element in no
				// namespace.
				return "";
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
				// Whitespace is collapsed before restriction 0 is checked, so the check and the
				// stored value both see the collapsed text. If the check throws, the old value is
				// kept.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
                return m_ItemIdInfo;
            }
			set
			{
				// Null is accepted and clears the optional child; every optional single-element
				// setter below follows this pattern.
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

		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(TransactionRequestDt), false)]		
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
                return m_TransactionRequestDt;
            }
			set
			{
                // Setters for mandatory children pass the value to Throw_IfPropertyIsNull before
                // replacing the field, unlike the optional setters, which simply store null.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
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

		/// <summary>
		/// CurCd is an abstract element. The attribute names ClassFactory and its
		/// IOpenEnumCreateObject method for building the concrete code object.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
                return m_CurCd;
            }
			set
			{
                Throw_IfPropertyIsNull(value, "CurCd");
                // Renames the element of the object passed in and so changes the caller's object.
                // For example, a WindClass made with its default constructor is named WindClass
                // and is written as CurCd once assigned here.
                if (value != null) SetElementName(value.GetBase(), "CurCd");
                m_CurCd = value;
            }
		}

		/// <summary>
		/// Collection properties have no setter, so callers add items to or remove them from the
		/// instance that Init created.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
                return m_CodeList;
            }
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
                return m_ConversionRate;
            }
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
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

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(BroadLOBCd))]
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
				}
				else
				{
					m_BroadLOBCd = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(ACORDStandardVersionCd))]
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
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
                return m_PendManualProcessingInd;
            }
			set
			{
				if (value == null)
				{
					m_PendManualProcessingInd = null;
				}
				else
				{
					m_PendManualProcessingInd = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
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

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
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

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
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

		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
                return m_ChangeStatus;
            }
		}

		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
                return m_ModInfo;
            }
		}

		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
                return m_Producer;
            }
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
                return m_InsuredOrPrincipal;
            }
		}

		[ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(PersPolicy), true)]		
		public PersPolicy PersPolicy
		{
			get
			{
                return m_PersPolicy;
            }
			set
			{
                Throw_IfPropertyIsNull(value, "PersPolicy");
                m_PersPolicy = value;
            }
		}

		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
                return m_Location;
            }
		}

		[ElementInfoSeqClsMnd("WatercraftLineBusiness", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(WatercraftLineBusiness), true)]		
		public WatercraftLineBusiness WatercraftLineBusiness
		{
			get
			{
                return m_WatercraftLineBusiness;
            }
			set
			{
                Throw_IfPropertyIsNull(value, "WatercraftLineBusiness");
                m_WatercraftLineBusiness = value;
            }
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
                return m_RemarkText;
            }
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
                return m_FileAttachmentInfo;
            }
		}

        /// <summary>
        /// Returns the empty string, like TargetNamespace above; keep the two in step.
        /// </summary>
        public override string Namespace
		{
            get { return "";}
        }

	    


        /// <summary>
        /// Returns the object itself as its XmlObjectBase, the same call the CurCd setter makes on
        /// an IOpenEnum to reach the underlying element.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        { 
			return this;            
        }



  }
}

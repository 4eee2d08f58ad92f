/*
 * Holds one DwellFirePolicyUpdateAddRq XML element as an object tree for the LiquidTechnologies
 * runtime. Each child element is a field exposed through a property whose attribute gives the
 * element name, its kind, and whether it is optional, mandatory or a repeated collection. Both
 * constructors set the element name and then call Init, which builds the starting state that Clone
 * and the setters rely on. Clone builds a fresh instance through the same constructor path and
 * fills it with deep copies of every child. Collections are created once in Init and exposed only
 * through getters, so callers change their contents but never replace them.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// _elementName is set by each constructor before Init runs, and Clone passes it on so that a
    /// copy keeps the element name of its source.
    /// </summary>
    public class DwellFirePolicyUpdateAddRq : JalroVex.XmlCommonBase
    {


        /// <summary>
        /// Starts as "" rather than null, and after Init only the RqUID setter writes it, with
        /// whitespace already collapsed and the restriction checked.
        /// </summary>
        protected string m_RqUID;
        protected JalroVex.ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// One of three single children that Init creates up front, with TransactionRequestDt,
        /// PersPolicy and DwellFireLineBusiness. A new object therefore has them non-null, and
        /// their setters route null through Throw_IfPropertyIsNull.
        /// </summary>
        protected JalroVex.TransactionRequestDt m_TransactionRequestDt;
        protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface, so any implementing class can be stored here, such as
        /// EarthquakeCountyCd. It starts null in Init, unlike the other mandatory single children.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeated children are held in XmlObjectCollection instances that are created empty in
        /// Init and never reassigned afterwards.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected JalroVex.BroadLOBCd m_BroadLOBCd;
        protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;
        protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
        protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
        protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected JalroVex.PersPolicy m_PersPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected JalroVex.DwellFireLineBusiness m_DwellFireLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        public DwellFirePolicyUpdateAddRq()
        {
			this._elementName = "DwellFirePolicyUpdateAddRq";
            Init();
        }

        /// <summary>
        /// Lets the same type be used under another element name. Clone calls this overload with
        /// its own name so the copy matches.
        /// </summary>
        public DwellFirePolicyUpdateAddRq(string elementName)
        {
			this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this after setting _elementName. The three mandatory single
        /// children get new objects carrying their element names, the optional children and CurCd
        /// go to null, and every collection is created empty.
        /// </summary>
        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Arguments are the element name, the empty namespace that matches Namespace below,
			// then 0, -1 and false, as for most collections here.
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
			// The only collection created with 1 instead of 0 as its third argument. It still
			// starts empty; nothing here adds an item.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_DwellFireLineBusiness = new DwellFireLineBusiness("DwellFireLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }



        /// <summary>
        /// Produces a deep copy: every child object and every collection item is cloned, so editing
        /// the copy never reaches objects held by the original.
        /// </summary>
        public override System.Object Clone()
        {
            // Constructing through the element-name overload runs Init, so the copy starts with
            // default children and empty collections. The steps below overwrite or append to that
            // state.
            JalroVex.DwellFirePolicyUpdateAddRq o = new JalroVex.DwellFirePolicyUpdateAddRq(this._elementName);
			// Strings are immutable, so sharing the same instance cannot let one object alter the
			// other's RqUID.
			o.m_RqUID = this.m_RqUID;
			// Each single child is first set to null and cloned only when the source has one. A
			// null in the source therefore stays null in the copy, even for children Init would
			// have created, such as TransactionRequestDt.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
			    o.m_ItemIdInfo = (JalroVex.ItemIdInfo) this.m_ItemIdInfo.Clone();
			}
			o.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null)
			{
			    o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt) this.m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
			    o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
			    // IOpenEnum is cast to ICloneable to reach Clone. An implementation without
			    // ICloneable makes this cast throw InvalidCastException.
			    o.m_CurCd = (JalroVex.IOpenEnum) ((ICloneable)this.m_CurCd).Clone();
			}
			// Items are cloned one at a time and appended through Add, so the copy's collection
			// holds new objects in the source's order. Because Init left it empty, nothing is
			// duplicated.
			foreach (JalroVex.CodeList t in this.m_CodeList)
			{
             o.m_CodeList.Add((JalroVex.CodeList) t.Clone());
			}
			foreach (JalroVex.ConversionRate t in this.m_ConversionRate)
			{
             o.m_ConversionRate.Add((JalroVex.ConversionRate) t.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
			    o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
			{
			    o.m_BroadLOBCd = (JalroVex.BroadLOBCd) this.m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
			    o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null)
			{
			    o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
			    o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
			    o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd) this.m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
			    o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd) this.m_SaveIndicationCd.Clone();
			}
			foreach (JalroVex.ChangeStatus t in this.m_ChangeStatus)
			{
             o.m_ChangeStatus.Add((JalroVex.ChangeStatus) t.Clone());
			}
			foreach (JalroVex.ModInfo t in this.m_ModInfo)
			{
             o.m_ModInfo.Add((JalroVex.ModInfo) t.Clone());
			}
			foreach (JalroVex.Producer t in this.m_Producer)
			{
             o.m_Producer.Add((JalroVex.Producer) t.Clone());
			}
			// Copied the same way as the other collections, despite its different construction
			// arguments in Init.
			foreach (JalroVex.InsuredOrPrincipal t in this.m_InsuredOrPrincipal)
			{
             o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal) t.Clone());
			}
			o.m_PersPolicy = null;
			if (this.m_PersPolicy != null)
			{
			    o.m_PersPolicy = (JalroVex.PersPolicy) this.m_PersPolicy.Clone();
			}
			foreach (JalroVex.Location t in this.m_Location)
			{
             o.m_Location.Add((JalroVex.Location) t.Clone());
			}
			o.m_DwellFireLineBusiness = null;
			if (this.m_DwellFireLineBusiness != null)
			{
			    o.m_DwellFireLineBusiness = (JalroVex.DwellFireLineBusiness) this.m_DwellFireLineBusiness.Clone();
			}
			foreach (JalroVex.RemarkText t in this.m_RemarkText)
			{
             o.m_RemarkText.Add((JalroVex.RemarkText) t.Clone());
			}
			foreach (JalroVex.FileAttachmentInfo t in this.m_FileAttachmentInfo)
			{
             o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo) t.Clone());
			}
            return o;
        }


        /// <summary>
        /// An empty target namespace, matching Namespace and the namespace argument in every
        /// collection and attribute here.
        /// </summary>
        protected override string TargetNamespace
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
				// Collapse runs before CheckElementRestriction, so both the check and the stored
				// value see normalised text. For example, "  A1   B2 " becomes "A1 B2" before
				// either step.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				CheckElementRestriction((int)0, value);
				this.m_RqUID = value;
			}
		}

        /// <summary>
        /// Optional child: the setter accepts null, which returns the field to the state Init
        /// leaves it in.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
				// Both branches store the incoming value, so null and non-null are handled alike
				// apart from the early return.
				if (value == null)
				{
				   this.m_ItemIdInfo = null;
				   return;
                }
                this.m_ItemIdInfo = value;
			}
		}

        [ElementInfoSeqClsMnd("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionRequestDt), false)]
        public JalroVex.TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return this.m_TransactionRequestDt;
            }
            set
            {
				// The value and element name are passed to Throw_IfPropertyIsNull before
				// assignment, so the field changes only after that call returns.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
			}
		}

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return this.m_TransactionEffectiveDt;
            }
            set
            {
				if (value == null)
				{
				   this.m_TransactionEffectiveDt = null;
				   return;
                }
                this.m_TransactionEffectiveDt = value;
			}
		}

        /// <summary>
        /// Mandatory child built through the ClassFactory method named in the attribute, which is
        /// how a concrete IOpenEnum type is chosen for an interface-typed field.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
				// Same null handling as the other mandatory setters. The check below only guards
				// the rename step.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// Renames the supplied object itself rather than a copy. For example, an
					// EarthquakeCountyCd built with its default name ends up carrying "CurCd" once
					// assigned here.
					SetElementName(value.GetBase(), "CurCd");
				}
                this.m_CurCd = value;
			}
		}

        /// <summary>
        /// Get-only: callers add or remove items through the returned collection, and Clone relies
        /// on it never being null.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
            set
            {
				if (value == null)
				{
				   this.m_RENTADEXEditVersionApplied = null;
				   return;
                }
                this.m_RENTADEXEditVersionApplied = value;
			}
		}

        [ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.BroadLOBCd))]
        public JalroVex.BroadLOBCd BroadLOBCd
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

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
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

        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PendManualProcessingInd))]
        public JalroVex.PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return this.m_PendManualProcessingInd;
            }
            set
            {
				if (value == null)
				{
				   this.m_PendManualProcessingInd = null;
				   return;
                }
                this.m_PendManualProcessingInd = value;
			}
		}

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return this.m_AppetiteRequestInd;
            }
            set
            {
				if (value == null)
				{
				   this.m_AppetiteRequestInd = null;
				   return;
                }
                this.m_AppetiteRequestInd = value;
			}
		}

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return this.m_FormsRequestedCd;
            }
            set
            {
				if (value == null)
				{
				   this.m_FormsRequestedCd = null;
				   return;
                }
                this.m_FormsRequestedCd = value;
			}
		}

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return this.m_SaveIndicationCd;
            }
            set
            {
				if (value == null)
				{
				   this.m_SaveIndicationCd = null;
				   return;
                }
                this.m_SaveIndicationCd = value;
			}
		}

        [ElementInfoSeqClsCol("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return this.m_ChangeStatus;
            }
        }

        [ElementInfoSeqClsCol("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return this.m_ModInfo;
            }
        }

        [ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }

        /// <summary>
        /// The collection that Init created with 1 rather than 0 as its third argument; the getter
        /// itself adds no check.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// Mandatory child that Init creates, so reading it on a fresh object returns a usable
        /// PersPolicy rather than null.
        /// </summary>
        [ElementInfoSeqClsMnd("PersPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PersPolicy), true)]
        public JalroVex.PersPolicy PersPolicy
        {
            get
            {
                return this.m_PersPolicy;
            }
            set
            {
				// Uses the same null routing as TransactionRequestDt and DwellFireLineBusiness.
				Throw_IfPropertyIsNull(value, "PersPolicy");
                this.m_PersPolicy = value;
			}
		}

        [ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }

        /// <summary>
        /// Also created in Init, so Clone copies a non-null value unless a caller managed to clear
        /// it.
        /// </summary>
        [ElementInfoSeqClsMnd("DwellFireLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.DwellFireLineBusiness), true)]
        public JalroVex.DwellFireLineBusiness DwellFireLineBusiness
        {
            get
            {
                return this.m_DwellFireLineBusiness;
            }
            set
            {
				Throw_IfPropertyIsNull(value, "DwellFireLineBusiness");
                this.m_DwellFireLineBusiness = value;
			}
		}

        [ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }

        [ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// Returns the same empty namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself. The CurCd setter uses GetBase on an assigned value to reach
        /// the object it renames.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
             return this;
        }

    }

}

/*
 * Models a request message as a tree of child element objects. It has one string attribute, RqUID,
 * and single children that are either optional (null when absent) or built up front, and it keeps
 * repeated children in collections. Both constructors set the element name and call Init, which
 * creates empty collections and fresh TransactionRequestDt, ReinstateInfo, PersPolicy and
 * DwellFireLineBusiness instances and leaves every other single child null. Properties expose the
 * children, and the attributes on them describe each child's name, type and kind. Clone makes a
 * deep copy by cloning each present child and each collection item into a newly initialised
 * instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;
namespace JalroVex
{
    public class DwellFirePolicyFullImageReinstateRq: XmlCommonBase
    {
        /// <summary>
        /// Starts as "" from Init. The getter returns it with no validity flag, unlike the optional
        /// id in DriverPhysicalsInd.
        /// </summary>
        protected string m_RqUID;    // Attribute
        /// <summary>
        /// Optional single children are null when absent; their setters and Clone treat null as
        /// "not present".
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;  // Element type  <Optional>
        protected TransactionRequestDt m_TransactionRequestDt;  // Element type 
        protected TransactionEffectiveDt m_TransactionEffectiveDt;  // Element type  <Optional>
        /// <summary>
        /// Typed as the IOpenEnum interface, so its property attribute names ClassFactory and
        /// IOpenEnumCreateObject instead of a concrete type, and Clone reaches it through
        /// ICloneable.
        /// </summary>
        protected IOpenEnum m_CurCd;  // Element type  OpenEnum
        /// <summary>
        /// Each collection object is created once in Init and exposed only through a get-only
        /// property. Its reference therefore stays fixed for the object's lifetime, and callers add
        /// or remove items on it.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;  // Element type
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;  // Element type
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;  // Element type  <Optional>
        protected BroadLOBCd m_BroadLOBCd;  // Element type  <Optional>
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;  // Element type  <Optional>
        protected PendManualProcessingInd m_PendManualProcessingInd;  // Element type  <Optional>
        protected AppetiteRequestInd m_AppetiteRequestInd;  // Element type  <Optional>
        protected FormsRequestedCd m_FormsRequestedCd;  // Element type  <Optional>
        protected SaveIndicationCd m_SaveIndicationCd;  // Element type  <Optional>
        protected ReinstateInfo m_ReinstateInfo;  // Element type 
        protected XmlObjectCollection<Producer> m_Producer;  // Element type
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;  // Element type
        protected PersPolicy m_PersPolicy;  // Element type 
        protected XmlObjectCollection<Location> m_Location;  // Element type
        protected DwellFireLineBusiness m_DwellFireLineBusiness;  // Element type 
        protected XmlObjectCollection<RemarkText> m_RemarkText;  // Element type
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;  // Element type

        public DwellFirePolicyFullImageReinstateRq()
        {
            _elementName = "DwellFirePolicyFullImageReinstateRq";
            Init();
        }
        public DwellFirePolicyFullImageReinstateRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors, so every new instance, including the one Clone creates,
        /// starts from exactly this state before anything is copied into it.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator=0;


            m_RqUID="";
            m_ItemIdInfo =null;
            // Single children given a fresh named instance here return a usable object even on a
            // new, unfilled request. CurCd instead starts null, so its getter returns null until
            // it is assigned.
            m_TransactionRequestDt =new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt =null;
            m_CurCd =null;
            m_CodeList =new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate =new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied =null;
            m_BroadLOBCd =null;
            m_ACORDStandardVersionCd =null;
            m_PendManualProcessingInd =null;
            m_AppetiteRequestInd =null;
            m_FormsRequestedCd =null;
            m_SaveIndicationCd =null;
            m_ReinstateInfo =new ReinstateInfo("ReinstateInfo");
            m_Producer =new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // Differs from its sibling collections only in the third argument, which is 1 where
            // every other collection passes 0.
            m_InsuredOrPrincipal =new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_PersPolicy =new PersPolicy("PersPolicy");
            m_Location =new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_DwellFireLineBusiness =new DwellFireLineBusiness("DwellFireLineBusiness");
            m_RemarkText =new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo =new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

        }

        public override object Clone()
        {
            // The new instance runs Init, so its collections start empty and its four eagerly
            // built children are fresh defaults. The steps below overwrite those defaults and fill
            // the collections.
            DwellFirePolicyFullImageReinstateRq o = new DwellFirePolicyFullImageReinstateRq(_elementName);


            o.m_RqUID=m_RqUID;

            // Each single child is first set to null and then replaced by a clone only when the
            // source has one. An absent child in the source therefore stays absent in the copy.
            o.m_ItemIdInfo =null;
            if( m_ItemIdInfo !=null)  // Check for null optional field
            {
            	o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }

            // Here the null reset matters, because the copy's Init already built a default
            // TransactionRequestDt. Without the reset, a null source field would leave that
            // default in the copy. The same holds for ReinstateInfo, PersPolicy and
            // DwellFireLineBusiness.
            o.m_TransactionRequestDt =null;
            if( m_TransactionRequestDt !=null)  // Check for null optional field
            {
            	o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
            }

            o.m_TransactionEffectiveDt =null;
            if( m_TransactionEffectiveDt !=null)  // Check for null optional field
            {
            	o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }

            o.m_CurCd =null;
            if( m_CurCd !=null)  // Check for null optional field
            {
            	// The field's static type is an interface, so Clone is reached through a cast to
            	// ICloneable. An implementation that does not implement ICloneable makes this cast
            	// throw InvalidCastException.
            	o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
            }


            // Each source item is cloned and added to the copy's own collection created by Init,
            // so the copy never shares an item object with the source. An empty source leaves the
            // copy's collection empty.
            foreach( CodeList item in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)item.Clone());
            }


            foreach( ConversionRate item in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)item.Clone());
            }

            o.m_RENTADEXEditVersionApplied =null;
            if( m_RENTADEXEditVersionApplied !=null)  // Check for null optional field
            {
            	o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }

            o.m_BroadLOBCd =null;
            if( m_BroadLOBCd !=null)  // Check for null optional field
            {
            	o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
            }

            o.m_ACORDStandardVersionCd =null;
            if( m_ACORDStandardVersionCd !=null)  // Check for null optional field
            {
            	o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }

            o.m_PendManualProcessingInd =null;
            if( m_PendManualProcessingInd !=null)  // Check for null optional field
            {
            	o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
            }

            o.m_AppetiteRequestInd =null;
            if( m_AppetiteRequestInd !=null)  // Check for null optional field
            {
            	o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }

            o.m_FormsRequestedCd =null;
            if( m_FormsRequestedCd !=null)  // Check for null optional field
            {
            	o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }

            o.m_SaveIndicationCd =null;
            if( m_SaveIndicationCd !=null)  // Check for null optional field
            {
            	o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }

            o.m_ReinstateInfo =null;
            if( m_ReinstateInfo !=null)  // Check for null optional field
            {
            	o.m_ReinstateInfo = (ReinstateInfo)this.m_ReinstateInfo.Clone();
            }


            foreach( Producer item in m_Producer)
            {
                o.m_Producer.Add((Producer)item.Clone());
            }


            // Copied item by item like the other collections, so the copy holds as many
            // InsuredOrPrincipal items as the source, including none.
            foreach( InsuredOrPrincipal item in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            }

            o.m_PersPolicy =null;
            if( m_PersPolicy !=null)  // Check for null optional field
            {
            	o.m_PersPolicy = (PersPolicy)this.m_PersPolicy.Clone();
            }


            foreach( Location item in m_Location)
            {
                o.m_Location.Add((Location)item.Clone());
            }

            o.m_DwellFireLineBusiness =null;
            if( m_DwellFireLineBusiness !=null)  // Check for null optional field
            {
            	o.m_DwellFireLineBusiness = (DwellFireLineBusiness)this.m_DwellFireLineBusiness.Clone();
            }


            foreach( RemarkText item in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)item.Clone());
            }


            foreach( FileAttachmentInfo item in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
            }

            // Every child object has been cloned. Only the RqUID string is shared by reference,
            // and strings cannot be changed in place.
            return o;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// No validity flag guards this attribute: the getter always returns the stored string,
        /// which is "" until the setter runs.
        /// </summary>
        public string RqUID
        {
            // Get Attribute property
            get
            {
                return m_RqUID;
            }
            // Set Attribute property 
            set
            {
                // Whitespace is collapsed before the restriction check, the reverse of the order
                // in DriverPhysicalsInd.Id. A value such as "  a  b " is therefore checked and
                // stored as "a b".
                value = WhitespaceUtils.Collapse(value);  // Remove leading surrounding and multiple whitespace

                base.CheckElementRestriction(0, value);  // Throws exception if invalid

                m_RqUID = value;  // Set value
            }
        }

        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.ValueType, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
        	get
        	{
        		return m_ItemIdInfo;
        	}
        	set
        	{
        		// Assigning null removes the optional child, and Clone then treats it as absent.
        		if(null==value)  // Remove optional object-type element
        		{
                    m_ItemIdInfo =null;
                	return;
        		}
        		// The caller's object is stored by reference, not copied, so later changes the
        		// caller makes to it also appear in this request. Clone is the way to get a
        		// detached copy.
        		m_ItemIdInfo = (ItemIdInfo) value;
        	}
        }


        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.ValueType, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
        	get
        	{
        		return m_TransactionRequestDt;
        	}
        	set
        	{
                // The value goes through Throw_IfPropertyIsNull before it is stored.
                // ReinstateInfo, PersPolicy and DwellFireLineBusiness use the same pattern.
                Throw_IfPropertyIsNull(  value, "TransactionRequestDt");
        		m_TransactionRequestDt = (TransactionRequestDt) value;
        	}
        }


        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.ValueType, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
        	get
        	{
        		return m_TransactionEffectiveDt;
        	}
        	set
        	{
        		if(null==value)  // Remove optional object-type element
        		{
                    m_TransactionEffectiveDt =null;
                	return;
        		}
        		m_TransactionEffectiveDt = (TransactionEffectiveDt) value;
        	}
        }


        /// <summary>
        /// The attribute names a factory type and method in place of a concrete type, since the
        /// property itself is typed as an interface.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.ValueType, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
        	get
        	{
        		return m_CurCd;
        	}
        	set
        	{
                // The null test follows Throw_IfPropertyIsNull and guards the GetBase call, so a
                // null value never reaches SetElementName.
                Throw_IfPropertyIsNull(  value, "CurCd");

                if( value != null)
                {
            		// Gives the assigned object's base the element name CurCd, whatever name it
            		// was built with. Because the object is stored by reference, this acts on the
            		// caller's own instance.
            		base.SetElementName(value.GetBase(), "CurCd");
        	    }
        		m_CurCd = (IOpenEnum)value;
        	}
        }


        /// <summary>
        /// Get-only: change contents through the returned collection. The collection instance
        /// itself cannot be swapped, which Clone relies on when it adds items to the copy's
        /// collection.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.ValueType)]
        public XmlObjectCollection< CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }


        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.ValueType)]
        public XmlObjectCollection< ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }


        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.ValueType, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
        	get
        	{
        		return m_RENTADEXEditVersionApplied;
        	}
        	set
        	{
        		if(null==value)  // Remove optional object-type element
        		{
                    m_RENTADEXEditVersionApplied =null;
                	return;
        		}
        		m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) value;
        	}
        }


        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.ValueType, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
        	get
        	{
        		return m_BroadLOBCd;
        	}
        	set
        	{
        		if(null==value)  // Remove optional object-type element
        		{
                    m_BroadLOBCd =null;
                	return;
        		}
        		m_BroadLOBCd = (BroadLOBCd) value;
        	}
        }


        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.ValueType, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
        	get
        	{
        		return m_ACORDStandardVersionCd;
        	}
        	set
        	{
        		if(null==value)  // Remove optional object-type element
        		{
                    m_ACORDStandardVersionCd =null;
                	return;
        		}
        		m_ACORDStandardVersionCd = (ACORDStandardVersionCd) value;
        	}
        }


        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.ValueType, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
        	get
        	{
        		return m_PendManualProcessingInd;
        	}
        	set
        	{
        		if(null==value)  // Remove optional object-type element
        		{
                    m_PendManualProcessingInd =null;
                	return;
        		}
        		m_PendManualProcessingInd = (PendManualProcessingInd) value;
        	}
        }


        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.ValueType, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
        	get
        	{
        		return m_AppetiteRequestInd;
        	}
        	set
        	{
        		if(null==value)  // Remove optional object-type element
        		{
                    m_AppetiteRequestInd =null;
                	return;
        		}
        		m_AppetiteRequestInd = (AppetiteRequestInd) value;
        	}
        }


        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.ValueType, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
        	get
        	{
        		return m_FormsRequestedCd;
        	}
        	set
        	{
        		if(null==value)  // Remove optional object-type element
        		{
                    m_FormsRequestedCd =null;
                	return;
        		}
        		m_FormsRequestedCd = (FormsRequestedCd) value;
        	}
        }


        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.ValueType, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
        	get
        	{
        		return m_SaveIndicationCd;
        	}
        	set
        	{
        		if(null==value)  // Remove optional object-type element
        		{
                    m_SaveIndicationCd =null;
                	return;
        		}
        		m_SaveIndicationCd = (SaveIndicationCd) value;
        	}
        }


        [ElementInfoSeqClsMndAttribute("ReinstateInfo", "", XmlElementType.ValueType, typeof(ReinstateInfo), false)]
        public ReinstateInfo ReinstateInfo
        {
        	get
        	{
        		return m_ReinstateInfo;
        	}
        	set
        	{
                Throw_IfPropertyIsNull(  value, "ReinstateInfo");
        		m_ReinstateInfo = (ReinstateInfo) value;
        	}
        }


        [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.ValueType)]
        public XmlObjectCollection< Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }


        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.ValueType)]
        public XmlObjectCollection< InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }


        /// <summary>
        /// PersPolicy and DwellFireLineBusiness pass true as the last attribute argument, where
        /// TransactionRequestDt and ReinstateInfo pass false. The setters treat all four the same
        /// way.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlElementType.ValueType, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
        	get
        	{
        		return m_PersPolicy;
        	}
        	set
        	{
                Throw_IfPropertyIsNull(  value, "PersPolicy");
        		m_PersPolicy = (PersPolicy) value;
        	}
        }


        [ElementInfoSeqClsColAttribute("Location", "", XmlElementType.ValueType)]
        public XmlObjectCollection< Location> Location
        {
            get
            {
                return m_Location;
            }
        }


        [ElementInfoSeqClsMndAttribute("DwellFireLineBusiness", "", XmlElementType.ValueType, typeof(DwellFireLineBusiness), true)]
        public DwellFireLineBusiness DwellFireLineBusiness
        {
        	get
        	{
        		return m_DwellFireLineBusiness;
        	}
        	set
        	{
                Throw_IfPropertyIsNull(  value, "DwellFireLineBusiness");
        		m_DwellFireLineBusiness = (DwellFireLineBusiness) value;
        	}
        }


        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.ValueType)]
        public XmlObjectCollection< RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }


        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.ValueType)]
        public XmlObjectCollection< FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }


        /// <summary>
        /// Returns "" for this type, matching TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return (string)"";
            }
        }

        /// <summary>
        /// Returns this object itself as its XmlObjectBase, the same kind of call the CurCd setter
        /// makes on an assigned value.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
}

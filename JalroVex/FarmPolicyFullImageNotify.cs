/*
 * Holds a farm policy full-image notification as an in-memory XML element object. It combines a
 * request id, header items (item ids, currency, code lists, conversion rates, sender, receiver,
 * sequence numbers), the same farm policy body as the add-response group, a business purpose code
 * and an optional trailing choice. Both constructors set the element name and call Init, which
 * sets the request id to "", creates every collection and the mandatory single children, and
 * leaves the optional ones null. Mandatory setters pass values through Throw_IfPropertyIsNull,
 * optional setters accept null to clear, collections are get-only, and Clone deep-copies each
 * member into a new instance of the same name.
 */
using System;
using System.Xml.XPath;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    public class FarmPolicyFullImageNotify: XmlCommonBase
    {

        /// <summary>
        /// Kept as a plain string rather than a child object; only the RqUID setter normalizes and
        /// checks it, so writing the field directly skips both steps.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Held through the IOpenEnum interface, so any implementing object can fill it; Clone
        /// copies it through that interface's Clone and casts back to IOpenEnum.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// Optional single children like this one start null in Init and stay null until set; null
        /// here means the element is absent from this object.
        /// </summary>
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected NotifySender m_NotifySender;
        protected NotifyReceiver m_NotifyReceiver;
        protected MsgSeqNumber m_MsgSeqNumber;
        protected TransactionSeqNumber m_TransactionSeqNumber;
        /// <summary>
        /// Collection fields are created in Init and never replaced, since their properties are
        /// get-only; contents change in place.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected FarmRanchPolicy m_FarmRanchPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected FarmLineBusiness m_FarmLineBusiness;
        protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
        protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

        public FarmPolicyFullImageNotify(): base()
        {
             _elementName = "FarmPolicyFullImageNotify";
            // Initialise any simple data type collections
            Init();
        }

        /// <summary>
        /// Lets the class serve under another element name; Clone uses this constructor so the copy
        /// keeps the source's name.
        /// </summary>
        public FarmPolicyFullImageNotify(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
// Runs on every construction, since both constructors call Init.
Registration.iRegistrationIndicator = 0;

              // Starts as an empty string, not null, so RqUID reads "" until it is set.
              m_RqUID = "";
              m_ItemIdInfo = null;
              // Mandatory single children (this leading choice, TransactionSeqNumber,
              // FarmRanchPolicy, FarmLineBusiness and BusinessPurposeTypeCd) are created here with
              // their element names, so they are non-null right after construction.
              m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
              // Although the CurCd setter runs Throw_IfPropertyIsNull, Init leaves the field null,
              // so CurCd reads null until a value is assigned.
              m_CurCd = null;
                    m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0, -1, false);
                    m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0, -1, false);
              m_BroadLOBCd = null;
              m_ACORDStandardVersionCd = null;
              m_NotifySender = null;
              m_NotifyReceiver = null;
              m_MsgSeqNumber = null;
              m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
                    m_Producer = new XmlObjectCollection<Producer>("Producer","",0, -1, false);
                    // InsuredOrPrincipal passes 1 as the third argument where every other
                    // collection in this class passes 0, so it is the one collection set up
                    // differently.
                    m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1, -1, false);
              m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");
                    m_Location = new XmlObjectCollection<Location>("Location","",0, -1, false);
              m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");
                    m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation","",0, -1, false);
                    m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0, -1, false);
                    m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0, -1, false);
              m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
              // The trailing choice is optional and starts null, unlike the leading choice created
              // above.
              m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
        }    // Init

        public override System.Object Clone()
        {
             // The name-taking constructor runs Init, so the copy starts with its own empty
             // collections and default single children; every member below is then overwritten or
             // filled from the source.
             FarmPolicyFullImageNotify o = new FarmPolicyFullImageNotify(_elementName);

              // Strings are immutable, so sharing the reference is enough. The value is not run
              // through the RqUID setter again, so the copy keeps the source text exactly.
              o.m_RqUID = m_RqUID;

              // Each single child follows the same two steps: set the copy's field to null, then
              // clone the source child if it exists. The null step matters for members Init filled
              // with a default, such as TransactionSeqNumber, so a null source stays null in the
              // copy.
              o.m_ItemIdInfo = null;
              if (m_ItemIdInfo != null)
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();

              o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
              if (m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null)
                o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice)m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone();

              o.m_CurCd = null;
              // Cloned through the interface, so the copy gets whatever concrete type the source's
              // Clone returns, cast to IOpenEnum.
              if (m_CurCd != null)
                 o.m_CurCd = (IOpenEnum) m_CurCd.Clone();

                    // Each item is cloned and added in source order to the copy's own collection,
                    // so the copy shares no items with the original.
                    foreach (CodeList t in m_CodeList)
                        o.m_CodeList.Add((CodeList)t.Clone());

                    foreach (ConversionRate t in m_ConversionRate)
                        o.m_ConversionRate.Add((ConversionRate)t.Clone());

              o.m_BroadLOBCd = null;
              if (m_BroadLOBCd != null)
                o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();

              o.m_ACORDStandardVersionCd = null;
              if (m_ACORDStandardVersionCd != null)
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();

              o.m_NotifySender = null;
              if (m_NotifySender != null)
                o.m_NotifySender = (NotifySender)m_NotifySender.Clone();

              o.m_NotifyReceiver = null;
              if (m_NotifyReceiver != null)
                o.m_NotifyReceiver = (NotifyReceiver)m_NotifyReceiver.Clone();

              o.m_MsgSeqNumber = null;
              if (m_MsgSeqNumber != null)
                o.m_MsgSeqNumber = (MsgSeqNumber)m_MsgSeqNumber.Clone();

              o.m_TransactionSeqNumber = null;
              if (m_TransactionSeqNumber != null)
                o.m_TransactionSeqNumber = (TransactionSeqNumber)m_TransactionSeqNumber.Clone();

                    foreach (Producer t in m_Producer)
                        o.m_Producer.Add((Producer)t.Clone());

                    foreach (InsuredOrPrincipal t in m_InsuredOrPrincipal)
                        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)t.Clone());

              o.m_FarmRanchPolicy = null;
              if (m_FarmRanchPolicy != null)
                o.m_FarmRanchPolicy = (FarmRanchPolicy)m_FarmRanchPolicy.Clone();

                    foreach (Location t in m_Location)
                        o.m_Location.Add((Location)t.Clone());

              o.m_FarmLineBusiness = null;
              if (m_FarmLineBusiness != null)
                o.m_FarmLineBusiness = (FarmLineBusiness)m_FarmLineBusiness.Clone();

                    foreach (FarmSubLocation t in m_FarmSubLocation)
                        o.m_FarmSubLocation.Add((FarmSubLocation)t.Clone());

                    foreach (RemarkText t in m_RemarkText)
                        o.m_RemarkText.Add((RemarkText)t.Clone());

                    foreach (FileAttachmentInfo t in m_FileAttachmentInfo)
                        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)t.Clone());

              o.m_BusinessPurposeTypeCd = null;
              if (m_BusinessPurposeTypeCd != null)
                o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();

              o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
              if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
                o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();

            return ( o );
        }    // Clone

        /// <summary>Target namespace (namespace to which this element belongs)</summary>
        protected override string TargetNamespace
        {
           get
           {
                   return "";
            }
        } // TargetNamespace


        /// <summary>
        /// No element-info attribute sits on this property, unlike the others; its value lives in a
        /// plain string field.
        /// </summary>
        public string RqUID
        {
            get { return m_RqUID; }
            set
            {
                  // Collapsed first so CheckElementRestriction sees the normalized text, and that
                  // same normalized text is what gets stored; checking before collapsing would
                  // test a different string than the one kept.
                  value = WhitespaceUtils.Collapse(value);
               CheckElementRestriction(0, value);
                    m_RqUID = value;
            }
        }     // RqUID

		[ElementInfoSeqClsOptAttribute ("ItemIdInfo", "", XmlElementType.Element, typeof (ItemIdInfo))] 
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {              
              // Null clears the optional element; any other value is stored by reference, not
              // copied. The other optional setters below follow the same pattern.
              if (value == null)
              {
                  m_ItemIdInfo = null;
                return;           
              }
                    m_ItemIdInfo = value;
            }   
        }     // ItemIdInfo

		/// <summary>
		/// Mandatory like the single children below, but marked ElementInChoice rather than
		/// Element; its setter passes the value through Throw_IfPropertyIsNull before storing it.
		/// </summary>
		[ElementInfoSeqClsMndAttribute ("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", XmlElementType.ElementInChoice, typeof (CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)] 
        public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
        {
            get { return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice; }
            set
            {              
               Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
                    m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;
            }   
        }     // CommlInlandMarinePolicyFullImageNotify_Seq_Choice

		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {              
               // For a non-null value, the object returned by its GetBase is given the element
               // name "CurCd" before storing. The assigned object therefore carries this slot's
               // name whatever name it was created with, and that rename is made on the caller's
               // object.
               Throw_IfPropertyIsNull(value, "CurCd");
              if (value != null)
                 SetElementName(value.GetBase(), "CurCd");
                    m_CurCd = value;
            }   
        }     // CurCd

		/// <summary>
		/// Get-only: callers add or remove items on the returned collection, which is this object's
		/// own instance.
		/// </summary>
		[ElementInfoSeqClsColAttribute ("CodeList", "", XmlElementType.Element)] 
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        }     // CodeList

		[ElementInfoSeqClsColAttribute ("ConversionRate", "", XmlElementType.Element)] 
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }     // ConversionRate

		[ElementInfoSeqClsOptAttribute ("BroadLOBCd", "", XmlElementType.Element, typeof (BroadLOBCd))] 
        public BroadLOBCd BroadLOBCd
        {
            get { return m_BroadLOBCd; }
            set
            {              
              if (value == null)
              {
                  m_BroadLOBCd = null;
                return;           
              }
                    m_BroadLOBCd = value;
            }   
        }     // BroadLOBCd

		[ElementInfoSeqClsOptAttribute ("ACORDStandardVersionCd", "", XmlElementType.Element, typeof (ACORDStandardVersionCd))] 
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set
            {              
              if (value == null)
              {
                  m_ACORDStandardVersionCd = null;
                return;           
              }
                    m_ACORDStandardVersionCd = value;
            }   
        }     // ACORDStandardVersionCd

		[ElementInfoSeqClsOptAttribute ("NotifySender", "", XmlElementType.Element, typeof (NotifySender))] 
        public NotifySender NotifySender
        {
            get { return m_NotifySender; }
            set
            {              
              if (value == null)
              {
                  m_NotifySender = null;
                return;           
              }
                    m_NotifySender = value;
            }   
        }     // NotifySender

		[ElementInfoSeqClsOptAttribute ("NotifyReceiver", "", XmlElementType.Element, typeof (NotifyReceiver))] 
        public NotifyReceiver NotifyReceiver
        {
            get { return m_NotifyReceiver; }
            set
            {              
              if (value == null)
              {
                  m_NotifyReceiver = null;
                return;           
              }
                    m_NotifyReceiver = value;
            }   
        }     // NotifyReceiver

		[ElementInfoSeqClsOptAttribute ("MsgSeqNumber", "", XmlElementType.Element, typeof (MsgSeqNumber))] 
        public MsgSeqNumber MsgSeqNumber
        {
            get { return m_MsgSeqNumber; }
            set
            {              
              if (value == null)
              {
                  m_MsgSeqNumber = null;
                return;           
              }
                    m_MsgSeqNumber = value;
            }   
        }     // MsgSeqNumber

		/// <summary>
		/// Mandatory: Init creates a default, and the setter passes any replacement through
		/// Throw_IfPropertyIsNull; the object is stored by reference.
		/// </summary>
		[ElementInfoSeqClsMndAttribute ("TransactionSeqNumber", "", XmlElementType.Element, typeof (TransactionSeqNumber), false)] 
        public TransactionSeqNumber TransactionSeqNumber
        {
            get { return m_TransactionSeqNumber; }
            set
            {              
               Throw_IfPropertyIsNull(value, "TransactionSeqNumber");
                    m_TransactionSeqNumber = value;
            }   
        }     // TransactionSeqNumber

		[ElementInfoSeqClsColAttribute ("Producer", "", XmlElementType.Element)] 
        public XmlObjectCollection<Producer> Producer
        {
            get { return m_Producer; }
        }     // Producer

		/// <summary>
		/// The one collection Init sets up with 1 rather than 0 as its third argument.
		/// </summary>
		[ElementInfoSeqClsColAttribute ("InsuredOrPrincipal", "", XmlElementType.Element)] 
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }     // InsuredOrPrincipal

		/// <summary>
		/// Stored by reference after Throw_IfPropertyIsNull, so later changes to the passed object
		/// show through this property.
		/// </summary>
		[ElementInfoSeqClsMndAttribute ("FarmRanchPolicy", "", XmlElementType.Element, typeof (FarmRanchPolicy), true)] 
        public FarmRanchPolicy FarmRanchPolicy
        {
            get { return m_FarmRanchPolicy; }
            set
            {              
               Throw_IfPropertyIsNull(value, "FarmRanchPolicy");
                    m_FarmRanchPolicy = value;
            }   
        }     // FarmRanchPolicy

		[ElementInfoSeqClsColAttribute ("Location", "", XmlElementType.Element)] 
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location; }
        }     // Location

		[ElementInfoSeqClsMndAttribute ("FarmLineBusiness", "", XmlElementType.Element, typeof (FarmLineBusiness), true)] 
        public FarmLineBusiness FarmLineBusiness
        {
            get { return m_FarmLineBusiness; }
            set
            {              
               Throw_IfPropertyIsNull(value, "FarmLineBusiness");
                    m_FarmLineBusiness = value;
            }   
        }     // FarmLineBusiness

		[ElementInfoSeqClsColAttribute ("FarmSubLocation", "", XmlElementType.Element)] 
        public XmlObjectCollection<FarmSubLocation> FarmSubLocation
        {
            get { return m_FarmSubLocation; }
        }     // FarmSubLocation

		[ElementInfoSeqClsColAttribute ("RemarkText", "", XmlElementType.Element)] 
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }     // RemarkText

		[ElementInfoSeqClsColAttribute ("FileAttachmentInfo", "", XmlElementType.Element)] 
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; }
        }     // FileAttachmentInfo

		/// <summary>
		/// Mandatory like TransactionSeqNumber: Init creates a default, and replacements go through
		/// Throw_IfPropertyIsNull.
		/// </summary>
		[ElementInfoSeqClsMndAttribute ("BusinessPurposeTypeCd", "", XmlElementType.Element, typeof (BusinessPurposeTypeCd), false)] 
        public BusinessPurposeTypeCd BusinessPurposeTypeCd
        {
            get { return m_BusinessPurposeTypeCd; }
            set
            {              
               Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
                    m_BusinessPurposeTypeCd = value;
            }   
        }     // BusinessPurposeTypeCd

		/// <summary>
		/// Optional trailing choice: null clears it, any other value is stored by reference; unlike
		/// the leading choice, it starts null.
		/// </summary>
		[ElementInfoSeqClsOptAttribute ("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlElementType.ElementInChoice, typeof (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))] 
        public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
        {
            get { return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice; }
            set
            {              
              if (value == null)
              {
                  m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
                return;           
              }
                    m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
            }   
        }     // CommlAutoPolicyFullImageNotifyRs_SeqB_Choice

        public override string Namespace
        {
            get
            {
                   // Returns the empty string, as TargetNamespace does, matching the empty
                   // namespace argument given to every element attribute and collection in this
                   // class.
                   return "";
            }
        }    // Namespace

        /// <summary>Generic base access support</summary>
        public override XmlObjectBase GetBase(){return this;} 
        } // Class

}    // namespace

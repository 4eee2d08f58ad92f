/*
 * Holds a ClaimActivityNotifyRs message: an RqUID string, a TransactionResponseDt, an open-enum
 * CurCd, three repeating collections (CodeList, ConversionRate, MsgStatus) and several optional
 * child objects. Init, run by both constructors, creates TransactionResponseDt and the three empty
 * collections and leaves CurCd and the optional children null. Setters marked mandatory pass
 * values to Throw_IfPropertyIsNull, while optional ones accept null to clear. The collections have
 * getters only, so items are added in place. Clone clones each child and each collection item, so
 * the copy shares no child objects with the original.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class ClaimActivityNotifyRs:XmlCommonBase
    {

      /// <summary>
      /// Plain string with no validity flag. It starts empty and is stored collapsed.
      /// </summary>
      protected string m_RqUID;
      protected TransactionResponseDt m_TransactionResponseDt;
      /// <summary>
      /// Optional choice group. It stays null until assigned, and Clone keeps it null when the
      /// source has none.
      /// </summary>
      protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
      /// <summary>
      /// Typed as the IOpenEnum interface, so any open code-list class such as those above can be
      /// assigned.
      /// </summary>
      protected IOpenEnum m_CurCd;
      protected XmlObjectCollection<CodeList> m_CodeList;
      protected XmlObjectCollection<ConversionRate> m_ConversionRate;
      protected XmlObjectCollection<MsgStatus> m_MsgStatus;
      protected BroadLOBCd m_BroadLOBCd;
      protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
      protected ClaimActivityNotifyRs_SeqA m_ClaimActivityNotifyRs_SeqA;


      public ClaimActivityNotifyRs():base()
      {
      _elementName="ClaimActivityNotifyRs";
        Init();
      }
      public ClaimActivityNotifyRs(string elementName):base()
      {
       _elementName= elementName;
       Init();
      }


      protected override void Init()
     {
       Registration.iRegistrationIndicator=0;

          m_RqUID = "";
          m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
          m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
          m_CurCd = null;
          // Each collection is created once here and is never replaced, since the collection
          // properties have no setters.
          m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
          m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
          // The third constructor argument here is 1, where CodeList and ConversionRate pass 0.
          m_MsgStatus = new XmlObjectCollection<MsgStatus>("MsgStatus", "", 1, -1, false);
          m_BroadLOBCd = null;
          m_ACORDStandardVersionCd = null;
          m_ClaimActivityNotifyRs_SeqA = null;

     }


        public override object Clone()
        {
         // The new instance's Init has already made a TransactionResponseDt and empty collections.
         // Clone replaces the single children and appends cloned items to those collections.
         ClaimActivityNotifyRs o = new ClaimActivityNotifyRs(_elementName);
     
               o.m_RqUID = m_RqUID;
               // Nulling first means a source with no TransactionResponseDt yields a copy without
               // one, instead of keeping the default built by Init.
               o.m_TransactionResponseDt = null;
               if (m_TransactionResponseDt != null)
               {
                o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
               }
               o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
               if (m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null)
               {
                o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice) m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone();
               }
               o.m_CurCd = null;
               if (m_CurCd != null)
               {
               // The cast back to IOpenEnum keeps the clone in the interface type the field
               // requires.
               o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
               }

                // Items are cloned one by one in enumeration order, so a source with two CodeList
                // entries yields a copy with two independent entries.
                foreach (CodeList val in m_CodeList)
                {
                   o.m_CodeList.Add((CodeList) val.Clone());
                }


                foreach (ConversionRate val in m_ConversionRate)
                {
                   o.m_ConversionRate.Add((ConversionRate) val.Clone());
                }


                foreach (MsgStatus val in m_MsgStatus)
                {
                   o.m_MsgStatus.Add((MsgStatus) val.Clone());
                }
               o.m_BroadLOBCd = null;
               if (m_BroadLOBCd != null)
               {
                o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
               }
               o.m_ACORDStandardVersionCd = null;
               if (m_ACORDStandardVersionCd != null)
               {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
               }
               o.m_ClaimActivityNotifyRs_SeqA = null;
               if (m_ClaimActivityNotifyRs_SeqA != null)
               {
                o.m_ClaimActivityNotifyRs_SeqA = (ClaimActivityNotifyRs_SeqA) m_ClaimActivityNotifyRs_SeqA.Clone();
               }
               return o;
        }

               protected override string TargetNamespace
               {
                 get
				 {
				   return  "";
				 }
               }


               // Property: RqUID
               public string RqUID
               {
                 get
                 {
                return m_RqUID;
                 }
                 set
                 {
                // Collapse runs before CheckElementRestriction(0), so the restriction sees the
                // normalized text. The attribute setters in the other classes check first and
                // collapse afterwards.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
                 }
               }

               // Property: TransactionResponseDt
                [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Standard, typeof(TransactionResponseDt), false)]
               public TransactionResponseDt TransactionResponseDt
               {
                 get
                 {
                return m_TransactionResponseDt;
                 }
                 set
                 {
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                // Stored by reference: the caller's object becomes this message's child.
                m_TransactionResponseDt = value;
                 }
               }

               // Property: CommlAutoPolicyFullImageNotifyRs_Seq_Choice
                [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
               public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
               {
                 get
                 {
                return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
                 }
                 set
                 {
                // Both branches store the value as given, so assigning null removes the optional
                // choice. The same pattern repeats for BroadLOBCd, ACORDStandardVersionCd and
                // ClaimActivityNotifyRs_SeqA.
                if (value == null)
                {
                   m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
                }
                else
                {
                   m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
                }
                 }
               }

               // Property: CurCd
                [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
                  // Names the object's base CurCd through SetElementName, whatever element name
                  // the open enum was constructed with.
                  SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
                 }
               }

               // Property: CodeList
                [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Standard)]
               public XmlObjectCollection<CodeList> CodeList
               {
                 // No setter: callers fill the existing collection, which Init created and Clone
                 // populates.
                 get
                 {
                return m_CodeList;
                 }
               }

               // Property: ConversionRate
                [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Standard)]
               public XmlObjectCollection<ConversionRate> ConversionRate
               {
                 get
                 {
                return m_ConversionRate;
                 }
               }

               // Property: MsgStatus
                [ElementInfoSeqClsCol("MsgStatus", "", XmlObjectBase.XmlElementType.Standard)]
               public XmlObjectCollection<MsgStatus> MsgStatus
               {
                 get
                 {
                return m_MsgStatus;
                 }
               }

               // Property: BroadLOBCd
                [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Standard, typeof(BroadLOBCd))]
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

               // Property: ACORDStandardVersionCd
                [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ACORDStandardVersionCd))]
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

               // Property: ClaimActivityNotifyRs_SeqA
               public ClaimActivityNotifyRs_SeqA ClaimActivityNotifyRs_SeqA
               {
                 // Unlike the other optional children, this property carries no element-info
                 // attribute.
                 get
                 {
                return m_ClaimActivityNotifyRs_SeqA;
                 }
                 set
                 {
                if (value == null)
                {
                   m_ClaimActivityNotifyRs_SeqA = null;
                }
                else
                {
                   m_ClaimActivityNotifyRs_SeqA = value;
                }
                 }
               }


               /// <summary>
               /// Both namespace properties return an empty string, which places the message in no
               /// namespace.
               /// </summary>
               public override string Namespace
				{
				  get
				  {
				     return "";
				  }
				}

               /// <summary>
               /// Returns this instance as its own XmlObjectBase.
               /// </summary>
               public override XmlObjectBase GetBase() {
                return this;
              }
    }

}

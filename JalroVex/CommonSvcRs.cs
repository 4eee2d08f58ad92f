/*
 * Data-binding class for the XML element CommonSvcRs: it holds a status, a request identifier, an
 * SPName, a sequence number and a list of choice items. Both constructors set the element name and
 * then call Init, which resets every field to its default. Clone builds a deep copy that keeps the
 * element name, and the property setters check values before storing them.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;
namespace JalroVex
{
    /// <summary>
    /// XML Schema
    ///  element "CommonSvcRs"
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommonSvcRs", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    public class CommonSvcRs : XmlCommonBase
    {
      protected Status m_Status; 
      protected string m_RqUID; 
      protected SPName m_SPName; 
      protected MsgSeqNumber m_MsgSeqNumber;
      protected XmlObjectCollection<CommonSvcRs_Choice> m_CommonSvcRs_Choice;
    
      public CommonSvcRs()
        {
          _elementName = "CommonSvcRs";
          Init();
        }
      /// <summary>
      /// Lets the same content be written under another element name; Clone uses this overload so a
      /// copy keeps a custom name.
      /// </summary>
      public CommonSvcRs(string elementName)
        {
          _elementName = elementName;
          Init();
        }

      protected override void Init()
        {
          Registration.iRegistrationIndicator = 0;
                
    m_Status = null;
    m_RqUID = "";
    // SPName starts as a new object rather than null, and its setter refuses null, so the field
    // stays non-null.
    m_SPName = new SPName("SPName");
    m_MsgSeqNumber = null;
  
    // The choice list starts empty and has no setter; Clone and callers fill it through Add.
    m_CommonSvcRs_Choice = new XmlObjectCollection<CommonSvcRs_Choice>("CommonSvcRs_Choice", "", 0, -1, true);
        }

      public override Object Clone()
        {
          CommonSvcRs o = new CommonSvcRs(this._elementName);

          // Each optional child is reset to null and then cloned only if the source has one, so a
          // missing child stays missing in the copy.
          o.m_Status = null;
          if (m_Status != null)
          {
            o.m_Status = (Status)m_Status.Clone();
          }
          // Strings are immutable, so sharing the reference is enough here.
          o.m_RqUID = m_RqUID;
          o.m_SPName = null;
          if (m_SPName != null)
          {
            o.m_SPName = (SPName)m_SPName.Clone();
          }
          o.m_MsgSeqNumber = null;
          if (m_MsgSeqNumber != null)
          {
            o.m_MsgSeqNumber = (MsgSeqNumber)m_MsgSeqNumber.Clone();
          }
  
          // Each item is cloned into the copy's own list, which Init created empty, so edits to
          // the copy's items leave the source untouched.
          foreach (CommonSvcRs_Choice item in m_CommonSvcRs_Choice)
          { o.CommonSvcRs_Choice.Add((CommonSvcRs_Choice)item.Clone()); }
  

          return o;
        }

      protected override string TargetNamespace
        {
          get
          {
            return "";
          }
        }

      [ElementInfoSeqClsOptAttribute("Status", "", XmlObjectBase.XmlElementType.Element, typeof(Status))]
      public Status Status 
        {
          get
          {
            return this.m_Status;
          }
          set
          {
            // Null is accepted and leaves Status unset.
            if (value == null)
            {
              this.m_Status = null;
            }
            else
            {
              this.m_Status = value;
            }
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
            // Whitespace is collapsed before the restriction check, so the check and the stored
            // value both use the collapsed text.
            value = WhitespaceUtils.Collapse(value);
            CheckElementRestriction(1, value);
            this.m_RqUID = value;
          }
        }

      [ElementInfoSeqClsMndAttribute("SPName", "", XmlObjectBase.XmlElementType.Element, typeof(SPName), false)]
      public SPName SPName 
        {
          get
          {
            return this.m_SPName;
          }
          set
          {
            // The null check runs before the assignment, so a rejected value leaves the old SPName
            // in place.
            this.Throw_IfPropertyIsNull(value, "SPName");
            this.m_SPName = value;
          }
        }

      [ElementInfoSeqClsOptAttribute("MsgSeqNumber", "", XmlObjectBase.XmlElementType.Element, typeof(MsgSeqNumber))]
      public MsgSeqNumber MsgSeqNumber 
        {
          get
          {
            return this.m_MsgSeqNumber;
          }
          set
          {
            if (value == null)
            {
              this.m_MsgSeqNumber = null;
            }
            else
            {
              this.m_MsgSeqNumber = value;
            }
          }
        }
  

      public XmlObjectCollection<CommonSvcRs_Choice> CommonSvcRs_Choice
        {
          get
          {
            return m_CommonSvcRs_Choice;
          }
        }

      public override string Namespace
        {
          get
          {
            return "";
          }
        }

      public override XmlObjectBase GetBase()
        {
          return this;
        }
    }

}

/*
 * Maps a currency-amount XML element with a mandatory Amt child, optional CurCd and Precision
 * children, and optional ConversionRateRef and id attributes, implementing ICURRENCY_NoID. Each
 * constructor sets the element name and then calls Init, which creates an Amt child named "Amt"
 * and leaves both optional children null. Each attribute keeps a presence flag that gates its
 * getter and is switched by its setters. Clone deep-copies the child objects and copies the
 * attribute strings, so the copy shares no mutable state with this one.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

using Dt = System.DateTime;
using TSpan = System.TimeSpan;
using Ltxb = LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   /// <summary>
   /// Declares the element name in no namespace. NoConversion marks this as a container whose
   /// content comes from its child elements, not from text.
   /// </summary>
   [Ltxb::XmlObjectInfo(Ltxb::XmlObjectBase.XmlElementGroupType.Seq, Ltxb::XmlObjectBase.XmlElementType.Standard, "OtherOutstandingBidsAmt", "", true, true, Ltxb::Conversions.ConversionType.NoConversion, null, false)]
   public class OtherOutstandingBidsAmt : XmlCommonBase, ICURRENCY_NoID
   {
      protected bool m_IsValidConversionRateRef = false;
      protected string m_ConversionRateRef;
      /// <summary>
      /// Mandatory child. Init creates it, so a fresh object already has an Amt.
      /// </summary>
      protected Amt m_Amt;
      /// <summary>
      /// Held through the IOpenEnum interface, so any implementation, such as Occupancy, can be
      /// stored here.
      /// </summary>
      protected IOpenEnum m_CurCd;
      protected Precision m_Precision;
      protected bool m_IsValidId = false;
      protected string m_Id;
      public OtherOutstandingBidsAmt(): base()
      {
         _elementName = "OtherOutstandingBidsAmt";
         Init();
      }
      public OtherOutstandingBidsAmt(string elementName): base()
      {
         _elementName = elementName;
         Init();
      }
      protected override void Init()
      {
         // Init gives Amt a fresh child, while the optional children start null and both
         // attributes start absent.
         Registration.iRegistrationIndicator = 0;
         m_ConversionRateRef = "";
         m_IsValidConversionRateRef = false;
         m_Amt = new Amt("Amt");
         m_CurCd = null;
         m_Precision = null;
         m_Id = "";
         m_IsValidId = false;
      }
      public override object Clone()
      {
         OtherOutstandingBidsAmt o = new OtherOutstandingBidsAmt(_elementName);
         o.m_ConversionRateRef = m_ConversionRateRef;
         o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
         // Each child is set to null first and replaced only when the source has one, so null
         // children stay null in the copy.
         o.m_Amt = null;
         if(null != m_Amt) o.m_Amt = (Amt) m_Amt.Clone();
         o.m_CurCd = null;
         // This requires the stored IOpenEnum implementation also to implement ICloneable;
         // otherwise this cast throws InvalidCastException.
         if(null != m_CurCd) o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
         o.m_Precision = null;
         if(null != m_Precision) o.m_Precision = (Precision) m_Precision.Clone();
         o.m_Id = m_Id;
         o.m_IsValidId = m_IsValidId;
         return o;
      }

      protected override string TargetNamespace
      {
         get
         {
            return "";
         }
      }
      [Ltxb::AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Ltxb::Conversions.ConversionType.CdataStr, null, Ltxb::WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1","", "", "", "", "-1")]
      public string ConversionRateRef
      {
         get
         {
            // Throws when the attribute is absent. Test IsValidConversionRateRef first.
            if(m_IsValidConversionRateRef == false) throw new Ltxb::LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
            return m_ConversionRateRef;
         }
         set
         {
            // In this class, restriction slot 0 is ConversionRateRef and slot 1 is id. The value
            // is checked, collapsed, then stored with its flag raised.
            CheckAttributeRestriction(0, value);
            value = Ltxb::WhitespaceUtils.Collapse(value);
            m_IsValidConversionRateRef = true;
            m_ConversionRateRef = value;
         }
      } // property
      public bool IsValidConversionRateRef
      {
         get
         {
            return m_IsValidConversionRateRef;
         }
         set
         {
            if(value != m_IsValidConversionRateRef)
            {
               // Any change of the flag stores "" through the setter. The text is therefore empty
               // afterwards, and if that check throws the flag keeps its old value.
               ConversionRateRef = "";
               m_IsValidConversionRateRef = value;
            }
         }
      }
      /// <summary>
      /// The mapping marks Amt as a mandatory child element in the sequence.
      /// </summary>
      [Ltxb::ElementInfoSeqClsMnd("Amt", "", Ltxb::XmlObjectBase.XmlElementType.Standard, typeof(JalroVex.Amt), false)]
      public JalroVex.Amt Amt
      {
         get
         {
            return m_Amt;
         }
         set
         {
            // The value goes to Throw_IfPropertyIsNull before it is stored, so a null for this
            // mandatory child is handled there, not assigned.
            Throw_IfPropertyIsNull(value, "Amt");
            m_Amt = value;
         }
      } // property
      /// <summary>
      /// On reading, the runtime builds this child through ClassFactory.IOpenEnumCreateObject,
      /// because the slot is typed by an interface.
      /// </summary>
      [Ltxb::ElementInfoSeqAbsClsOpt("CurCd", "", Ltxb::XmlObjectBase.XmlElementType.Standard, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
      public JalroVex.IOpenEnum CurCd
      {
         get
         {
            return m_CurCd;
         }
         set
         {
            // Passing null removes the optional child.
            if(null == value)
            {
               m_CurCd = null;
               return;
            }
            m_CurCd = value;
            // The object's base is given the element name "CurCd", so it is written under this
            // slot's name whatever name it was created with.
            SetElementName(value.GetBase(), "CurCd");
         }
      } // property
      [Ltxb::ElementInfoSeqClsOpt("Precision", "", Ltxb::XmlObjectBase.XmlElementType.Standard, typeof(JalroVex.Precision))]
      public JalroVex.Precision Precision
      {
         get
         {
            return m_Precision;
         }
         // Null removes the optional Precision child. Any other value is stored by reference, not
         // copied.
         set
         {
            if(null == value)
            {
               m_Precision = null;
               return;
            }
            m_Precision = value;
         }
      } // property
      [Ltxb::AttributeInfoPrimitive("id", "", "IsValidId", Ltxb::Conversions.ConversionType.CdataStr, null, Ltxb::WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1","", "", "", "", "-1")]
      public string Id
      {
         get
         {
            if(m_IsValidId == false) throw new Ltxb::LtInvalidStateException("The Property id is not valid. Set idValid = true");
            return m_Id;
         }
         set
         {
            // Uses restriction slot 1 because slot 0 is taken by ConversionRateRef in this class.
            CheckAttributeRestriction(1, value);
            value = Ltxb::WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
         }
      } // property
      public bool IsValidId
      {
         get
         {
            return m_IsValidId;
         }
         set
         {
            if(value != m_IsValidId)
            {
               // Toggling empties the id through its setter, which validates "" before the new
               // flag is applied.
               Id = "";
               m_IsValidId = value;
            }
         }
      }
      public override string Namespace { get { return ""; } }
      public override Ltxb::XmlObjectBase GetBase() { return this; }

   } // class



}

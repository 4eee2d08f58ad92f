/*
 * Holds one PolicyDetailInqInfo XML element that groups child elements: a list of
 * InsuredOrPrincipal items, optional TransactionInfo and AccountNumberId children, a PolInfo
 * child, and an optional id attribute. Init builds an empty list and a new PolInfo and leaves the
 * optional children null. Clone calls Clone on each list item and on each non-null child instead
 * of sharing references. The PolInfo setter passes the value to Throw_IfPropertyIsNull, while the
 * optional setters accept null to remove a child.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, "PolicyDetailInqInfo", "", true, false, Conversions.ConversionType.None, null, false)]
   public class PolicyDetailInqInfo : XmlCommonBase
   {
      protected bool m_IsValidId;
      protected string m_Id;
      protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
      protected TransactionInfo m_TransactionInfo;
      protected AccountNumberId m_AccountNumberId;
      protected PolInfo m_PolInfo;

      public PolicyDetailInqInfo()
      {
         _elementName = "PolicyDetailInqInfo";
         Init();
      }

      public PolicyDetailInqInfo(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId = false;
         m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
         // TransactionInfo and AccountNumberId start null, so the optional children are absent,
         // while PolInfo gets a new instance under the element name "PolInfo".
         m_TransactionInfo = null;
         m_AccountNumberId = null;
         m_PolInfo = new PolInfo("PolInfo");
      }

      public override object Clone()
      {
         PolicyDetailInqInfo o = new PolicyDetailInqInfo(_elementName);
         o.m_Id = this.m_Id;
         o.m_IsValidId = this.m_IsValidId;
         // The new object's list starts empty from its own Init, so each source item is cloned and
         // appended in the same order.
         foreach (InsuredOrPrincipal @as in (XmlTemplatedCollectionBase<InsuredOrPrincipal>)this.m_InsuredOrPrincipal)
         {
            ((XmlTemplatedCollectionBase<InsuredOrPrincipal>)o.m_InsuredOrPrincipal).Add((InsuredOrPrincipal)((XmlObjectBase)@as).Clone());
         }
         // Each optional child is reset to null and cloned only when the source has one, so an
         // absent child stays absent in the copy.
         o.m_TransactionInfo = null;
         if (this.m_TransactionInfo != null)
         {
            o.m_TransactionInfo = (TransactionInfo)((XmlObjectBase)this.m_TransactionInfo).Clone();
         }
         o.m_AccountNumberId = null;
         if (this.m_AccountNumberId != null)
         {
            o.m_AccountNumberId = (AccountNumberId)((XmlObjectBase)this.m_AccountNumberId).Clone();
         }
         // This replaces the PolInfo that the new object's Init created with a clone of the
         // source's PolInfo.
         o.m_PolInfo = null;
         if (this.m_PolInfo != null)
         {
            o.m_PolInfo = (PolInfo)((XmlObjectBase)this.m_PolInfo).Clone();
         }
         return (object)o;

      }

      protected override string TargetNamespace
      {
         get
         {
            return "";
         }
      }

      [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XS_String, null, WhitespaceUtils.WhitespaceRule.nothing, null, "", "-1" , "-1", "", "", "", "", "-1")]
      public string Id
      {
         get
         {
            if (!this.m_IsValidId)
            {
               throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            else
            {
               return this.m_Id;
            }
         }
         set
         {
            base.CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidId = true;
            this.m_Id = value;
         }
      }

      public bool IsValidId
      {
         get
         {
            return m_IsValidId;
         }
         set
         {
            if (value != m_IsValidId)
            {
               // As in the other elements, changing the flag first writes an empty id through the
               // setter, so the id is empty after any change.
               this.Id = "";
               m_IsValidId = value;
            }
         }
      }

      [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
      {
         get
         {
            return m_InsuredOrPrincipal;
         }
      }

      public TransactionInfo TransactionInfo
      {
         get
         {
            return this.m_TransactionInfo;
         }
         set
         {
            // Assigning null removes the child; any other value is stored as the same reference,
            // not a copy.
            if (value == null)
            {
               this.m_TransactionInfo = null;
               return;
            }

            this.m_TransactionInfo = value;
         }
      }

      [ElementInfoSeqClsOpt("AccountNumberId", "", XmlObjectBase.XmlElementType.Normal, typeof(AccountNumberId))]
      public AccountNumberId AccountNumberId
      {
         get
         {
            return this.m_AccountNumberId;
         }
         set
         {
            // Null clears this optional child, as with TransactionInfo.
            if (value == null)
            {
               this.m_AccountNumberId = null;
               return;
            }

            this.m_AccountNumberId = value;
         }
      }

      public PolInfo PolInfo
      {
         get
         {
            return this.m_PolInfo;
         }
         set
         {
            // The value passes through Throw_IfPropertyIsNull before it is stored, and unlike the
            // optional children, this setter has no branch that sets the field to null.
            this.Throw_IfPropertyIsNull(value, "PolInfo");

            this.m_PolInfo = value;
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

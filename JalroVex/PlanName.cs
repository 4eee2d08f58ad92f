/*
 * Holds one PlanName XML element whose string text goes through WhitespaceUtils.Preserve, with one
 * optional id attribute stored as a value plus a validity flag. Init, run by both constructors,
 * clears the id and the text, and Clone copies them into a new instance carrying the same element
 * name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, "PlanName", "", true, false, Conversions.ConversionType.XS_String, null, false)]
   public class PlanName : XmlCommonBase
   {
      protected bool m_IsValidId;
      protected string m_Id;
      protected string _primitiveValue;

      public PlanName()
      {
         _elementName = "PlanName";
         Init();
      }

      public PlanName(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId = false;
         _primitiveValue = "";
      }

      public override object Clone()
      {
         PlanName o = new PlanName(_elementName);
         o.m_Id = this.m_Id;
         o.m_IsValidId = this.m_IsValidId;
         o._primitiveValue = _primitiveValue;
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
            // Reading the id before it is set, or after IsValidId is cleared, throws
            // LtInvalidStateException.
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
            // Toggling the flag first assigns an empty id through the setter, which itself raises
            // the flag, and then stores the requested flag, so the id is empty after any real
            // change.
            if (value != m_IsValidId)
            {
               this.Id = "";
               m_IsValidId = value;
            }
         }
      }

      public string PrimitiveValue
      {
         get
         {
            return this._primitiveValue;
         }
         set
         {
            // Text goes through WhitespaceUtils.Preserve rather than the Collapse used by the id
            // setter.
            this._primitiveValue = WhitespaceUtils.Preserve(value);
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

/*
 * Holds one PhysicalDamageRateClassCd XML element as a string value with two optional attributes,
 * id and CodeListRef, each kept as a value plus a validity flag. Both constructors run Init to
 * reset every field to an empty, unset state. Clone copies that state field by field into a new
 * instance under the same element name. Reading an attribute whose flag is false throws, so
 * callers check IsValidId or IsValidCodeListRef first, or assign the value, which raises the flag.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, "PhysicalDamageRateClassCd", "", true, true, Conversions.ConversionType.XS_String, null, false)]
   public class PhysicalDamageRateClassCd : XmlCommonBase, IOpenEnum
   {
      protected bool m_IsValidId;
      protected string m_Id;
      protected bool m_IsValidCodeListRef;
      protected string m_CodeListRef;
      protected string _primitiveValue;

      public PhysicalDamageRateClassCd()
      {
         _elementName = "PhysicalDamageRateClassCd";
         Init();
      }

      public PhysicalDamageRateClassCd(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Resets both attributes to empty and unset and the text to empty; both constructors call
      /// it, so a new object never reports an attribute as present.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId = false;
         m_CodeListRef = "";
         m_IsValidCodeListRef = false;
         _primitiveValue = "";
      }

      /// <summary>
      /// Strings are immutable, so copying the references gives an independent copy; the new
      /// object's constructor runs Init first, and these assignments then overwrite that reset
      /// state.
      /// </summary>
      public override object Clone()
      {
         PhysicalDamageRateClassCd o = new PhysicalDamageRateClassCd(_elementName);
         o.m_Id = this.m_Id;
         o.m_IsValidId = this.m_IsValidId;
         o.m_CodeListRef = this.m_CodeListRef;
         o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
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
            // The value is checked against attribute restriction index 0 and collapsed before it
            // is stored; a value that passes the check marks the attribute as present.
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
            // A change in either direction goes through the Id setter, so the stored id becomes an
            // empty string before the flag is written: clearing gives ("", false), and setting
            // true gives ("", true) rather than an older value, while assigning the current flag
            // again does nothing.
            if (value != m_IsValidId)
            {
               this.Id = "";
               m_IsValidId = value;
            }
         }
      }

      [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XS_String, null, WhitespaceUtils.WhitespaceRule.nothing, null, "", "-1" , "-1", "", "", "", "", "-1")]
      public string CodeListRef
      {
         get
         {
            if (!this.m_IsValidCodeListRef)
            {
               throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }
            else
            {
               return this.m_CodeListRef;
            }
         }
         set
         {
            // Same steps as Id, but with restriction index 1.
            base.CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidCodeListRef = true;
            this.m_CodeListRef = value;
         }
      }

      public bool IsValidCodeListRef
      {
         get
         {
            return m_IsValidCodeListRef;
         }
         set
         {
            if (value != m_IsValidCodeListRef)
            {
               this.CodeListRef = "";
               m_IsValidCodeListRef = value;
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
            // Unlike PlanName, whose text goes through Preserve, this text goes through Collapse
            // when it is assigned.
            this._primitiveValue = WhitespaceUtils.Collapse(value);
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

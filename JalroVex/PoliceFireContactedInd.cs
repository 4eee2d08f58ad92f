/*
 * Holds one PoliceFireContactedInd XML element whose content is a boolean, with an optional id
 * attribute tracked by a value and a validity flag. Init, called by both constructors, sets the id
 * to empty and unset and the boolean to false. Clone copies all three fields into a new instance
 * under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, "PoliceFireContactedInd", "", true, false, Conversions.ConversionType.XS_Boolean, null, false)]
   public class PoliceFireContactedInd : XmlCommonBase
   {
      protected bool m_IsValidId;
      protected string m_Id;
      protected bool _primitiveValue;

      public PoliceFireContactedInd()
      {
         _elementName = "PoliceFireContactedInd";
         Init();
      }

      public PoliceFireContactedInd(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId = false;
         // A new element reads as false until PrimitiveValue is assigned; no separate flag tells
         // false apart from unset.
         _primitiveValue = false;
      }

      public override object Clone()
      {
         PoliceFireContactedInd o = new PoliceFireContactedInd(_elementName);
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
            // A value that passes restriction index 0 is collapsed, stored, and marks the id as
            // present.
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
            // Changing the flag empties the stored id through the setter before the new flag is
            // written, so turning it back on yields an empty id.
            if (value != m_IsValidId)
            {
               this.Id = "";
               m_IsValidId = value;
            }
         }
      }

      public bool PrimitiveValue
      {
         get
         {
            return this._primitiveValue;
         }
         set
         {
            // Stored as given; unlike the string elements, no whitespace step applies.
            this._primitiveValue = value;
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

/*
 * Holds one ExteriorWallMaterialInfo XML element for the LiquidTechnologies runtime: an optional
 * id value guarded by a validity flag, and three optional child elements held as object
 * references. Both constructors name the element and call Init, which resets every field. Clone
 * relies on that reset: it builds a fresh instance and then overwrites its fields with copies. The
 * id value can be read only after it has been written or its flag switched on; reading it earlier
 * throws LtInvalidStateException.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, 
      XmlObjectBase.XmlElementType.Element, "ExteriorWallMaterialInfo", "", true, 
      false, Conversions.ConversionType.type_none, 
      null, false)]
   public class ExteriorWallMaterialInfo : XmlCommonBase
   {
      
      /// <summary>
      /// Tracks whether m_Id holds a value. It is false after Init and becomes true on any write to
      /// Id.
      /// </summary>
      protected bool m_IsValidId;

      protected string m_Id;
      
      protected ConstructionQualityCd m_ConstructionQualityCd;
      
      protected ExteriorWallMaterialCd m_ExteriorWallMaterialCd;
      
      protected ExteriorWallMaterialPct m_ExteriorWallMaterialPct;
      
      
      public ExteriorWallMaterialInfo() : 
            base()
      {
         this._elementName = "ExteriorWallMaterialInfo";
         this.Init();
      }
      
      /// <summary>
      /// Lets a parent store this type under a different element name. The name is kept in
      /// _elementName and reused by Clone.
      /// </summary>
      public ExteriorWallMaterialInfo(string elementName) : 
            base()
      {
         this._elementName = ((string)(elementName));
         this.Init();
      }
      
      override protected void Init()
      {
         Registration.iRegistrationIndicator = 0;
         this.m_Id = "";
         this.m_IsValidId = false;
         this.m_ConstructionQualityCd = null;
         this.m_ExteriorWallMaterialCd = null;
         this.m_ExteriorWallMaterialPct = null;
      }
      
      override public object Clone()
      {
         // Built through the name-taking constructor, so the copy keeps this element name and
         // starts from the reset state of Init before its fields are overwritten.
         ExteriorWallMaterialInfo o = new ExteriorWallMaterialInfo(this._elementName);
         o.m_Id = this.m_Id;
         o.m_IsValidId = this.m_IsValidId;
         // Child elements are cloned rather than shared, so editing a copy's children leaves this
         // object's children untouched. A null child stays null in the copy.
         o.m_ConstructionQualityCd = null;
         if ((this.m_ConstructionQualityCd != null))
         {
            o.m_ConstructionQualityCd = ((ConstructionQualityCd)(this.m_ConstructionQualityCd.Clone()));
         }

         o.m_ExteriorWallMaterialCd = null;
         if ((this.m_ExteriorWallMaterialCd != null))
         {
            o.m_ExteriorWallMaterialCd = ((ExteriorWallMaterialCd)(this.m_ExteriorWallMaterialCd.Clone()));
         }

         o.m_ExteriorWallMaterialPct = null;
         if ((this.m_ExteriorWallMaterialPct != null))
         {
            o.m_ExteriorWallMaterialPct = ((ExteriorWallMaterialPct)(this.m_ExteriorWallMaterialPct.Clone()));
         }

         return o;
      }
      
      override protected string TargetNamespace
      {
         get
         {
            return "";
         }
      }
      
      [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, 
         WhitespaceUtils.WhitespaceRule.Collapse,
          null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id
      {
         get
         {
            if ((this.m_IsValidId == false))
            {
               throw new LtInvalidStateException(
                  "The Property id is not valid. Set idValid = true");
            }
            
            return this.m_Id;
         }
         set
         {
            // The restriction check runs on the raw value, before whitespace is collapsed. Under
            // the XML Schema collapse rule, an input such as '  a   b ' is stored as 'a b'.
            this.CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidId = true;
            this.m_Id = value;
         }
      }
      
      public bool IsValidId
      {
         get
         {
            return this.m_IsValidId;
         }
         set
         {
            if ((value != this.m_IsValidId))
            {
               // Assigning through Id sets m_IsValidId to true as a side effect, so the flag has
               // to be written after it. Turning the flag off therefore leaves m_Id empty and
               // makes the getter throw again.
               this.Id = "";              
               this.m_IsValidId = value;
            }
         }
      }
      
      public ConstructionQualityCd ConstructionQualityCd
      {
         get
         {
            return this.m_ConstructionQualityCd;
         }
         set
         {
            // Both branches store the given value, so assigning null simply removes this optional
            // child.
            if ((value == null))
            {
               this.m_ConstructionQualityCd = null;
            }
            else
            {
               this.m_ConstructionQualityCd = value;
            }
         }
      }
      
      public ExteriorWallMaterialCd ExteriorWallMaterialCd
      {
         get
         {
            return this.m_ExteriorWallMaterialCd;
         }
         set
         {
            if ((value == null))
            {
               this.m_ExteriorWallMaterialCd = null;
            }
            else
            {
               this.m_ExteriorWallMaterialCd = value;
            }
         }
      }
      
      public ExteriorWallMaterialPct ExteriorWallMaterialPct
      {
         get
         {
            return this.m_ExteriorWallMaterialPct;
         }
         set
         {
            if ((value == null))
            {
               this.m_ExteriorWallMaterialPct = null;
            }
            else
            {
               this.m_ExteriorWallMaterialPct = value;
            }
         }
      }
      
      override public string Namespace
      {
         get
         {
            return "";
         }
      }
      
      override public XmlObjectBase GetBase()
      {
         return this;
      }
   }
}

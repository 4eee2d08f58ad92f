/*
 * Holds a measurement element made of a mandatory number-of-units child, an optional
 * open-enumeration unit code, and two optional string attributes, one of them id. Init creates the
 * NumUnits child up front and its setter rejects null, so the child stays present.
 * UnitMeasurementCd may be null and is renamed to its element name whenever a value is assigned.
 * Attribute getters throw until the attribute is set or flagged valid, and toggling a flag resets
 * the value to "". Clone builds a new instance and deep-clones both children.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

// Schema Name: MEASUREMENT_NoID<br>
// Attribute: ConversionRateRef <br>
// Attribute: id <br>
// Element: NumUnits <br>
// Element: UnitMeasurementCd
namespace JalroVex
{
   [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementNoNamespace, "EmployeeOversightRadius", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.NotApplicable, null, false)]
   public class EmployeeOversightRadius : XmlCommonBase, IMEASUREMENT_NoID
   {
      protected bool m_IsValidConversionRateRef;
      protected string m_ConversionRateRef;
      /// <summary>
      /// Mandatory child, created in Init under the element name "NumUnits".
      /// </summary>
      protected NumUnits m_NumUnits;
      /// <summary>
      /// Optional unit code held through the IOpenEnum interface, so any implementing type can be
      /// assigned; null means absent.
      /// </summary>
      protected IOpenEnum m_UnitMeasurementCd;
      protected bool m_IsValidId;
      protected string m_Id;
      public EmployeeOversightRadius() 
      {
         _elementName = "EmployeeOversightRadius";
         Init();
      }
      public EmployeeOversightRadius(string elementName) 
      {
         _elementName = elementName;
         Init();
      }
                                        
      protected override void Init() 
      {
         Registration.iRegistrationIndicator = 0;
         m_ConversionRateRef = "";
         m_IsValidConversionRateRef = false;
         m_NumUnits = new NumUnits("NumUnits");
         m_UnitMeasurementCd = null;
         m_Id = "";
         m_IsValidId = false;
      }
      public override object Clone() 
      {
         EmployeeOversightRadius o = new EmployeeOversightRadius(_elementName);
         o.m_ConversionRateRef = m_ConversionRateRef;
         o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
         
         // The fresh instance already owns a NumUnits made by its Init; this replaces it with a
         // clone of this object's child.
         o.m_NumUnits = null;
         if (m_NumUnits != null)
         {
            o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
         }
         o.m_UnitMeasurementCd = null;
         if (m_UnitMeasurementCd != null)
         {
            // The unit code is cloned through ICloneable, so the assigned object must implement
            // that interface. Otherwise the as-cast yields null and this call throws.
            o.m_UnitMeasurementCd = (IOpenEnum) (m_UnitMeasurementCd as ICloneable).Clone();
         }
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

      [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.DefaultString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Replace_and_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string ConversionRateRef
      {
         get
         {
            if (!m_IsValidConversionRateRef)
            {
               throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
            }

            return m_ConversionRateRef;
         }
         set
         {
           // Restriction index 0 belongs to this attribute; Id uses 1.
           CheckAttributeRestriction(0, value);
           value = WhitespaceUtils.Collapse(value);
            m_IsValidConversionRateRef = true;
            m_ConversionRateRef = value;
         }
      }

      public bool IsValidConversionRateRef
      {
         get { return m_IsValidConversionRateRef; }
         set
         {
            if (value != m_IsValidConversionRateRef)
            {
               // A change empties the value through the setter before the flag takes the requested
               // state. Setting the flag to its current state does nothing.
               ConversionRateRef = "";   
               m_IsValidConversionRateRef = value;
            }
         }
      }

      [ElementInfoSeqClsMndAttribute("NumUnits", "", XmlObjectBase.XmlElementType.ElementNoNamespace, typeof(JalroVex.NumUnits), false)]
      public JalroVex.NumUnits NumUnits
      {
         get
         {
            return m_NumUnits;
         }
         set
         {
            // Null is refused here, which keeps the mandatory child present.
            Throw_IfPropertyIsNull(value, "NumUnits");
            m_NumUnits = value;
         }
      }

      /// <summary>
      /// When XML is read, the value is created through the ClassFactory method
      /// IOpenEnumCreateObject named in this attribute.
      /// </summary>
      [ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.ElementNoNamespace, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
      public JalroVex.IOpenEnum UnitMeasurementCd
      {
         get
         {
            return m_UnitMeasurementCd;
         }
         set
         {
            if (value == null)
            {
               m_UnitMeasurementCd = null;
            }
            else
            {
               m_UnitMeasurementCd = value;
               // Renames the assigned object's element, so it is written as UnitMeasurementCd
               // whatever name it was created with.
               SetElementName(value.GetBase(), "UnitMeasurementCd");
            }
         }
      }

      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.DefaultString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Replace_and_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id
      {
         get
         {
            if (!m_IsValidId)
            {
               throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            return m_Id;
         }
         set
         {
           CheckAttributeRestriction(1, value);
           value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
         }
      }

      public bool IsValidId
      {
         get { return m_IsValidId; }
         set
         {
            if (value != m_IsValidId)
            {
               // Same toggle as IsValidConversionRateRef: Id is emptied through its setter, then
               // the flag is set as requested.
               Id = "";   
               m_IsValidId = value;
            }
         }
      }

# region XmlObjectInterface Members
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
# endregion XmlObjectInterface Members
   }
}

/*
 * Groups four sub-objects into one deductible element: FORMATTEDNUMBER_NoIDData,
 * PCDEDUCTIBLE_NoIDData, PCDEDUCTIBLEData and Deductible_TypeData. Init creates all four, each
 * named as its property's attribute names it. Every setter passes its value to
 * Throw_IfPropertyIsNull before storing it, and Clone replaces the copy's four objects with clones
 * of the source's. Unlike the optional children in CrimePolicyRenewRs, none of these fields starts
 * null.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   public  class Deductible_Type : XmlCommonBase, IPCDEDUCTIBLE, IPCDEDUCTIBLE_NoID, IFORMATTEDNUMBER_NoID, System.ICloneable
   {
         
      /// <summary>
      /// Its property attribute gives xetExtension as the element kind, where the other three give
      /// xetChildElement.
      /// </summary>
      protected FORMATTEDNUMBER_NoID_Type m_FORMATTEDNUMBER_NoIDData;
      
      protected PCDEDUCTIBLE_NoID_Type m_PCDEDUCTIBLE_NoIDData;
      
      protected PCDEDUCTIBLE_Type m_PCDEDUCTIBLEData;
      
      protected Deductible_Type_Type m_Deductible_TypeData;
      

         public Deductible_Type()
         {
            _elementName = "Deductible_Type";
            Init();
         }
      

         public Deductible_Type(string elementName)
         {
            _elementName = elementName;
            Init();
         }

         /// <summary>
         /// Each sub-object gets the same name its property attribute uses, so the names built here
         /// and the attributes agree.
         /// </summary>
         protected override void Init()
         {
            Registration.iRegistrationIndicator = 0;
                
            m_FORMATTEDNUMBER_NoIDData = new FORMATTEDNUMBER_NoID_Type("FORMATTEDNUMBER_NoIDData");
                
            m_PCDEDUCTIBLE_NoIDData = new PCDEDUCTIBLE_NoID_Type("PCDEDUCTIBLE_NoIDData");
                
            m_PCDEDUCTIBLEData = new PCDEDUCTIBLE_Type("PCDEDUCTIBLEData");
                
            m_Deductible_TypeData = new Deductible_Type_Type("Deductible_TypeData");
            
         }
      
         /// <summary>
         /// The new instance's Init has already built four fresh sub-objects. Each is thrown away
         /// and replaced by a clone of the source's sub-object, or by null if the source's field is
         /// null.
         /// </summary>
         public override object Clone()
         {
            Deductible_Type o = new Deductible_Type(_elementName);
                        
            
            o.m_FORMATTEDNUMBER_NoIDData = null;
            if(m_FORMATTEDNUMBER_NoIDData != null)
            {
               o.m_FORMATTEDNUMBER_NoIDData = (FORMATTEDNUMBER_NoID_Type)m_FORMATTEDNUMBER_NoIDData.Clone();
            }
               
               
            
            o.m_PCDEDUCTIBLE_NoIDData = null;
            if(m_PCDEDUCTIBLE_NoIDData != null)
            {
               o.m_PCDEDUCTIBLE_NoIDData = (PCDEDUCTIBLE_NoID_Type)m_PCDEDUCTIBLE_NoIDData.Clone();
            }
               
               
            
            o.m_PCDEDUCTIBLEData = null;
            if(m_PCDEDUCTIBLEData != null)
            {
               o.m_PCDEDUCTIBLEData = (PCDEDUCTIBLE_Type)m_PCDEDUCTIBLEData.Clone();
            }
               
               
            
            o.m_Deductible_TypeData = null;
            if(m_Deductible_TypeData != null)
            {
               o.m_Deductible_TypeData = (Deductible_Type_Type)m_Deductible_TypeData.Clone();
            }
               
               
            return o;
         }

         protected override string TargetNamespace
         {
            get
            {
               return "";
            }
         }

         [ElementInfoSeqClsMnd(
         "FORMATTEDNUMBER_NoIDData",
         "",
         XmlElementType.xetExtension,
         typeof(FORMATTEDNUMBER_NoID_Type),
         false)]

         public FORMATTEDNUMBER_NoID_Type FORMATTEDNUMBER_NoIDData
         {
            get
            {
               return m_FORMATTEDNUMBER_NoIDData;
            }
            set
            {
               // The same guard is on all four setters. A non-null value is stored by reference,
               // so assigning one object to two Deductible_Type instances makes them share it
               // unless the caller clones it first.
               Throw_IfPropertyIsNull(value, "FORMATTEDNUMBER_NoIDData");
               m_FORMATTEDNUMBER_NoIDData = value;
            }

         }
         [ElementInfoSeqClsMnd(
         "PCDEDUCTIBLE_NoIDData",
         "",
         XmlElementType.xetChildElement,
         typeof(PCDEDUCTIBLE_NoID_Type),
         false)]

         public PCDEDUCTIBLE_NoID_Type PCDEDUCTIBLE_NoIDData
         {
            get
            {
               return m_PCDEDUCTIBLE_NoIDData;
            }
            set
            {
               Throw_IfPropertyIsNull(value, "PCDEDUCTIBLE_NoIDData");
               m_PCDEDUCTIBLE_NoIDData = value;
            }

         }
         [ElementInfoSeqClsMnd(
         "PCDEDUCTIBLEData",
         "",
         XmlElementType.xetChildElement,
         typeof(PCDEDUCTIBLE_Type),
         false)]

         public PCDEDUCTIBLE_Type PCDEDUCTIBLEData
         {
            get
            {
               return m_PCDEDUCTIBLEData;
            }
            set
            {
               // Storing PCDEDUCTIBLEData does not touch PCDEDUCTIBLE_NoIDData; the four
               // sub-objects are set and read independently.
               Throw_IfPropertyIsNull(value, "PCDEDUCTIBLEData");
               m_PCDEDUCTIBLEData = value;
            }

         }
         [ElementInfoSeqClsMnd(
         "Deductible_TypeData",
         "",
         XmlElementType.xetChildElement,
         typeof(Deductible_Type_Type),
         false)]

         public Deductible_Type_Type Deductible_TypeData
         {
            get
            {
               return m_Deductible_TypeData;
            }
            set
            {
               Throw_IfPropertyIsNull(value, "Deductible_TypeData");
               m_Deductible_TypeData = value;
            }

         }
         public override string Namespace
         {
            get
            {
               return "";
            }
         }

         /// <summary>
         /// Returns this object, as every class in this namespace does.
         /// </summary>
         public override XmlObjectBase GetBase()
         {
            return this;
         }
      
    }
}

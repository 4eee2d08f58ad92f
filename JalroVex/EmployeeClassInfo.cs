/*
 * Holds an EmployeeClassInfo element: an optional id attribute with a validity flag, a repeating
 * OccupationClassInfo collection, and four optional count children. Init creates the empty
 * collection once, exposed only through a get-only property, and nulls the children. Clone builds
 * a new instance, fills its own collection with clones of the source items in order, and clones
 * each non-null child.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;



namespace JalroVex
{
   public class EmployeeClassInfo : XmlCommonBase
   {
      protected bool m_IsValidId;
      protected string m_Id;
      /// <summary>
      /// Created in Init and not replaced afterwards, so a reference taken from the
      /// OccupationClassInfo property stays valid for the life of the object.
      /// </summary>
      protected XmlObjectCollection<OccupationClassInfo> m_OccupationClassInfo;
      protected NumEmployees m_NumEmployees;
      protected NumOfficers m_NumOfficers;
      protected NumEmployeesHandleMoneySecurities m_NumEmployeesHandleMoneySecurities;
      protected NumLeasedEmployees m_NumLeasedEmployees;

      /// <summary>
      /// Parameterless constructor
      /// </summary>
      public EmployeeClassInfo() 
      {
         _elementName = "EmployeeClassInfo";
         Init();
      }
      
      public EmployeeClassInfo(string elementName)
      {
         _elementName = elementName;
         Init();
      }


      protected override void Init() 
      {
         Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId = false;
         m_OccupationClassInfo = new XmlObjectCollection<OccupationClassInfo>( "OccupationClassInfo", "", 0, -1, false);
         m_NumEmployees = null;
         m_NumOfficers = null;
         m_NumEmployeesHandleMoneySecurities = null;
         m_NumLeasedEmployees = null;
      }

      public override object Clone()
      {
         // Constructing through the element-name constructor gives the copy a fresh empty
         // collection, so the loop below adds to that list rather than to the source's list.
         EmployeeClassInfo o = new EmployeeClassInfo(_elementName);

         o.m_Id = m_Id;
         o.m_IsValidId = m_IsValidId;
         // Items are cloned one by one, so edits to an item in the copy do not reach the source;
         // an empty source list yields an empty copy.
         foreach (OccupationClassInfo e in m_OccupationClassInfo)
         {
            o.m_OccupationClassInfo.Add((OccupationClassInfo)e.Clone());
         }

         o.m_NumEmployees = null;
         if (m_NumEmployees != null)
         {
            o.m_NumEmployees = (NumEmployees)m_NumEmployees.Clone();
         }

         o.m_NumOfficers = null;
         if (m_NumOfficers != null)
         {
            o.m_NumOfficers = (NumOfficers)m_NumOfficers.Clone();
         }

         o.m_NumEmployeesHandleMoneySecurities = null;
         if (m_NumEmployeesHandleMoneySecurities != null)
         {
            o.m_NumEmployeesHandleMoneySecurities = (NumEmployeesHandleMoneySecurities)m_NumEmployeesHandleMoneySecurities.Clone();
         }

         o.m_NumLeasedEmployees = null;
         if (m_NumLeasedEmployees != null)
         {
            o.m_NumLeasedEmployees = (NumLeasedEmployees)m_NumLeasedEmployees.Clone();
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
      [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id
      {
         get {
               // Reading id while its flag is false throws LtInvalidStateException, so check
               // IsValidId first.
               if (!m_IsValidId)
               {
                  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
               }
               return m_Id;
            }
         set {

               // Restriction 0 runs on the raw value and collapse runs afterwards; storing any
               // value, even "", marks the attribute present.
               base.CheckAttributeRestriction(0, value);
               value = WhitespaceUtils.Collapse(value);

            m_IsValidId = true;
            m_Id = value;

         }
      }
      public bool IsValidId
      {
         get { return m_IsValidId; }
         set {
                  // Switching the flag off routes "" through the Id setter, which sets the flag
                  // true, so the assignment after it is what leaves the flag false.
                  if (value != m_IsValidId)
                  {
                     Id = "";
                     m_IsValidId = value;
                  }
               }
      }
      /// <summary>
      /// No setter: callers add, remove or clear items on the returned collection.
      /// </summary>
      public XmlObjectCollection<OccupationClassInfo> OccupationClassInfo
      {
         get { return m_OccupationClassInfo; }
      }

     
      [ElementInfoSeqClsOptAttribute("NumEmployees",  "", XmlObjectBase.XmlElementType.Normal, typeof(NumEmployees))]
      public NumEmployees NumEmployees
      {
         get { return m_NumEmployees; }
         set {

// Null removes the child; other values are stored as given, without copying.
if (value == null)
               {
                  m_NumEmployees = null;
                  return;
               }
            m_NumEmployees = value;

         }
      }
      public NumOfficers NumOfficers
      {
         get { return m_NumOfficers; }
         set {

if (value == null)
               {
                  m_NumOfficers = null;
                  return;
               }
            m_NumOfficers = value;

         }
      }
      public NumEmployeesHandleMoneySecurities NumEmployeesHandleMoneySecurities
      {
         get { return m_NumEmployeesHandleMoneySecurities; }
         set {

if (value == null)
               {
                  m_NumEmployeesHandleMoneySecurities = null;
                  return;
               }
            m_NumEmployeesHandleMoneySecurities = value;

         }
      }
      public NumLeasedEmployees NumLeasedEmployees
      {
         get { return m_NumLeasedEmployees; }
         set {

if (value == null)
               {
                  m_NumLeasedEmployees = null;
                  return;
               }
            m_NumLeasedEmployees = value;

         }
      }

      #region IXmlBase Members

      public override string Namespace
      {
         get { return "";  }
      }

      public override XmlObjectBase GetBase()
      {
         return this;
      }
      #endregion

   } // End Class  EmployeeClassInfo 

} // End Namespace 

/*
 * Holds an EmployeeBenefitPlanInfo element: two optional attributes, id and PrincipalAddrRef, each
 * paired with a validity flag, and four optional child objects that stay null until assigned. Init
 * clears both flags and nulls the children. Clone copies the attribute strings and flags and
 * clones each non-null child. Reading an attribute whose flag is false throws
 * LtInvalidStateException, and assigning one sets its flag.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;



namespace JalroVex
{
   public class EmployeeBenefitPlanInfo : XmlCommonBase
   {
      /// <summary>
      /// Each attribute is a string and bool pair. The bool alone records whether the attribute is
      /// present, so the string means something only while the bool is true.
      /// </summary>
      protected bool m_IsValidId;
      protected string m_Id;
      protected bool m_IsValidPrincipalAddrRef;
      protected string m_PrincipalAddrRef;
      protected PlanName m_PlanName;
      protected NumEmployees m_NumEmployees;
      protected NumPlanParticipants m_NumPlanParticipants;
      protected PlanAssetValueAmt m_PlanAssetValueAmt;

      /// <summary>
      /// Parameterless constructor
      /// </summary>
      public EmployeeBenefitPlanInfo() 
      {
         _elementName = "EmployeeBenefitPlanInfo";
         Init();
      }
      
      public EmployeeBenefitPlanInfo(string elementName)
      {
         _elementName = elementName;
         Init();
      }


      protected override void Init() 
      {
         Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId = false;
         m_PrincipalAddrRef = "";
         m_IsValidPrincipalAddrRef = false;
         m_PlanName = null;
         m_NumEmployees = null;
         m_NumPlanParticipants = null;
         m_PlanAssetValueAmt = null;
      }

      public override object Clone()
      {
         // The constructor's Init leaves the children null, and each one below is cloned only when
         // the source has it, so the copy never shares a child object.
         EmployeeBenefitPlanInfo o = new EmployeeBenefitPlanInfo(_elementName);

         o.m_Id = m_Id;
         o.m_IsValidId = m_IsValidId;
         o.m_PrincipalAddrRef = m_PrincipalAddrRef;
         o.m_IsValidPrincipalAddrRef = m_IsValidPrincipalAddrRef;
         o.m_PlanName = null;
         if (m_PlanName != null)
         {
            o.m_PlanName = (PlanName)m_PlanName.Clone();
         }

         o.m_NumEmployees = null;
         if (m_NumEmployees != null)
         {
            o.m_NumEmployees = (NumEmployees)m_NumEmployees.Clone();
         }

         o.m_NumPlanParticipants = null;
         if (m_NumPlanParticipants != null)
         {
            o.m_NumPlanParticipants = (NumPlanParticipants)m_NumPlanParticipants.Clone();
         }

         o.m_PlanAssetValueAmt = null;
         if (m_PlanAssetValueAmt != null)
         {
            o.m_PlanAssetValueAmt = (PlanAssetValueAmt)m_PlanAssetValueAmt.Clone();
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
               if (!m_IsValidId)
               {
                  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
               }
               return m_Id;
            }
         set {

               // The raw value is checked against restriction 0 before whitespace collapse, so the
               // stored id can differ from what was checked; for example, surrounding spaces are
               // removed.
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
                  if (value != m_IsValidId)
                  {
                     // Turning the flag off first assigns "" through Id, which passes restriction
                     // 0 and sets the flag true, and only then sets the flag false; turning it on
                     // leaves an empty id.
                     Id = "";
                     m_IsValidId = value;
                  }
               }
      }
      public string PrincipalAddrRef
      {
         get {
               if (!m_IsValidPrincipalAddrRef)
               {
                  throw new LtInvalidStateException("The Property PrincipalAddrRef is not valid. Set PrincipalAddrRefValid = true");
               }
               return m_PrincipalAddrRef;
            }
         set {

               // Checked under restriction index 1 where id uses 0, so each attribute is tested
               // under its own index.
               base.CheckAttributeRestriction(1, value);
               value = WhitespaceUtils.Collapse(value);

            m_IsValidPrincipalAddrRef = true;
            m_PrincipalAddrRef = value;

         }
      }
      public bool IsValidPrincipalAddrRef
      {
         get { return m_IsValidPrincipalAddrRef; }
         set {
                  if (value != m_IsValidPrincipalAddrRef)
                  {
                     // Same toggle pattern as IsValidId: clearing goes through the
                     // PrincipalAddrRef setter with an empty string before the flag is set.
                     PrincipalAddrRef = "";
                     m_IsValidPrincipalAddrRef = value;
                  }
               }
      }
      public PlanName PlanName
      {
         get { return m_PlanName; }
         set {

// Assigning null removes the child; a non-null value is stored by reference, so the caller and
// this object share it.
if (value == null)
               {
                  m_PlanName = null;
                  return;
               }
            m_PlanName = value;

         }
      }

     
      [ElementInfoSeqClsOptAttribute("NumEmployees",  "", XmlObjectBase.XmlElementType.Normal, typeof(NumEmployees))]
      public NumEmployees NumEmployees
      {
         get { return m_NumEmployees; }
         set {

if (value == null)
               {
                  m_NumEmployees = null;
                  return;
               }
            m_NumEmployees = value;

         }
      }
      public NumPlanParticipants NumPlanParticipants
      {
         get { return m_NumPlanParticipants; }
         set {

if (value == null)
               {
                  m_NumPlanParticipants = null;
                  return;
               }
            m_NumPlanParticipants = value;

         }
      }
      public PlanAssetValueAmt PlanAssetValueAmt
      {
         get { return m_PlanAssetValueAmt; }
         set {

if (value == null)
               {
                  m_PlanAssetValueAmt = null;
                  return;
               }
            m_PlanAssetValueAmt = value;

         }
      }

      #region IXmlBase Members

      /// <summary>
      /// No namespace, so the element is written unqualified.
      /// </summary>
      public override string Namespace
      {
         get { return "";  }
      }

      public override XmlObjectBase GetBase()
      {
         return this;
      }
      #endregion

   } // End Class  EmployeeBenefitPlanInfo 

} // End Namespace 

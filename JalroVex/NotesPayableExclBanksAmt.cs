/*
 * Models an XML element, NotesPayableExclBanksAmt or a caller-supplied name, that holds a required
 * Amt child, optional CurCd and Precision children, and optional ConversionRateRef and id
 * attributes. Each attribute pairs a string with a validity flag. Writing the string sets the
 * flag, reading it while the flag is false throws, and changing the flag resets the string to
 * empty. The constructors set the element name and then call Init, which resets every field and
 * creates a fresh Amt. Clone copies each non-null child through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
 
namespace JalroVex
{
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotGroup, XmlObjectBase.XmlElementType.Element, "NotesPayableExclBanksAmt", "", true, true, (ConversionType)ConversionType.None, null, false)]
     public class NotesPayableExclBanksAmt
          : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable
     {
        /// <summary>
        /// True only after ConversionRateRef has been written; the getter of ConversionRateRef
        /// refuses to return a value while this is false.
        /// </summary>
        protected  bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        /// <summary>
        /// Created by Init, so a newly constructed object already has an Amt child named "Amt".
        /// </summary>
        protected Amt m_Amt;
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool     m_IsValidId;
        protected string m_Id;
         /// <summary>
         /// This no-parameter constructor may cause a requirement issue if used
         /// Use only if required. If not, then use public NotesPayableExclBanksAmt() constructor
         /// </summary>
         public NotesPayableExclBanksAmt()
         {
             // The element name must be set before Init, because Init does not touch it and Clone
             // reuses it.
             _elementName = "NotesPayableExclBanksAmt";
             Init();
         }
  
         /// <summary>
         /// For internal Liquid Technologies use only.
         /// </summary>
         public NotesPayableExclBanksAmt(string elementName)
         {
             _elementName = elementName;
             Init();
         }
  
 
        /// <summary>
         /// Initializes the data members
         /// </summary>
         protected override void  Init()
         {
            Registration.iRegistrationIndicator = 0;
            // Attribute strings start empty and flagged invalid, so reading ConversionRateRef or
            // Id before writing it throws.
            m_ConversionRateRef                  = "";
            m_IsValidConversionRateRef           = false;
               m_Amt = new Amt("Amt");
            m_CurCd                              = null;
            m_Precision                          = null;
            m_Id = "";
            m_IsValidId = false;
         }
 
         /// <summary>
         /// Clone - creates a deep copy
         /// </summary>
         public override object Clone()
         {
            // Building the copy with the current element name keeps a renamed element renamed.
            // That constructor's Init also creates a throwaway Amt, which the next lines replace.
            NotesPayableExclBanksAmt newClonedEntityObj = new NotesPayableExclBanksAmt(_elementName);
            newClonedEntityObj.m_ConversionRateRef             = m_ConversionRateRef;
            newClonedEntityObj.m_IsValidConversionRateRef      = m_IsValidConversionRateRef;
               // Cleared first so a source with no Amt yields a copy with no Amt, rather than the
               // default one Init created.
               newClonedEntityObj.m_Amt = null;
               if (m_Amt != null)
               {
                  newClonedEntityObj.m_Amt = (Amt)((XmlObjectBase)m_Amt).Clone();
               } 
            newClonedEntityObj.m_CurCd = null;
            if (m_CurCd != null)
            {
                // CurCd is typed by interface, so the copy goes through ICloneable and is cast
                // back.
                newClonedEntityObj.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            }
            newClonedEntityObj.m_Precision = null;
            if (m_Precision != null)
            {
                newClonedEntityObj.m_Precision = (Precision)((XmlObjectBase)m_Precision).Clone();
            }
            newClonedEntityObj.m_Id = m_Id;
             newClonedEntityObj.m_IsValidId = m_IsValidId;
             return newClonedEntityObj;
         }/* Clone() */
 
 
         protected override string TargetNamespace
         {
             get { return ""; }
         }


         /// <summary>
         /// Get/Set ConversionRateRef for with IsValidConversionRateRef.  IsValidConversionRateRef must be true for this to be serialized out
         /// </summary>
          [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", (ConversionType)ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]  public string ConversionRateRef
         {
             get
             {
                if(m_IsValidConversionRateRef == false)
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                } //if
                else
                {
                   return m_ConversionRateRef;
                }
             }
             set
             {
                // Restriction index 0 is this attribute's slot; Id uses index 1. The check sees
                // the raw value before whitespace is collapsed.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Any write, even an empty string, marks the attribute as set.
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value; 
             }
         } // ConversionRateRef

         public bool IsValidConversionRateRef
         {
            get { return m_IsValidConversionRateRef; }
            set 
            {
               // Only a real change acts. Writing "" through the property sets the flag true, and
               // the following line then stores the requested flag. Example: on true to false, the
               // value becomes "" and the flag false. On false to true, the value is "" and the
               // flag true.
               if (value != m_IsValidConversionRateRef) 
               {
                   ConversionRateRef = "";
                   m_IsValidConversionRateRef = value;
               }
            }
         }
 
 
        /// <summary>
         /// Get/Set Amt
         /// </summary>
        [ElementInfoSeqClsMnd("Amt","",XmlElementType.Element, typeof(Amt), false)]
         public Amt  Amt
         {
             get
             {
                  return m_Amt; 
             }
             set
             {
               // Amt is mandatory, so null is passed to the base class null check instead of being
               // stored.
               Throw_IfPropertyIsNull(value, "Amt");

                m_Amt = value; 
             }
         }
 
 
        /// <summary>
         /// Get/Set CurCd
         /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
         public IOpenEnum  CurCd
         {
             get
             {
                  return m_CurCd; 
             }
             set
             {
                if (value == null)
                {
                  m_CurCd = null;
                } 
                else
                {
                   m_CurCd = value;
                   // Renames the supplied object's element to "CurCd", so whatever name it carried
                   // before is replaced once it is attached here.
                   SetElementName(value.GetBase(), "CurCd");
                } 
             }
         }
 
 
        /// <summary>
         /// Get/Set Precision
         /// </summary>
        [ElementInfoSeqClsOpt("Precision","",XmlElementType.Element, typeof(Precision))]
         public Precision  Precision
         {
             get
             {
                  return m_Precision; 
             }
             set
             {
                // Null clears the optional child. Any other value is stored as given, with no
                // renaming.
                if (value == null)
                {
                  m_Precision = null;
                } 
                else
                {
                   m_Precision = value;
                } 
             }
         }
 

         /// <summary>
         /// Get/Set Id for with IsValidId.  IsValidId must be true for this to be serialized out
         /// </summary>
          [AttributeInfoPrimitive("id", "", "IsValidId", (ConversionType)ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]  public string Id
         {
             get
             {
                if(m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                } //if
                else
                {
                   return m_Id;
                }
             }
             set
             {
                // Index 1 is the second attribute slot, after ConversionRateRef.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value; 
             }
         } // Id

         public bool IsValidId
         {
            get { return m_IsValidId; }
            set 
            {
               // This works the same as IsValidConversionRateRef: changing the flag resets Id to
               // "" through its setter, and setting the same value leaves Id unchanged.
               if (value != m_IsValidId) 
               {
                   Id = "";
                   m_IsValidId = value;
               }
            }
         }
 
         /// <summary>
         /// Get NameSpace of this element. Uses LiquidAssist version specific namespaces.
         /// </summary>
         public override string Namespace
         {
            get { return ""; }
         }
 
         /// <summary>
         /// Returns itself cast as an XmlObjectBase
         /// </summary>
         /// <returns></returns>
         public override XmlObjectBase GetBase()
         {
             return this;
         }
 
 
      }// NotesPayableExclBanksAmt class
}// namespace JalroVex

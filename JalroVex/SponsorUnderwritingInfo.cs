using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   /// <summary>
   /// <para>Sponsor Underwriting Information</para>
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SponsorUnderwritingInfo", "", true, false, Conversions.ConversionType.type_none, null, false)]
   public class SponsorUnderwritingInfo : XmlCommonBase
   {  
      /// <summary>
      /// The three attributes follow the flag-plus-value pattern; each child element is optional
      /// and null means it is absent.
      /// </summary>
      protected bool m_IsValidId;
      protected string m_Id;
      protected bool m_IsValidLocationRef;
      protected string m_LocationRef;
      protected bool m_IsValidSubLocationRef;
      protected string m_SubLocationRef;
      protected ItemIdInfo m_ItemIdInfo;
      protected SportTypeCd m_SportTypeCd;
      protected SportTypeName m_SportTypeName;
      protected ContactInd m_ContactInd;
      protected AgeGroupCd m_AgeGroupCd;
      /// <summary>
      /// ExtentDesc is held as an IC_Infinite and is renamed to "ExtentDesc" when assigned.
      /// </summary>
      protected IC_Infinite m_ExtentDesc;

      /// <summary>
      /// Constructs an instance of XML Element SponsorUnderwritingInfo
      /// </summary>
      public SponsorUnderwritingInfo()
      {
         _elementName = "SponsorUnderwritingInfo";
         Init();
      }

      /// <summary>
      /// Constructs an instance of XML Element SponsorUnderwritingInfo with elementname elementName
      /// </summary>
      /// <param name="elementName">XMLobject will be named elementName</param>
      
      public SponsorUnderwritingInfo(string elementName)
      {
         _elementName = elementName;
         Init();
      }
      
      /// <summary>
      /// Initilaisation code. DO NOT CALL. Available for derived classes to re-implement. Constructors of the Xmlobject will call this method
      /// </summary>
      
      protected override void Init()
      {
         // Runs after the constructors have set the element name; every child starts null and so
         // is left out when serialised.
         Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId = false;
         m_LocationRef = "";
         m_IsValidLocationRef = false;
         m_SubLocationRef = "";
         m_IsValidSubLocationRef = false;
         m_ItemIdInfo = null;
         m_SportTypeCd = null;
         m_SportTypeName = null;
         m_ContactInd = null;
         m_AgeGroupCd = null;
         m_ExtentDesc = null;
      }

      /// <summary>
      /// Deep copies this object
      /// <returns>Deep Copy</returns>
      /// </summary>
      public override object Clone()
      {
         // The name-taking constructor keeps a renamed element's name on the copy.
         SponsorUnderwritingInfo o = new SponsorUnderwritingInfo(_elementName);

         o.m_Id = this.m_Id;
         o.m_IsValidId = this.m_IsValidId;
         o.m_LocationRef = this.m_LocationRef;
         o.m_IsValidLocationRef = this.m_IsValidLocationRef;
         o.m_SubLocationRef = this.m_SubLocationRef;
         o.m_IsValidSubLocationRef = this.m_IsValidSubLocationRef;
         // Each child is cloned rather than shared, so editing the copy's children never reaches
         // the original; a null child stays null.
         o.m_ItemIdInfo = null; if (m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
         o.m_SportTypeCd = null; if (m_SportTypeCd != null) o.m_SportTypeCd = (SportTypeCd)this.m_SportTypeCd.Clone();
         o.m_SportTypeName = null; if (m_SportTypeName != null) o.m_SportTypeName = (SportTypeName)this.m_SportTypeName.Clone();
         o.m_ContactInd = null; if (m_ContactInd != null) o.m_ContactInd = (ContactInd)this.m_ContactInd.Clone();
         o.m_AgeGroupCd = null; if (m_AgeGroupCd != null) o.m_AgeGroupCd = (AgeGroupCd)this.m_AgeGroupCd.Clone();
         o.m_ExtentDesc = null; if (m_ExtentDesc != null) o.m_ExtentDesc = (IC_Infinite)this.m_ExtentDesc.Clone();
         return o;
      }

      /// <summary>
      /// <para>Gets the target namespace for this xmlobject</para>
      /// </summary>
      protected override string TargetNamespace { get { return "";} }

      /// <summary>
      /// <para>Identifies a coded value.  The Id Attribute can be overridden to hold a name or locator specific to the transaction.  It usually corresponds to the element content, to enable use of the AttributeInfoPrimitive reflection.  If it does not do so, this Attribute will not be accessible by reflection.</para>
      /// </summary>
      
      [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id 
      { 
         get 
         {
            if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            return m_Id;
         }
         set
         { 
            // The check runs before collapsing; if it rejects the value, the flag and value stay
            // as they were.
            CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true; m_Id = value; 
         }
      }

      /// <summary>
      /// <para>Gets or sets validity. If false, then the Id property is not valid and will not be serialised</para>
      /// </summary>
      public bool IsValidId 
      { 
         get { return m_IsValidId; }
         // The setter marks the flag valid with an empty value, then the requested flag is
         // applied, so the stored id ends up empty either way.
         set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
      }
           
      /// <summary>
      /// <para>Identifies the corresponding Location.  Since Sub Location is the smallest code listed as available for this object this LocationRef can be ignored.</para>
      /// </summary>
      
      [AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string LocationRef 
      { 
         get 
         {
            if (m_IsValidLocationRef == false) throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
            return m_LocationRef;
         }
         set
         { 
            // Restriction indices 0, 1 and 2 follow the order id, LocationRef, SubLocationRef.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidLocationRef = true; m_LocationRef = value; 
         }
      }

      /// <summary>
      /// <para>Gets or sets validity. If false, then the LocationRef property is not valid and will not be serialised</para>
      /// </summary>
      public bool IsValidLocationRef 
      { 
         get { return m_IsValidLocationRef; }
         // Any change to the flag resets the stored value to the empty string.
         set { if (value != m_IsValidLocationRef) { LocationRef = ""; m_IsValidLocationRef = value; } }
      }
           
      /// <summary>
      /// <para>Identifies the corresponding Sub Location.  This is the smallest code available so only the Sub Location Reference is used as the full identification of the source location.</para>
      /// </summary>
      
      [AttributeInfoPrimitive("SubLocationRef", "", "IsValidSubLocationRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string SubLocationRef 
      { 
         get 
         {
            if (m_IsValidSubLocationRef == false) throw new LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
            return m_SubLocationRef;
         }
         set
         { 
            CheckAttributeRestriction(2, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidSubLocationRef = true; m_SubLocationRef = value; 
         }
      }

      /// <summary>
      /// <para>Gets or sets validity. If false, then the SubLocationRef property is not valid and will not be serialised</para>
      /// </summary>
      public bool IsValidSubLocationRef 
      { 
         get { return m_IsValidSubLocationRef; }
         // Same reset pattern: changing the flag clears SubLocationRef.
         set { if (value != m_IsValidSubLocationRef) { SubLocationRef = ""; m_IsValidSubLocationRef = value; } }
      }
           
      [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))] 
      public ItemIdInfo ItemIdInfo 
      { 
         get { return m_ItemIdInfo;}
         // The assigned instance is stored by reference, not copied, so later changes by the
         // caller show up here.
         set { if (value == null) { this.m_ItemIdInfo = null; return; } m_ItemIdInfo = value; }
      }

      /// <summary>
      /// <para>Sports as it relates to games and practice</para>
      /// </summary>
      [ElementInfoSeqClsOpt("SportTypeCd", "", XmlObjectBase.XmlElementType.Element, typeof(SportTypeCd))] 
      public SportTypeCd SportTypeCd 
      { 
         get { return m_SportTypeCd;}
         set { if (value == null) { this.m_SportTypeCd = null; return; } m_SportTypeCd = value; }
      }

      /// <summary>
      /// <para>Name or description of the sport</para>
      /// </summary>
      [ElementInfoSeqClsOpt("SportTypeName", "", XmlObjectBase.XmlElementType.Element, typeof(SportTypeName))] 
      public SportTypeName SportTypeName 
      { 
         get { return m_SportTypeName;}
         set { if (value == null) { this.m_SportTypeName = null; return; } m_SportTypeName = value; }
      }

      [ElementInfoSeqClsOpt("ContactInd", "", XmlObjectBase.XmlElementType.Element, typeof(ContactInd))] 
      public ContactInd ContactInd 
      { 
         get { return m_ContactInd;}
         set { if (value == null) { this.m_ContactInd = null; return; } m_ContactInd = value; }
      }

      /// <summary>
      /// <para>Age group relates to Youth Recreational games and practice and applies generally to baseball, basketball, soccer and other non collegiate sports</para>
      /// </summary>
      [ElementInfoSeqClsOpt("AgeGroupCd", "", XmlObjectBase.XmlElementType.Element, typeof(AgeGroupCd))] 
      public AgeGroupCd AgeGroupCd 
      { 
         get { return m_AgeGroupCd;}
         set { if (value == null) { this.m_AgeGroupCd = null; return; } m_AgeGroupCd = value; }
      }

      [ElementInfoSeqClsOpt("ExtentDesc", "", XmlObjectBase.XmlElementType.Element, typeof(IC_Infinite))] 
      public IC_Infinite ExtentDesc 
      { 
         get { return m_ExtentDesc;}
         set 
         { 
            if (value == null) { this.m_ExtentDesc = null; return; } 
            // The shared instance is renamed through its base, so any other holder of the same
            // object also sees it as ExtentDesc.
            m_ExtentDesc = value; SetElementName(value.GetBase(), "ExtentDesc");
         }
      }

      /// <summary>
      /// <para>Gets the namespace for this xmlobject</para>
      /// </summary>
      
      public override string Namespace { get { return "";} }

      /// <summary>
      /// <para>Gets the xmlbase which implements much of the low level functionality for an xml object</para>
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
}

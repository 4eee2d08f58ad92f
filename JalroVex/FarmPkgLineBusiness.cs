/*
 * Models the FarmPkgLineBusiness XML element. It holds a mandatory LOBCd child, a run of optional
 * single children, four open-enum children whose element name is set on assignment, eight
 * repeating child lists, and seven string values (Id plus six reference strings), each paired with
 * a validity flag. Both constructors set the element name and call Init, which creates the LOBCd
 * and every empty list. Clone depends on that step, because it fills the new object's lists by
 * calling Add. Reading any of the string values before it has been written or flagged valid throws
 * LtInvalidStateException.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, 
      XmlObjectBase.XmlElementType.Element, "FarmPkgLineBusiness", "", true, 
      true, 
      Conversions.ConversionType.type_none, null, false)]
   public class FarmPkgLineBusiness : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID, XmlObjectInterface
   {
      
      /// <summary>
      /// Mandatory element. Init gives it a fresh LOBCd, and its setter passes every new value to
      /// Throw_IfPropertyIsNull before storing it.
      /// </summary>
      protected LOBCd m_LOBCd;
      
      protected LOBSubCd m_LOBSubCd;
      
      /// <summary>
      /// Typed by the IOpenEnum interface rather than a concrete class. The attribute on OBVERELCd
      /// points element creation at JalroVex.ClassFactory with IOpenEnumCreateObject, and the same
      /// holds for m_CompanyProductCd, m_PMACd and m_HazardGradeCd.
      /// </summary>
      protected IOpenEnum m_OBVERELCd;
      
      protected IOpenEnum m_CompanyProductCd;
      
      protected CurrentTermAmt m_CurrentTermAmt;
      
      protected NetChangeAmt m_NetChangeAmt;
      
      protected WrittenAmt m_WrittenAmt;
      
      protected GroupId m_GroupId;
      
      protected IOpenEnum m_PMACd;
      
      protected RateEffectiveDt m_RateEffectiveDt;
      
      /// <summary>
      /// Repeating child list. It is created empty in Init and exposed only through a getter, so
      /// callers change its contents but cannot replace the list. The other seven lists follow the
      /// same pattern.
      /// </summary>
      protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
      
      protected MinPremInd m_MinPremInd;
      
      protected XmlObjectCollection<AuditInfo> m_AuditInfo;
      
      protected IOpenEnum m_HazardGradeCd;
      
      protected MinPremAmt m_MinPremAmt;
      
      /// <summary>
      /// Each string value below has its own validity flag. The flags start false in Init and are
      /// switched on by any write to the matching string property.
      /// </summary>
      protected bool m_IsValidId;

      protected string m_Id;
      
      protected bool m_IsValidDwellRefs;

      protected string m_DwellRefs;
      
      protected bool m_IsValidWatercraftRefs;

      protected string m_WatercraftRefs;
      
      protected bool m_IsValidPropScheduleRefs;

      protected string m_PropScheduleRefs;
      
      protected bool m_IsValidStructureRefs;

      protected string m_StructureRefs;
      
      protected bool m_IsValidFarmLiabilityRefs;

      protected string m_FarmLiabilityRefs;
      
      protected bool m_IsValidVehRefs;

      protected string m_VehRefs;
      
      protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;
      
      protected XmlObjectCollection<Structure> m_Structure;
      
      protected XmlObjectCollection<FarmLiabilityInfo> m_FarmLiabilityInfo;
      
      protected XmlObjectCollection<VehInfo> m_VehInfo;
      
      protected XmlObjectCollection<Coverage> m_Coverage;
      
      protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
      
      
      public FarmPkgLineBusiness() : 
            base()
      {
         this._elementName = "FarmPkgLineBusiness";
         this.Init();
      }
      
      /// <summary>
      /// Allows this type to be written under another element name. The name ends up in
      /// _elementName, which Clone passes on to the copy.
      /// </summary>
      public FarmPkgLineBusiness(string elementName) : 
            base()
      {
         this._elementName = ((string)(elementName));
         this.Init();
      }
      
      /// <summary>
      /// Resets every field to its empty state and is called from both constructors. Optional
      /// single children become null, while LOBCd and all eight lists get fresh objects. The lists
      /// need fresh objects because their properties have no setters and Clone adds into them
      /// directly.
      /// </summary>
      override protected void Init()
      {
         Registration.iRegistrationIndicator = 0;
         // LOBCd is created with its own element name, so a new object already has the mandatory
         // child in place.
         this.m_LOBCd = new LOBCd("LOBCd");
         this.m_LOBSubCd = null;
         this.m_OBVERELCd = null;
         this.m_CompanyProductCd = null;
         this.m_CurrentTermAmt = null;
         this.m_NetChangeAmt = null;
         this.m_WrittenAmt = null;
         this.m_GroupId = null;
         this.m_PMACd = null;
         this.m_RateEffectiveDt = null;
         this.m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>(
            "AdditionalInterest", "", 0, -1, false);
         this.m_MinPremInd = null;
         this.m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
         this.m_HazardGradeCd = null;
         this.m_MinPremAmt = null;
         this.m_Id = "";
         this.m_IsValidId = false;
         this.m_DwellRefs = "";
         this.m_IsValidDwellRefs = false;
         this.m_WatercraftRefs = "";
         this.m_IsValidWatercraftRefs = false;
         this.m_PropScheduleRefs = "";
         this.m_IsValidPropScheduleRefs = false;
         this.m_StructureRefs = "";
         this.m_IsValidStructureRefs = false;
         this.m_FarmLiabilityRefs = "";
         this.m_IsValidFarmLiabilityRefs = false;
         this.m_VehRefs = "";
         this.m_IsValidVehRefs = false;
         this.m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation", "", 
            0, -1, false);
         this.m_Structure = new XmlObjectCollection<Structure>("Structure", "", 0, -1, false);
         this.m_FarmLiabilityInfo = new XmlObjectCollection<FarmLiabilityInfo>("FarmLiabilityInfo", 
            "", 0, -1, false);
         this.m_VehInfo = new XmlObjectCollection<VehInfo>("VehInfo", "", 0, -1, false);
         this.m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
         this.m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, 
            -1, false);
      }
      
      /// <summary>
      /// Produces a deep copy. Each non-null child element is cloned, and each list is refilled
      /// with clones of its items. The string values are copied together with their flags, so the
      /// copy reads valid or throws exactly as the source does. Fields are written directly, so the
      /// property setters, including their SetElementName calls, do not run for the copy.
      /// </summary>
      override public object Clone()
      {
         // The new object's constructor has already run Init, so its LOBCd exists and its lists
         // are empty before the copying starts.
         FarmPkgLineBusiness o = new FarmPkgLineBusiness(this._elementName);
         // The LOBCd created by Init is dropped. It is replaced by a clone of this object's LOBCd,
         // or left null when this object's field is null.
         o.m_LOBCd = null;
         if ((this.m_LOBCd != null))
         {
            o.m_LOBCd = ((LOBCd)(this.m_LOBCd.Clone()));
         }

         o.m_LOBSubCd = null;
         if ((this.m_LOBSubCd != null))
         {
            o.m_LOBSubCd = ((LOBSubCd)(this.m_LOBSubCd.Clone()));
         }

         o.m_OBVERELCd = null;
         if ((this.m_OBVERELCd != null))
         {
            // The copy of an open enum comes from IOpenEnum.Clone and is stored without going
            // through the setter, so SetElementName is not called for it here.
            o.m_OBVERELCd = ((IOpenEnum)(this.m_OBVERELCd.Clone()));
         }

         o.m_CompanyProductCd = null;
         if ((this.m_CompanyProductCd != null))
         {
            o.m_CompanyProductCd = ((IOpenEnum)(this.m_CompanyProductCd.Clone()));
         }

         o.m_CurrentTermAmt = null;
         if ((this.m_CurrentTermAmt != null))
         {
            o.m_CurrentTermAmt = ((CurrentTermAmt)(this.m_CurrentTermAmt.Clone()));
         }

         o.m_NetChangeAmt = null;
         if ((this.m_NetChangeAmt != null))
         {
            o.m_NetChangeAmt = ((NetChangeAmt)(this.m_NetChangeAmt.Clone()));
         }

         o.m_WrittenAmt = null;
         if ((this.m_WrittenAmt != null))
         {
            o.m_WrittenAmt = ((WrittenAmt)(this.m_WrittenAmt.Clone()));
         }

         o.m_GroupId = null;
         if ((this.m_GroupId != null))
         {
            o.m_GroupId = ((GroupId)(this.m_GroupId.Clone()));
         }

         o.m_PMACd = null;
         if ((this.m_PMACd != null))
         {
            o.m_PMACd = ((IOpenEnum)(this.m_PMACd.Clone()));
         }

         o.m_RateEffectiveDt = null;
         if ((this.m_RateEffectiveDt != null))
         {
            o.m_RateEffectiveDt = ((RateEffectiveDt)(this.m_RateEffectiveDt.Clone()));
         }

         // Items are cloned one by one and added in enumeration order. An empty source list leaves
         // the copy's list empty, as Init created it.
         foreach (AdditionalInterest child in this.m_AdditionalInterest)
         {
            o.m_AdditionalInterest.Add(((AdditionalInterest)(child.Clone())));
         }

         o.m_MinPremInd = null;
         if ((this.m_MinPremInd != null))
         {
            o.m_MinPremInd = ((MinPremInd)(this.m_MinPremInd.Clone()));
         }

         foreach (AuditInfo child0 in this.m_AuditInfo)
         {
            o.m_AuditInfo.Add(((AuditInfo)(child0.Clone())));
         }

         o.m_HazardGradeCd = null;
         if ((this.m_HazardGradeCd != null))
         {
            o.m_HazardGradeCd = ((IOpenEnum)(this.m_HazardGradeCd.Clone()));
         }

         o.m_MinPremAmt = null;
         if ((this.m_MinPremAmt != null))
         {
            o.m_MinPremAmt = ((MinPremAmt)(this.m_MinPremAmt.Clone()));
         }

         // Strings are immutable, so sharing the reference is enough. Copying the flag keeps the
         // getter's behaviour the same: a source with m_IsValidId false gives a copy whose Id
         // getter also throws.
         o.m_Id = this.m_Id;
         o.m_IsValidId = this.m_IsValidId;
         o.m_DwellRefs = this.m_DwellRefs;
         o.m_IsValidDwellRefs = this.m_IsValidDwellRefs;
         o.m_WatercraftRefs = this.m_WatercraftRefs;
         o.m_IsValidWatercraftRefs = this.m_IsValidWatercraftRefs;
         o.m_PropScheduleRefs = this.m_PropScheduleRefs;
         o.m_IsValidPropScheduleRefs = this.m_IsValidPropScheduleRefs;
         o.m_StructureRefs = this.m_StructureRefs;
         o.m_IsValidStructureRefs = this.m_IsValidStructureRefs;
         o.m_FarmLiabilityRefs = this.m_FarmLiabilityRefs;
         o.m_IsValidFarmLiabilityRefs = this.m_IsValidFarmLiabilityRefs;
         o.m_VehRefs = this.m_VehRefs;
         o.m_IsValidVehRefs = this.m_IsValidVehRefs;
         foreach (FarmSubLocation child1 in this.m_FarmSubLocation)
         {
            o.m_FarmSubLocation.Add(((FarmSubLocation)(child1.Clone())));
         }

         foreach (Structure child2 in this.m_Structure)
         {
            o.m_Structure.Add(((Structure)(child2.Clone())));
         }

         foreach (FarmLiabilityInfo child3 in this.m_FarmLiabilityInfo)
         {
            o.m_FarmLiabilityInfo.Add(((FarmLiabilityInfo)(child3.Clone())));
         }

         foreach (VehInfo child4 in this.m_VehInfo)
         {
            o.m_VehInfo.Add(((VehInfo)(child4.Clone())));
         }

         foreach (Coverage child5 in this.m_Coverage)
         {
            o.m_Coverage.Add(((Coverage)(child5.Clone())));
         }

         foreach (QuestionAnswer child6 in this.m_QuestionAnswer)
         {
            o.m_QuestionAnswer.Add(((QuestionAnswer)(child6.Clone())));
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
      
      [ElementInfoSeqClsMnd("LOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(LOBCd), 
         false)]
      public LOBCd LOBCd
      {
         get
         {
            return this.m_LOBCd;
         }
         set
         {
            // The value goes through Throw_IfPropertyIsNull before it replaces the field, which
            // keeps the mandatory element in place.
            this.Throw_IfPropertyIsNull(value, "LOBCd");
            this.m_LOBCd = value;
         }
      }
      
      [ElementInfoSeqClsOpt("LOBSubCd", "", XmlObjectBase.XmlElementType.Element, typeof(LOBSubCd))]
      public LOBSubCd LOBSubCd
      {
         get
         {
            return this.m_LOBSubCd;
         }
         set
         {
            // Both branches store the given value, so null removes this optional element. Every
            // optional single-element setter that is not an open enum uses this same shape.
            if ((value == null))
            {
               this.m_LOBSubCd = null;
            }
            else
            {
               this.m_LOBSubCd = value;
            }
         }
      }
      
      [ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType.Element, 
         typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum OBVERELCd
      {
         get
         {
            return this.m_OBVERELCd;
         }
         set
         {
            // A null value clears the field without touching any element name. Only a non-null
            // value gets renamed below.
            if ((value == null))
            {
               this.m_OBVERELCd = null;
            }
            else
            {
               this.m_OBVERELCd = value;
               // An open enum object can be shared between several element slots, so the element
               // name is set on assignment to make it serialise as OBVERELCd. The same pattern
               // applies to CompanyProductCd, PMACd and HazardGradeCd.
               this.SetElementName(value.GetBase(), "OBVERELCd");
            }
         }
      }
      
      [ElementInfoSeqAbsClsOpt("CompanyProductCd", "", XmlObjectBase.XmlElementType.Element, 
         typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CompanyProductCd
      {
         get
         {
            return this.m_CompanyProductCd;
         }
         set
         {
            if ((value == null))
            {
               this.m_CompanyProductCd = null;
            }
            else
            {
               this.m_CompanyProductCd = value;
               this.SetElementName(value.GetBase(), "CompanyProductCd");
            }
         }
      }
      
      [ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Element, 
         typeof(CurrentTermAmt))]
      public CurrentTermAmt CurrentTermAmt
      {
         get
         {
            return this.m_CurrentTermAmt;
         }
         set
         {
            if ((value == null))
            {
               this.m_CurrentTermAmt = null;
            }
            else
            {
               this.m_CurrentTermAmt = value;
            }
         }
      }
      
      [ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.Element, 
         typeof(NetChangeAmt))]
      public NetChangeAmt NetChangeAmt
      {
         get
         {
            return this.m_NetChangeAmt;
         }
         set
         {
            if ((value == null))
            {
               this.m_NetChangeAmt = null;
            }
            else
            {
               this.m_NetChangeAmt = value;
            }
         }
      }
      
      [ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.Element, 
         typeof(WrittenAmt))]
      public WrittenAmt WrittenAmt
      {
         get
         {
            return this.m_WrittenAmt;
         }
         set
         {
            if ((value == null))
            {
               this.m_WrittenAmt = null;
            }
            else
            {
               this.m_WrittenAmt = value;
            }
         }
      }
      
      [ElementInfoSeqClsOpt("GroupId", "", XmlObjectBase.XmlElementType.Element, 
         typeof(GroupId))]
      public GroupId GroupId
      {
         get
         {
            return this.m_GroupId;
         }
         set
         {
            if ((value == null))
            {
               this.m_GroupId = null;
            }
            else
            {
               this.m_GroupId = value;
            }
         }
      }
      
      [ElementInfoSeqAbsClsOpt("PMACd", "", XmlObjectBase.XmlElementType.Element, 
         typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum PMACd
      {
         get
         {
            return this.m_PMACd;
         }
         set
         {
            if ((value == null))
            {
               this.m_PMACd = null;
            }
            else
            {
               this.m_PMACd = value;
               this.SetElementName(value.GetBase(), "PMACd");
            }
         }
      }
      
      [ElementInfoSeqClsOpt("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Element, 
         typeof(RateEffectiveDt))]
      public RateEffectiveDt RateEffectiveDt
      {
         get
         {
            return this.m_RateEffectiveDt;
         }
         set
         {
            if ((value == null))
            {
               this.m_RateEffectiveDt = null;
            }
            else
            {
               this.m_RateEffectiveDt = value;
            }
         }
      }
      
      /// <summary>
      /// No setter exists. Items are added to or removed from the returned list, which Init created
      /// and Clone refills.
      /// </summary>
      [ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<AdditionalInterest> AdditionalInterest
      {
         get
         {
            return this.m_AdditionalInterest;
         }
      }
      
      [ElementInfoSeqClsOpt("MinPremInd", "", XmlObjectBase.XmlElementType.Element, 
         typeof(MinPremInd))]
      public MinPremInd MinPremInd
      {
         get
         {
            return this.m_MinPremInd;
         }
         set
         {
            if ((value == null))
            {
               this.m_MinPremInd = null;
            }
            else
            {
               this.m_MinPremInd = value;
            }
         }
      }
      
      [ElementInfoSeqClsCol("AuditInfo", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<AuditInfo> AuditInfo
      {
         get
         {
            return this.m_AuditInfo;
         }
      }
      
      [ElementInfoSeqAbsClsOpt("HazardGradeCd", "", XmlObjectBase.XmlElementType.Element, 
         typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum HazardGradeCd
      {
         get
         {
            return this.m_HazardGradeCd;
         }
         set
         {
            if ((value == null))
            {
               this.m_HazardGradeCd = null;
            }
            else
            {
               this.m_HazardGradeCd = value;
               this.SetElementName(value.GetBase(), "HazardGradeCd");
            }
         }
      }
      
      [ElementInfoSeqClsOpt("MinPremAmt", "", XmlObjectBase.XmlElementType.Element, 
         typeof(MinPremAmt))]
      public MinPremAmt MinPremAmt
      {
         get
         {
            return this.m_MinPremAmt;
         }
         set
         {
            if ((value == null))
            {
               this.m_MinPremAmt = null;
            }
            else
            {
               this.m_MinPremAmt = value;
            }
         }
      }
      
      /// <summary>
      /// Id is the only string value in this class carrying AttributeInfoPrimitive metadata. That
      /// metadata names the id attribute and IsValidId as its validity property.
      /// </summary>
      [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, 
          WhitespaceUtils.WhitespaceRule.Collapse, 
         null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id
      {
         get
         {
            // A new object has m_IsValidId false after Init, so reading Id before a write, or
            // before IsValidId is set to true, throws.
            if ((this.m_IsValidId == false))
            {
               throw new LtInvalidStateException(
                  "The Property id is not valid. Set idValid = true");
            }

            return this.m_Id;
         }
         set
         {
            // The restriction is checked on the raw input and the value is collapsed afterwards,
            // so '  a   b ' is stored as 'a b'.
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
            // Only a real change of the flag does anything. Assigning through Id sets m_IsValidId
            // to true, so the flag must be written after it. Switching from false to true leaves
            // Id as an empty string, and switching from true to false wipes the old value.
            if ((value != this.m_IsValidId))
            {
               this.Id = "";
               this.m_IsValidId = value;
            }
         }
      }
      
      public string DwellRefs
      {
         get
         {
            // Same guard as Id: the getter throws until a value has been written or
            // IsValidDwellRefs has been set to true.
            if ((this.m_IsValidDwellRefs == false))
            {
               throw new LtInvalidStateException(
                  "The Property DwellRefs is not valid. Set DwellRefsValid = true");
            }

            return this.m_DwellRefs;
         }
         set
         {
            // Unlike Id, no restriction check runs here; the value is only whitespace-collapsed
            // and marked valid. WatercraftRefs, PropScheduleRefs, StructureRefs, FarmLiabilityRefs
            // and VehRefs follow the same steps.
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidDwellRefs = true;
            this.m_DwellRefs = value;
         }
      }
      
      public bool IsValidDwellRefs
      {
         get
         {
            return this.m_IsValidDwellRefs;
         }
         set
         {
            if ((value != this.m_IsValidDwellRefs))
            {
               // Writing through DwellRefs switches the flag on, and the next line then overrides
               // it with the requested value. The other reference-string flag setters keep the
               // same order.
               this.DwellRefs = "";
               this.m_IsValidDwellRefs = value;
            }
         }
      }
      
      public string WatercraftRefs
      {
         get
         {
            if ((this.m_IsValidWatercraftRefs == false))
            {
               throw new LtInvalidStateException(
                  "The Property WatercraftRefs is not valid. Set WatercraftRefsValid = true");
            }

            return this.m_WatercraftRefs;
         }
         set
         {
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidWatercraftRefs = true;
            this.m_WatercraftRefs = value;
         }
      }
      
      public bool IsValidWatercraftRefs
      {
         get
         {
            return this.m_IsValidWatercraftRefs;
         }
         set
         {
            if ((value != this.m_IsValidWatercraftRefs))
            {
               this.WatercraftRefs = "";
               this.m_IsValidWatercraftRefs = value;
            }
         }
      }
      
      public string PropScheduleRefs
      {
         get
         {
            if ((this.m_IsValidPropScheduleRefs == false))
            {
               throw new LtInvalidStateException(
                  "The Property PropScheduleRefs is not valid. Set PropScheduleRefsValid = true");
            }

            return this.m_PropScheduleRefs;
         }
         set
         {
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidPropScheduleRefs = true;
            this.m_PropScheduleRefs = value;
         }
      }
      
      public bool IsValidPropScheduleRefs
      {
         get
         {
            return this.m_IsValidPropScheduleRefs;
         }
         set
         {
            if ((value != this.m_IsValidPropScheduleRefs))
            {
               this.PropScheduleRefs = "";
               this.m_IsValidPropScheduleRefs = value;
            }
         }
      }
      
      public string StructureRefs
      {
         get
         {
            if ((this.m_IsValidStructureRefs == false))
            {
               throw new LtInvalidStateException(
                  "The Property StructureRefs is not valid. Set StructureRefsValid = true");
            }

            return this.m_StructureRefs;
         }
         set
         {
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidStructureRefs = true;
            this.m_StructureRefs = value;
         }
      }
      
      public bool IsValidStructureRefs
      {
         get
         {
            return this.m_IsValidStructureRefs;
         }
         set
         {
            if ((value != this.m_IsValidStructureRefs))
            {
               this.StructureRefs = "";
               this.m_IsValidStructureRefs = value;
            }
         }
      }
      
      public string FarmLiabilityRefs
      {
         get
         {
            if ((this.m_IsValidFarmLiabilityRefs == false))
            {
               throw new LtInvalidStateException(
                  "The Property FarmLiabilityRefs is not valid. Set FarmLiabilityRefsValid = true");
            }

            return this.m_FarmLiabilityRefs;
         }
         set
         {
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidFarmLiabilityRefs = true;
            this.m_FarmLiabilityRefs = value;
         }
      }
      
      public bool IsValidFarmLiabilityRefs
      {
         get
         {
            return this.m_IsValidFarmLiabilityRefs;
         }
         set
         {
            if ((value != this.m_IsValidFarmLiabilityRefs))
            {
               this.FarmLiabilityRefs = "";
               this.m_IsValidFarmLiabilityRefs = value;
            }
         }
      }
      
      public string VehRefs
      {
         get
         {
            if ((this.m_IsValidVehRefs == false))
            {
               throw new LtInvalidStateException(
                  "The Property VehRefs is not valid. Set VehRefsValid = true");
            }

            return this.m_VehRefs;
         }
         set
         {
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidVehRefs = true;
            this.m_VehRefs = value;
         }
      }
      
      public bool IsValidVehRefs
      {
         get
         {
            return this.m_IsValidVehRefs;
         }
         set
         {
            if ((value != this.m_IsValidVehRefs))
            {
               this.VehRefs = "";
               this.m_IsValidVehRefs = value;
            }
         }
      }
      
      /// <summary>
      /// FarmSubLocation through QuestionAnswer are get-only lists like AdditionalInterest. Clone
      /// fills each of them item by item.
      /// </summary>
      [ElementInfoSeqClsCol("FarmSubLocation", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<FarmSubLocation> FarmSubLocation
      {
         get
         {
            return this.m_FarmSubLocation;
         }
      }
      
      [ElementInfoSeqClsCol("Structure", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<Structure> Structure
      {
         get
         {
            return this.m_Structure;
         }
      }
      
      [ElementInfoSeqClsCol("FarmLiabilityInfo", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<FarmLiabilityInfo> FarmLiabilityInfo
      {
         get
         {
            return this.m_FarmLiabilityInfo;
         }
      }
      
      [ElementInfoSeqClsCol("VehInfo", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<VehInfo> VehInfo
      {
         get
         {
            return this.m_VehInfo;
         }
      }
      
      [ElementInfoSeqClsCol("Coverage", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<Coverage> Coverage
      {
         get
         {
            return this.m_Coverage;
         }
      }
      
      [ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<QuestionAnswer> QuestionAnswer
      {
         get
         {
            return this.m_QuestionAnswer;
         }
      }
      
      /// <summary>
      /// Namespace and TargetNamespace both report an empty string for this element.
      /// </summary>
      override public string Namespace
      {
         get
         {
            return "";
         }
      }
      
      /// <summary>
      /// Returns this object itself. The open-enum setters call GetBase on their values to reach
      /// the object whose element name they set.
      /// </summary>
      override public XmlObjectBase GetBase()
      {
         return this;
      }
   }
}

/*
 * Models two XML elements, BOPLineBusiness_Type and BondNumberSyncInfo, as objects whose child
 * elements are held in protected fields, read and replaced through property accessors, and
 * deep-copied by Clone. Each constructor sets the element name and then calls Init, which resets
 * the fields: mandatory single children are created there or left for the caller, optional ones
 * start null, and repeating ones start as empty collections. Open-enum properties stamp their own
 * element name on each assigned value so a shared value type is written under the right tag. The
 * optional id attribute pairs a string with a validity flag that its getter checks before
 * returning.
 */
namespace JalroVex
{
   /**
    * <summary>BOPLineBusiness_Type </summary>
    */
   public class BOPLineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
   {
      /**
       * <summary>Constructs an instance of an element called BOPLineBusiness_Type</summary>
       */
      public BOPLineBusiness_Type()
      {
         // The element name is assigned before Init runs, so it is already in place when the
         // fields are reset.
         _elementName = "BOPLineBusiness_Type";
         Init();
      }

      /**
       * <summary>Constructs an instance of an element using the supplied element name for the generated XML. The element name should be without its namespace prefix and not contain a colon.</summary>
       */
      public BOPLineBusiness_Type(string elementName)
      {
         // Lets the same class be written under a different tag; Clone passes the current name
         // through here so a copy keeps the tag of its source.
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Resets the element to its empty state: the mandatory LOBCd gets a fresh instance because
      /// its setter refuses null, repeating children get empty collections so their get-only
      /// accessors return an empty list rather than null on a new instance, and optional children
      /// and the id attribute start unset.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_LOBCd = new LOBCd("LOBCd");
         m_LOBSubCd = null;
         m_OBVERELCd = null;
         m_CompanyProductCd = null;
         m_CurrentTermAmt = null;
         m_NetChangeAmt = null;
         m_WrittenAmt = null;
         m_GroupId = null;
         m_PMACd = null;
         m_RateEffectiveDt = null;
         // Collections are created once here and never replaced; Clone fills the copy's own
         // collections rather than assigning new ones.
         m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
         m_MinPremInd = null;
         m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
         m_HazardGradeCd = null;
         m_MinPremAmt = null;
         // The id starts empty and flagged as not valid, so reading Id on a new instance throws
         // until Id is assigned or IsValidId is set to true.
         m_Id = "";
         m_IsValidId = false;
         m_PropertyInfo = null;
         m_LiabilityInfo = null;
         m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, false);
         m_UmbrellaInfo = null;
         m_BoilerMachineryInfo = null;
         m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
         m_ContractorsUnderwritingQuestions = null;
         m_SponsorUnderwritingInfo = null;
         m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
         m_OtherOrPriorPolicy = new XmlObjectCollection<OtherOrPriorPolicy>("OtherOrPriorPolicy", "", 0, -1, false);
         m_CommlDriver = new XmlObjectCollection<CommlDriver>("CommlDriver", "", 0, -1, false);
      }

      /// <summary>
      /// Builds a deep copy: a new instance with the same element name, then each single child is
      /// cloned when present, each collection item is cloned and appended, and the id string and
      /// its flag are copied as they are.
      /// </summary>
      public override object Clone()
      {
         // Going through the name-taking constructor runs Init on the copy, so it starts with its
         // own empty collections and a default LOBCd that the next lines deal with.
         BOPLineBusiness_Type result = new BOPLineBusiness_Type(_elementName);
         // Clears the LOBCd that Init created in the copy, so a source whose LOBCd is null yields
         // a copy with null too instead of a stray default instance.
         result.m_LOBCd = null;
         if (m_LOBCd != null)
         {
            result.m_LOBCd = (LOBCd)m_LOBCd.Clone();
         }

         result.m_LOBSubCd = null;
         if (m_LOBSubCd != null)
         {
            result.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone();
         }

         result.m_OBVERELCd = null;
         if (m_OBVERELCd != null)
         {
            // The open-enum interface is cast to ICloneable to reach Clone; an implementation that
            // does not implement ICloneable would make this cast throw InvalidCastException.
            result.m_OBVERELCd = (IOpenEnum)((System.ICloneable)m_OBVERELCd).Clone();
         }

         result.m_CompanyProductCd = null;
         if (m_CompanyProductCd != null)
         {
            result.m_CompanyProductCd = (IOpenEnum)((System.ICloneable)m_CompanyProductCd).Clone();
         }

         result.m_CurrentTermAmt = null;
         if (m_CurrentTermAmt != null)
         {
            result.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
         }

         result.m_NetChangeAmt = null;
         if (m_NetChangeAmt != null)
         {
            result.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone();
         }

         result.m_WrittenAmt = null;
         if (m_WrittenAmt != null)
         {
            result.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
         }

         result.m_GroupId = null;
         if (m_GroupId != null)
         {
            result.m_GroupId = (GroupId)m_GroupId.Clone();
         }

         result.m_PMACd = null;
         if (m_PMACd != null)
         {
            result.m_PMACd = (IOpenEnum)((System.ICloneable)m_PMACd).Clone();
         }

         result.m_RateEffectiveDt = null;
         if (m_RateEffectiveDt != null)
         {
            result.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone();
         }

         // The copy's collection came empty from Init, so appending a clone of each item gives it
         // the same number of items in enumeration order, with no item object shared with the
         // source.
         foreach (AdditionalInterest temp in m_AdditionalInterest)
         {
            result.m_AdditionalInterest.Add((AdditionalInterest)temp.Clone());
         }

         result.m_MinPremInd = null;
         if (m_MinPremInd != null)
         {
            result.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
         }

         foreach (AuditInfo temp in m_AuditInfo)
         {
            result.m_AuditInfo.Add((AuditInfo)temp.Clone());
         }

         result.m_HazardGradeCd = null;
         if (m_HazardGradeCd != null)
         {
            result.m_HazardGradeCd = (IOpenEnum)((System.ICloneable)m_HazardGradeCd).Clone();
         }

         result.m_MinPremAmt = null;
         if (m_MinPremAmt != null)
         {
            result.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
         }

         // Strings are immutable, so copying the reference is enough; the flag is copied as well
         // so an unset id stays unset in the copy and its Id getter throws just as the source's
         // does.
         result.m_Id = m_Id;
         result.m_IsValidId = m_IsValidId;
         result.m_PropertyInfo = null;
         if (m_PropertyInfo != null)
         {
            result.m_PropertyInfo = (PropertyInfo)m_PropertyInfo.Clone();
         }

         result.m_LiabilityInfo = null;
         if (m_LiabilityInfo != null)
         {
            result.m_LiabilityInfo = (LiabilityInfo)m_LiabilityInfo.Clone();
         }

         foreach (PropertySchedule temp in m_PropertySchedule)
         {
            result.m_PropertySchedule.Add((PropertySchedule)temp.Clone());
         }

         result.m_UmbrellaInfo = null;
         if (m_UmbrellaInfo != null)
         {
            result.m_UmbrellaInfo = (UmbrellaInfo)m_UmbrellaInfo.Clone();
         }

         result.m_BoilerMachineryInfo = null;
         if (m_BoilerMachineryInfo != null)
         {
            result.m_BoilerMachineryInfo = (BoilerMachineryInfo)m_BoilerMachineryInfo.Clone();
         }

         foreach (QuestionAnswer temp in m_QuestionAnswer)
         {
            result.m_QuestionAnswer.Add((QuestionAnswer)temp.Clone());
         }

         result.m_ContractorsUnderwritingQuestions = null;
         if (m_ContractorsUnderwritingQuestions != null)
         {
            result.m_ContractorsUnderwritingQuestions = (ContractorsUnderwritingQuestions)m_ContractorsUnderwritingQuestions.Clone();
         }

         result.m_SponsorUnderwritingInfo = null;
         if (m_SponsorUnderwritingInfo != null)
         {
            result.m_SponsorUnderwritingInfo = (SponsorUnderwritingInfo)m_SponsorUnderwritingInfo.Clone();
         }

         foreach (CommlCoverage temp in m_CommlCoverage)
         {
            result.m_CommlCoverage.Add((CommlCoverage)temp.Clone());
         }

         foreach (OtherOrPriorPolicy temp in m_OtherOrPriorPolicy)
         {
            result.m_OtherOrPriorPolicy.Add((OtherOrPriorPolicy)temp.Clone());
         }

         foreach (CommlDriver temp in m_CommlDriver)
         {
            result.m_CommlDriver.Add((CommlDriver)temp.Clone());
         }

         return result;
      }

      protected override string TargetNamespace
      {
         get
         {
            return "";
         }
      }
      #region Element Accessors
      /**
       * <summary>Gets or sets the LOBCd class.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("LOBCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(LOBCd), false)]
      public LOBCd LOBCd
      {
         get
         {
            return m_LOBCd;
         }
         set
         {
            // Unlike the optional setters below, this one has no branch that clears the field;
            // null is handed to Throw_IfPropertyIsNull before anything is stored, keeping LOBCd
            // present as Init left it.
            Throw_IfPropertyIsNull(value, "LOBCd");
            m_LOBCd = value;
         }
      }

      /**
       * <summary>Gets or sets the LOBSubCd class.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("LOBSubCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(LOBSubCd))]
      public LOBSubCd LOBSubCd
      {
         get
         {
            return m_LOBSubCd;
         }
         set
         {
            // Optional element: assigning null clears it. A non-null value is stored by reference,
            // so later changes made through the caller's object show up in this element too.
            if (value == null)
            {
               m_LOBSubCd = null;
               return ;
            }

            m_LOBSubCd = value;
         }
      }

      /**
       * <summary>Gets or sets the OBVERELCd class.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum OBVERELCd
      {
         get
         {
            return m_OBVERELCd;
         }
         set
         {
            // Clearing returns before the renaming step, since there is no value whose element
            // name could be stamped.
            if (value == null)
            {
               m_OBVERELCd =  null;
               return ;
            }

            m_OBVERELCd = value;
            // The same open-enum value type serves several elements. Stamping the element name
            // makes this value serialize under the OBVERELCd tag, whatever it was named before.
            SetElementName(((LiquidTechnologies.Runtime.Net40.XmlObjectInterface)value).GetBase(), "OBVERELCd");
         }
      }

      /**
       * <summary>Gets or sets the CompanyProductCd class.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CompanyProductCd
      {
         get
         {
            return m_CompanyProductCd;
         }
         set
         {
            if (value == null)
            {
               m_CompanyProductCd =  null;
               return ;
            }

            m_CompanyProductCd = value;
            // Same stamping as OBVERELCd above, under the CompanyProductCd tag. The name is
            // written onto the assigned object through its base, so one instance assigned to two
            // open-enum properties carries the name of whichever was set last.
            SetElementName(((LiquidTechnologies.Runtime.Net40.XmlObjectInterface)value).GetBase(), "CompanyProductCd");
         }
      }

      /**
       * <summary>Gets or sets the CurrentTermAmt class.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(CurrentTermAmt))]
      public CurrentTermAmt CurrentTermAmt
      {
         get
         {
            return m_CurrentTermAmt;
         }
         set
         {
            // Optional amount element; null clears it and any other value replaces the previous
            // one without copying.
            if (value == null)
            {
               m_CurrentTermAmt = null;
               return ;
            }

            m_CurrentTermAmt = value;
         }
      }

      /**
       * <summary>Gets or sets the NetChangeAmt class.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("NetChangeAmt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(NetChangeAmt))]
      public NetChangeAmt NetChangeAmt
      {
         get
         {
            return m_NetChangeAmt;
         }
         set
         {
            if (value == null)
            {
               m_NetChangeAmt = null;
               return ;
            }

            m_NetChangeAmt = value;
         }
      }

      /**
       * <summary>Gets or sets the WrittenAmt class.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("WrittenAmt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(WrittenAmt))]
      public WrittenAmt WrittenAmt
      {
         get
         {
            return m_WrittenAmt;
         }
         set
         {
            if (value == null)
            {
               m_WrittenAmt = null;
               return ;
            }

            m_WrittenAmt = value;
         }
      }

      /**
       * <summary>Gets or sets the GroupId class.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("GroupId", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(GroupId))]
      public GroupId GroupId
      {
         get
         {
            return m_GroupId;
         }
         set
         {
            if (value == null)
            {
               m_GroupId = null;
               return ;
            }

            m_GroupId = value;
         }
      }

      /**
       * <summary>Gets or sets the PMACd class.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("PMACd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum PMACd
      {
         get
         {
            return m_PMACd;
         }
         set
         {
            if (value == null)
            {
               m_PMACd =  null;
               return ;
            }

            m_PMACd = value;
            // Stamped as PMACd so the value is written under this property's tag even if it was
            // built for or taken from another open-enum property.
            SetElementName(((LiquidTechnologies.Runtime.Net40.XmlObjectInterface)value).GetBase(), "PMACd");
         }
      }

      /**
       * <summary>Gets or sets the RateEffectiveDt class.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(RateEffectiveDt))]
      public RateEffectiveDt RateEffectiveDt
      {
         get
         {
            return m_RateEffectiveDt;
         }
         set
         {
            // Optional date element with the same clear-on-null rule as the other optional
            // children.
            if (value == null)
            {
               m_RateEffectiveDt = null;
               return ;
            }

            m_RateEffectiveDt = value;
         }
      }

      /**
       * <summary>Gets or sets the AdditionalInterest collection.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("AdditionalInterest", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
      public XmlObjectCollection<AdditionalInterest> AdditionalInterest
      {
         // Get-only: callers add or remove items in this collection but cannot swap it for another
         // list, and Clone copies its items one by one.
         get
         {
            return m_AdditionalInterest;
         }
      }

      /**
       * <summary>Gets or sets the MinPremInd class.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("MinPremInd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(MinPremInd))]
      public MinPremInd MinPremInd
      {
         get
         {
            return m_MinPremInd;
         }
         set
         {
            if (value == null)
            {
               m_MinPremInd = null;
               return ;
            }

            m_MinPremInd = value;
         }
      }

      /**
       * <summary>Gets or sets the AuditInfo collection.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("AuditInfo", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
      public XmlObjectCollection<AuditInfo> AuditInfo
      {
         // Same get-only collection pattern as AdditionalInterest; the list created in Init is the
         // one that is read and copied.
         get
         {
            return m_AuditInfo;
         }
      }

      /**
       * <summary>Gets or sets the HazardGradeCd class.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum HazardGradeCd
      {
         get
         {
            return m_HazardGradeCd;
         }
         set
         {
            if (value == null)
            {
               m_HazardGradeCd =  null;
               return ;
            }

            m_HazardGradeCd = value;
            // Renamed to HazardGradeCd on assignment, like the other open-enum properties, so its
            // tag follows the property it was stored in.
            SetElementName(((LiquidTechnologies.Runtime.Net40.XmlObjectInterface)value).GetBase(), "HazardGradeCd");
         }
      }

      /**
       * <summary>Gets or sets the MinPremAmt class.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("MinPremAmt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(MinPremAmt))]
      public MinPremAmt MinPremAmt
      {
         get
         {
            return m_MinPremAmt;
         }
         set
         {
            if (value == null)
            {
               m_MinPremAmt = null;
               return ;
            }

            m_MinPremAmt = value;
         }
      }
      #endregion // Element Accessors

      #region Attribute Accessors
      /**
       * <summary>Gets or sets the Id attribute.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id
      {
         get
         {
            // Reading an unset id is an error rather than an empty result; callers check IsValidId
            // first, because a fresh instance throws here.
            if (!m_IsValidId)
            {
               throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            return m_Id;
         }
         set
         {
            // The restriction check sees the raw value before whitespace is collapsed, and the
            // flag and field are written only after it, so if the check throws, the previous id
            // and flag are left as they were.
            CheckAttributeRestriction(0, value);
            value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
         }
      }

      /**
       * <summary>Gets or sets whether the Id attribute exists.</summary>
       */
      public bool IsValidId
      {
         get
         {
            return m_IsValidId;
         }
         set
         {
            // Toggling runs the Id setter first, which forces the flag to true, and only then
            // writes the requested flag, so the requested value is what remains. Example: valid
            // with id "A", set false: Id becomes "", the flag goes true, then false, so the getter
            // now throws. Set true from false: the id reads as "". Assigning the current value
            // again changes nothing and keeps the id.
            if (value != m_IsValidId)
            {
               Id = "";
               m_IsValidId = value;
            }
         }
      }
      #endregion // Attribute Accessors

      /**
       * <summary>Gets or sets the PropertyInfo class.</summary>
       */
      public PropertyInfo PropertyInfo
      {
         get
         {
            return m_PropertyInfo;
         }
         set
         {
            // Optional child: null clears it, so code that reads PropertyInfo must expect null on
            // a new instance, since Init leaves it unset.
            if (value == null)
            {
               m_PropertyInfo = null;
               return ;
            }

            m_PropertyInfo = value;
         }
      }

      /**
       * <summary>Gets or sets the LiabilityInfo class.</summary>
       */
      public LiabilityInfo LiabilityInfo
      {
         get
         {
            return m_LiabilityInfo;
         }
         set
         {
            // Same optional pattern; the object is kept by reference, not copied.
            if (value == null)
            {
               m_LiabilityInfo = null;
               return ;
            }

            m_LiabilityInfo = value;
         }
      }

      /**
       * <summary>Gets or sets the PropertySchedule collection.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("PropertySchedule", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
      public XmlObjectCollection<PropertySchedule> PropertySchedule
      {
         get
         {
            return m_PropertySchedule;
         }
      }

      /**
       * <summary>Gets or sets the UmbrellaInfo class.</summary>
       */
      public UmbrellaInfo UmbrellaInfo
      {
         get
         {
            return m_UmbrellaInfo;
         }
         set
         {
            // Optional child, null by default after Init and after assigning null.
            if (value == null)
            {
               m_UmbrellaInfo = null;
               return ;
            }

            m_UmbrellaInfo = value;
         }
      }

      /**
       * <summary>Gets or sets the BoilerMachineryInfo class.</summary>
       */
      public BoilerMachineryInfo BoilerMachineryInfo
      {
         get
         {
            return m_BoilerMachineryInfo;
         }
         set
         {
            // Optional child; Clone is the only place in this class that makes an independent copy
            // of it.
            if (value == null)
            {
               m_BoilerMachineryInfo = null;
               return ;
            }

            m_BoilerMachineryInfo = value;
         }
      }

      /**
       * <summary>Gets or sets the QuestionAnswer collection.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("QuestionAnswer", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
      public XmlObjectCollection<QuestionAnswer> QuestionAnswer
      {
         get
         {
            // Returns the live collection, so items added by the caller are kept in this element
            // and copied by Clone.
            return m_QuestionAnswer;
         }
      }

      /**
       * <summary>Gets or sets the ContractorsUnderwritingQuestions class.</summary>
       */
      public ContractorsUnderwritingQuestions ContractorsUnderwritingQuestions
      {
         get
         {
            return m_ContractorsUnderwritingQuestions;
         }
         set
         {
            // Optional child with the clear-on-null rule shared by the other single children.
            if (value == null)
            {
               m_ContractorsUnderwritingQuestions = null;
               return ;
            }

            m_ContractorsUnderwritingQuestions = value;
         }
      }

      /**
       * <summary>Gets or sets the SponsorUnderwritingInfo class.</summary>
       */
      public SponsorUnderwritingInfo SponsorUnderwritingInfo
      {
         get
         {
            return m_SponsorUnderwritingInfo;
         }
         set
         {
            // Optional child; null clears it.
            if (value == null)
            {
               m_SponsorUnderwritingInfo = null;
               return ;
            }

            m_SponsorUnderwritingInfo = value;
         }
      }

      /**
       * <summary>Gets or sets the CommlCoverage collection.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlCoverage", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
      public XmlObjectCollection<CommlCoverage> CommlCoverage
      {
         get
         {
            // Live collection from Init; modifications go straight into this element.
            return m_CommlCoverage;
         }
      }

      /**
       * <summary>Gets or sets the OtherOrPriorPolicy collection.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("OtherOrPriorPolicy", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
      public XmlObjectCollection<OtherOrPriorPolicy> OtherOrPriorPolicy
      {
         get
         {
            // Same get-only collection pattern; Clone copies its items into the copy's own list.
            return m_OtherOrPriorPolicy;
         }
      }

      /**
       * <summary>Gets a list of CommlDriver objects.</summary>
       */
      public XmlObjectCollection<CommlDriver> CommlDriver
      {
         get
         {
            // Get-only like the other collections; Init creates it empty and Clone appends a clone
            // of each driver to the copy's own list.
            return m_CommlDriver;
         }
      }

      /// <summary>
      /// Backing fields are protected so subclasses can reach them; Clone writes them directly on
      /// the copy, bypassing the setters with their null checks and element renaming.
      /// </summary>
      protected LOBCd m_LOBCd;
      protected LOBSubCd m_LOBSubCd;
      protected IOpenEnum m_OBVERELCd;
      protected IOpenEnum m_CompanyProductCd;
      protected CurrentTermAmt m_CurrentTermAmt;
      protected NetChangeAmt m_NetChangeAmt;
      protected WrittenAmt m_WrittenAmt;
      protected GroupId m_GroupId;
      protected IOpenEnum m_PMACd;
      protected RateEffectiveDt m_RateEffectiveDt;
      protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
      protected MinPremInd m_MinPremInd;
      protected XmlObjectCollection<AuditInfo> m_AuditInfo;
      protected IOpenEnum m_HazardGradeCd;
      protected MinPremAmt m_MinPremAmt;
      /// <summary>
      /// The flag, not the string, records whether the id attribute is present: an unset id and an
      /// id set to "" both leave m_Id holding "".
      /// </summary>
      protected bool m_IsValidId;
      protected string m_Id;
      protected PropertyInfo m_PropertyInfo;
      protected LiabilityInfo m_LiabilityInfo;
      protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
      protected UmbrellaInfo m_UmbrellaInfo;
      protected BoilerMachineryInfo m_BoilerMachineryInfo;
      protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
      protected ContractorsUnderwritingQuestions m_ContractorsUnderwritingQuestions;
      protected SponsorUnderwritingInfo m_SponsorUnderwritingInfo;
      protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
      protected XmlObjectCollection<OtherOrPriorPolicy> m_OtherOrPriorPolicy;
      protected XmlObjectCollection<CommlDriver> m_CommlDriver;
      #region XmlObjectInterface Implementation

      /**
       * <summary>Gets the target namespace for the object.</summary>
       */
      public override string Namespace
      {
         get
         {
            return "";
         }
      }

      /**
       * <summary>Gets the XmlObjectBase object for this object.</summary>
       */
      public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
      {
         // The object is its own base; the open-enum setters call GetBase on assigned values to
         // reach the object whose element name they change.
         return this;
      }
      #endregion // XmlObjectInterface implementation
   }

   /**
    * <summary>BondNumberSyncInfo </summary>
    */
   public class BondNumberSyncInfo : XmlCommonBase
   {
      /**
       * <summary>Constructs an instance of an element called BondNumberSyncInfo</summary>
       */
      public BondNumberSyncInfo()
      {
         // Element name first, then Init, as in BOPLineBusiness_Type.
         _elementName = "BondNumberSyncInfo";
         Init();
      }

      /**
       * <summary>Constructs an instance of an element using the supplied element name for the generated XML. The element name should be without its namespace prefix and not contain a colon.</summary>
       */
      public BondNumberSyncInfo(string elementName)
      {
         // Used by Clone to give the copy the source's tag.
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// In this type NumBondsRequested is the one element created up front, because its setter
      /// refuses null. OBVERELCd is also mandatory, yet it starts null until a caller sets it.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         // The id starts unset, so the Id getter throws until a value is assigned or IsValidId is
         // set to true.
         m_Id = "";
         m_IsValidId = false;
         // Code that reads OBVERELCd from a new instance has to handle null until a caller assigns
         // it.
         m_OBVERELCd = null;
         m_AccountNumberId = null;
         m_SpecialProgramCd = null;
         m_LOBCd = null;
         m_LOBSubCd = null;
         m_NumBondsRequested = new NumBondsRequested("NumBondsRequested");
      }

      /// <summary>
      /// Every child here is a single element, so each is cleared on the copy and re-cloned when
      /// the source has one; no collections are involved.
      /// </summary>
      public override object Clone()
      {
         BondNumberSyncInfo result = new BondNumberSyncInfo(_elementName);
         result.m_Id = m_Id;
         result.m_IsValidId = m_IsValidId;
         result.m_OBVERELCd = null;
         if (m_OBVERELCd != null)
         {
            result.m_OBVERELCd = (IOpenEnum)((System.ICloneable)m_OBVERELCd).Clone();
         }

         result.m_AccountNumberId = null;
         if (m_AccountNumberId != null)
         {
            result.m_AccountNumberId = (AccountNumberId)m_AccountNumberId.Clone();
         }

         result.m_SpecialProgramCd = null;
         if (m_SpecialProgramCd != null)
         {
            result.m_SpecialProgramCd = (SpecialProgramCd)m_SpecialProgramCd.Clone();
         }

         result.m_LOBCd = null;
         if (m_LOBCd != null)
         {
            result.m_LOBCd = (LOBCd)m_LOBCd.Clone();
         }

         result.m_LOBSubCd = null;
         if (m_LOBSubCd != null)
         {
            result.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone();
         }

         // Drops the NumBondsRequested that the copy's Init created, so the copy ends up with a
         // clone of the source's instance or with null if the source's field is null.
         result.m_NumBondsRequested = null;
         if (m_NumBondsRequested != null)
         {
            result.m_NumBondsRequested = (NumBondsRequested)m_NumBondsRequested.Clone();
         }

         return result;
      }

      protected override string TargetNamespace
      {
         get
         {
            return "";
         }
      }
      #region Attribute Accessors
      /**
       * <summary>Gets or sets the Id attribute.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id
      {
         get
         {
            // Same guard as in BOPLineBusiness_Type: reading an unset id throws instead of
            // returning an empty string.
            if (!m_IsValidId)
            {
               throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            return m_Id;
         }
         set
         {
            // The raw value is checked before whitespace collapsing, and the flag is set only
            // after the check.
            CheckAttributeRestriction(0, value);
            value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
         }
      }

      /**
       * <summary>Gets or sets whether the Id attribute exists.</summary>
       */
      public bool IsValidId
      {
         get
         {
            return m_IsValidId;
         }
         set
         {
            // Toggling first runs the Id setter, which sets the flag true, then writes the
            // requested flag; setting false therefore leaves an empty id that reads as an error.
            if (value != m_IsValidId)
            {
               Id = "";
               m_IsValidId = value;
            }
         }
      }
      #endregion // Attribute Accessors

      /**
       * <summary>Gets or sets the OBVERELCd class.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("OBVERELCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum OBVERELCd
      {
         get
         {
            return m_OBVERELCd;
         }
         set
         {
            // OBVERELCd is mandatory here, unlike the optional OBVERELCd on the line-of-business type,
            // so null is rejected.
            Throw_IfPropertyIsNull(value, "OBVERELCd");
            if (value != null)
            {
               // Stamps the OBVERELCd element name on the assigned open-enum value before it is
               // stored.
               SetElementName(((LiquidTechnologies.Runtime.Net40.XmlObjectInterface)value).GetBase(), "OBVERELCd");
            }

            m_OBVERELCd = value;
         }
      }

      /**
       * <summary>Gets or sets the AccountNumberId class.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AccountNumberId", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AccountNumberId))]
      public AccountNumberId AccountNumberId
      {
         get
         {
            return m_AccountNumberId;
         }
         set
         {
            // Optional child; null clears it.
            if (value == null)
            {
               m_AccountNumberId = null;
               return ;
            }

            m_AccountNumberId = value;
         }
      }

      /**
       * <summary>Gets or sets the SpecialProgramCd class.</summary>
       */
      public SpecialProgramCd SpecialProgramCd
      {
         get
         {
            return m_SpecialProgramCd;
         }
         set
         {
            // Optional child, null after Init; assigning null clears it again.
            if (value == null)
            {
               m_SpecialProgramCd = null;
               return ;
            }

            m_SpecialProgramCd = value;
         }
      }

      /**
       * <summary>Gets or sets the LOBCd class.</summary>
       */
      public LOBCd LOBCd
      {
         get
         {
            return m_LOBCd;
         }
         set
         {
            // Here LOBCd is optional and starts null, unlike the mandatory LOBCd of
            // BOPLineBusiness_Type that Init creates and whose setter refuses null.
            if (value == null)
            {
               m_LOBCd = null;
               return ;
            }

            m_LOBCd = value;
         }
      }

      /**
       * <summary>Gets or sets the LOBSubCd class.</summary>
       */
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("LOBSubCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(LOBSubCd))]
      public LOBSubCd LOBSubCd
      {
         get
         {
            return m_LOBSubCd;
         }
         set
         {
            // Optional child; the assigned object is stored by reference.
            if (value == null)
            {
               m_LOBSubCd = null;
               return ;
            }

            m_LOBSubCd = value;
         }
      }

      /**
       * <summary>Gets or sets the NumBondsRequested class.</summary>
       */
      public NumBondsRequested NumBondsRequested
      {
         get
         {
            return m_NumBondsRequested;
         }
         set
         {
            // Mandatory child: with no clearing branch, the instance made by Init can only be
            // swapped for another non-null one.
            Throw_IfPropertyIsNull(value, "NumBondsRequested");
            m_NumBondsRequested = value;
         }
      }

      /// <summary>
      /// m_IsValidId and m_Id work as a pair, as in BOPLineBusiness_Type: the flag tells whether
      /// the id attribute is present.
      /// </summary>
      protected bool m_IsValidId;
      protected string m_Id;
      protected IOpenEnum m_OBVERELCd;
      protected AccountNumberId m_AccountNumberId;
      protected SpecialProgramCd m_SpecialProgramCd;
      protected LOBCd m_LOBCd;
      protected LOBSubCd m_LOBSubCd;
      protected NumBondsRequested m_NumBondsRequested;
      #region XmlObjectInterface Implementation

      /**
       * <summary>Gets the target namespace for the object.</summary>
       */
      public override string Namespace
      {
         get
         {
            return "";
         }
      }

      /**
       * <summary>Gets the XmlObjectBase object for this object.</summary>
       */
      public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
      {
         // Returns itself, which is what open-enum setters elsewhere rely on when they rename an
         // assigned value through its base.
         return this;
      }
      #endregion // XmlObjectInterface implementation
   }
}

using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex{
   /// <summary>
   /// The class representing the XmlObjectInfoAttribute defined element VehicleInsuranceInqInfo
   /// </summary>
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlSequence, XmlObjectBase.XmlElementType.XmlClass, "VehicleInsuranceInqInfo", "", true, false, ConversionType.None, null, false)]
   public class VehicleInsuranceInqInfo : XmlCommonBase
   {
      // The STRING IsValidId in CLASS VehicleInsuranceInqInfo
      // This is set to true when the user sets the value otherwise it is false.
      protected bool m_IsValidId;
      
      // The STRING id in CLASS VehicleInsuranceInqInfo
      // XmlMandatory (XmlAttribute) the AttributeInfoPrimitive Attribute called "id", "", "IsValidId", ConversionType.CBase64, "" ,WhitespaceRule.Collapse, "", "", "-1", "-1", "" ,"", "", "", ""
      // The WhitespaceRule is set to  WhitespaceRule.Collapse
      // The LengthRule is set none
      // The PatternRule is set to none
      // The EnumerationRule is set to none
      protected string m_Id;
      
      // The collection implementing the XmlSequence ElementInfoSeqClsMnd Attributes called "RequestorName", "", min occurs = 1 max occurs = 1, elementType = typeof(RequestorName), isNillable = False (if you change it you may not be able to send information)
      protected RequestorName m_RequestorName;
      
      // The collection implementing the Xml Any XmlSequence ElementInfoSeqAbsClsMnd Attributes called "StateProvCd", "", min occurs = 1 max occurs = 1, elementType = typeof(ClassFactory), isNillable = False (if you change it you may not be able to send information)
      protected IOpenEnum m_StateProvCd;
      
      // The collection implementing the XmlSequence ElementInfoSeqClsMnd Attributes called "ConfirmationDt", "", min occurs = 1 max occurs = 1, elementType = typeof(ConfirmationDt), isNillable = False (if you change it you may not be able to send information)
      protected ConfirmationDt m_ConfirmationDt;
      
      // The collection implementing the XmlSequence ElementInfoSeqClsMnd Attributes called "PolicyNumber", "", min occurs = 1 max occurs = 1, elementType = typeof(PolicyNumber), isNillable = False (if you change it you may not be able to send information)
      protected PolicyNumber m_PolicyNumber;
      
      // The collection implementing the Xml Any XmlSequence ElementInfoSeqAbsClsMnd Attributes called "OBVERELCd", "", min occurs = 1 max occurs = 1, elementType = typeof(ClassFactory), isNillable = False (if you change it you may not be able to send information)
      protected IOpenEnum m_OBVERELCd;
      
      // The collection implementing the XmlSequence ElementInfoSeqClsMnd Attributes called "VehInfo", "", min occurs = 1 max occurs = 1, elementType = typeof(VehInfo), isNillable = False (if you change it you may not be able to send information)
      protected VehInfo m_VehInfo;
      
      // The collection implementing the XmlSequence ElementInfoSeqClsOpt Attributes called "CoverageVerificationCd", "", min occurs =0 max occurs = 1, elementType = typeof(CoverageVerificationCd), isNillable = False (if you change it you may not be able to send information)
      protected CoverageVerificationCd m_CoverageVerificationCd;
      
      // The collection implementing the XmlSequence ElementInfoSeqClsOpt Attributes called "VerificationReasonCd", "", min occurs =0 max occurs = 1, elementType = typeof(VerificationReasonCd), isNillable = False (if you change it you may not be able to send information)
      protected VerificationReasonCd m_VerificationReasonCd;
      
      // The collection implementing the XmlSequence ElementInfoSeqClsOpt Attributes called "TrackingNumber", "", min occurs =0 max occurs = 1, elementType = typeof(TrackingNumber), isNillable = False (if you change it you may not be able to send information)
      protected TrackingNumber m_TrackingNumber;
      
      // The collection implementing the XmlSequence ElementInfoSeqClsOpt Attributes called "License", "", min occurs =0 max occurs = 1, elementType = typeof(License), isNillable = False (if you change it you may not be able to send information)
      protected License m_License;
      
      // The collection implementing the XmlSequence ElementInfoSeqClsOpt Attributes called "InsuredOrPrincipal", "", min occurs =0 max occurs = 1, elementType = typeof(InsuredOrPrincipal), isNillable = False (if you change it you may not be able to send information)
      protected InsuredOrPrincipal m_InsuredOrPrincipal;
      
      /// <summary>
      /// Creates the element with its default name "VehicleInsuranceInqInfo".
      /// </summary>
      public VehicleInsuranceInqInfo() : 
              base()
      {
         _elementName = "VehicleInsuranceInqInfo";
         // call the local init
         Init();
      }
      
      /// <summary>
      /// The element name comes from the caller; Clone passes its own name through this
      /// constructor.
      /// </summary>
      public VehicleInsuranceInqInfo(string elementName) : 
              base()
      {
         _elementName = elementName;
         // call the local init
         Init();
      }
      
      /// <summary>
      /// This method is called from the constructors in order to initialise the object
      /// </summary>
      protected override void Init()
      {
         // Mandatory class children are created here, but the two open-enum children StateProvCd
         // and OBVERELCd start null because no concrete type is known yet.
         Registration.iRegistrationIndicator =  0;         
         // The STRING id in CLASS VehicleInsuranceInqInfo
         // XmlMandatory (XmlAttribute) the AttributeInfoPrimitive Attribute called "id", "", "IsValidId", ConversionType.CBase64, "" ,WhitespaceRule.Collapse, "", "", "-1", "-1", "" ,"", "", "", ""
         // The WhitespaceRule is set to  WhitespaceRule.Collapse
         // The LengthRule is set none
         // The PatternRule is set to none
         // The EnumerationRule is set to none
         m_Id = "" ;
         // The id attribute starts absent, so Id throws until it is set.
         m_IsValidId = false;
         // The collection implementing the XmlSequence ElementInfoSeqClsMnd Attributes called "RequestorName", "", min occurs = 1 max occurs = 1, elementType = typeof(RequestorName), isNillable = False (if you change it you may not be able to send information)
         this.m_RequestorName = new RequestorName("RequestorName");
         // The collection implementing the Xml Any XmlSequence ElementInfoSeqAbsClsMnd Attributes called "StateProvCd", "", min occurs = 1 max occurs = 1, elementType = typeof(ClassFactory), isNillable = False (if you change it you may not be able to send information)
         this.m_StateProvCd = null;
         // The collection implementing the XmlSequence ElementInfoSeqClsMnd Attributes called "ConfirmationDt", "", min occurs = 1 max occurs = 1, elementType = typeof(ConfirmationDt), isNillable = False (if you change it you may not be able to send information)
         this.m_ConfirmationDt = new ConfirmationDt("ConfirmationDt");
         // The collection implementing the XmlSequence ElementInfoSeqClsMnd Attributes called "PolicyNumber", "", min occurs = 1 max occurs = 1, elementType = typeof(PolicyNumber), isNillable = False (if you change it you may not be able to send information)
         this.m_PolicyNumber = new PolicyNumber("PolicyNumber");
         // The collection implementing the Xml Any XmlSequence ElementInfoSeqAbsClsMnd Attributes called "OBVERELCd", "", min occurs = 1 max occurs = 1, elementType = typeof(ClassFactory), isNillable = False (if you change it you may not be able to send information)
         this.m_OBVERELCd = null;
         // The collection implementing the XmlSequence ElementInfoSeqClsMnd Attributes called "VehInfo", "", min occurs = 1 max occurs = 1, elementType = typeof(VehInfo), isNillable = False (if you change it you may not be able to send information)
         this.m_VehInfo = new VehInfo("VehInfo");
         // The collection implementing the XmlSequence ElementInfoSeqClsOpt Attributes called "CoverageVerificationCd", "", min occurs =0 max occurs = 1, elementType = typeof(CoverageVerificationCd), isNillable = False (if you change it you may not be able to send information)
         this.m_CoverageVerificationCd = null;
         // The collection implementing the XmlSequence ElementInfoSeqClsOpt Attributes called "VerificationReasonCd", "", min occurs =0 max occurs = 1, elementType = typeof(VerificationReasonCd), isNillable = False (if you change it you may not be able to send information)
         this.m_VerificationReasonCd = null;
         // The collection implementing the XmlSequence ElementInfoSeqClsOpt Attributes called "TrackingNumber", "", min occurs =0 max occurs = 1, elementType = typeof(TrackingNumber), isNillable = False (if you change it you may not be able to send information)
         this.m_TrackingNumber = null;
         // The collection implementing the XmlSequence ElementInfoSeqClsOpt Attributes called "License", "", min occurs =0 max occurs = 1, elementType = typeof(License), isNillable = False (if you change it you may not be able to send information)
         this.m_License = null;
         // The collection implementing the XmlSequence ElementInfoSeqClsOpt Attributes called "InsuredOrPrincipal", "", min occurs =0 max occurs = 1, elementType = typeof(InsuredOrPrincipal), isNillable = False (if you change it you may not be able to send information)
         this.m_InsuredOrPrincipal = null;
      }
      
      /// <summary>
      /// Clone is a performs a copy of this object and returns the new object
      /// </summary>
      /// <returns>A new VehicleInsuranceInqInfo object</returns>
      public override object Clone()
      {
         // The new object comes with default mandatory children from Init; each one is cleared
         // below before copying so that nulls in the source carry over.
         VehicleInsuranceInqInfo inst = new VehicleInsuranceInqInfo(this._elementName);
         inst.m_Id = this.m_Id;
         // The presence flag is copied together with the id value.
         inst.m_IsValidId = this.m_IsValidId;
         inst.m_RequestorName = null;
         if((this.m_RequestorName != null))
         {

            inst.m_RequestorName = ((RequestorName)(this.m_RequestorName.Clone()));

         }
         // StateProvCd may still be null if it was never set, so the copy checks before cloning.
         inst.m_StateProvCd = null;
         if((this.m_StateProvCd != null))
         {

            // IOpenEnum does not expose Clone here, so the value is cast to ICloneable. A value
            // that is not ICloneable would fail this cast.
            inst.m_StateProvCd = ((IOpenEnum)(((ICloneable)(this.m_StateProvCd)).Clone()));

         }
         inst.m_ConfirmationDt = null;
         if((this.m_ConfirmationDt != null))
         {

            inst.m_ConfirmationDt = ((ConfirmationDt)(this.m_ConfirmationDt.Clone()));

         }
         inst.m_PolicyNumber = null;
         if((this.m_PolicyNumber != null))
         {

            inst.m_PolicyNumber = ((PolicyNumber)(this.m_PolicyNumber.Clone()));

         }
         // OBVERELCd follows the same rules as StateProvCd: it may be null and is copied through
         // ICloneable.
         inst.m_OBVERELCd = null;
         if((this.m_OBVERELCd != null))
         {

            inst.m_OBVERELCd = ((IOpenEnum)(((ICloneable)(this.m_OBVERELCd)).Clone()));

         }
         inst.m_VehInfo = null;
         if((this.m_VehInfo != null))
         {

            inst.m_VehInfo = ((VehInfo)(this.m_VehInfo.Clone()));

         }
         // Optional children are null when absent, and the copy stays null in that case.
         inst.m_CoverageVerificationCd = null;
         if((this.m_CoverageVerificationCd != null))
         {

            inst.m_CoverageVerificationCd = ((CoverageVerificationCd)(this.m_CoverageVerificationCd.Clone()));

         }
         // Null when absent; otherwise deep-copied.
         inst.m_VerificationReasonCd = null;
         if((this.m_VerificationReasonCd != null))
         {

            inst.m_VerificationReasonCd = ((VerificationReasonCd)(this.m_VerificationReasonCd.Clone()));

         }
         // Null when absent; otherwise deep-copied.
         inst.m_TrackingNumber = null;
         if((this.m_TrackingNumber != null))
         {

            inst.m_TrackingNumber = ((TrackingNumber)(this.m_TrackingNumber.Clone()));

         }
         // Null when absent; otherwise deep-copied.
         inst.m_License = null;
         if((this.m_License != null))
         {

            inst.m_License = ((License)(this.m_License.Clone()));

         }
         // A single optional InsuredOrPrincipal here, not a collection as in the watercraft
         // sequence.
         inst.m_InsuredOrPrincipal = null;
         if((this.m_InsuredOrPrincipal != null))
         {

            inst.m_InsuredOrPrincipal = ((InsuredOrPrincipal)(this.m_InsuredOrPrincipal.Clone()));

         }
         // The clone shares no child objects with this instance.
         return inst;
      }
      /// <summary>
      /// This property the XmlNamespace the XmlObjectBase collaboration belongs to
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            // The empty string means no target namespace.
            return "";
         }
      }
      
      /// <summary>
      /// A property wrapper for the string Id
      /// This wrapper represents the XmlMandatory (XmlAttribute) the AttributeInfoPrimitive Attribute element called "id", "", "IsValidId", ConversionType.CBase64, "" ,WhitespaceRule.Collapse, "", "", "-1", "-1", "" ,"", "", "", "" (if you change it you may not be able to send/receive the information)
      /// The WhitespaceRule is set to WhitespaceRule.Collapse
      /// The LengthRule is set to none
      /// The PatternRule is set to none
      /// The EnumerationRule is set to none
      /// </summary>
      [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.CBase64, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id
      {
         get
         {
            // Reading an unset id throws; check IsValidId first.
            if((this.m_IsValidId != true))
            {
               throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return this.m_Id;
         }
         set
         {
            // The restriction is checked on the raw value, then the value is collapsed and stored.
            base.CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidId = true;
            // After any assignment, including "", the id counts as present.
            this.m_Id = value;
         }
      }

      /// <summary>
      /// A method to set and get whether a value has beem set on the attribute id in the xml format
      /// </summary>
      public bool IsValidId
      {
         get
         {
            return this.m_IsValidId;
         }
         set
         {
            // A change to false clears the id to "". A change to true leaves an empty id marked
            // present.
            if ((value != this.m_IsValidId))
            {
               // The Id setter sets the flag to true, so the flag must be assigned after this
               // call.
               this.Id  =  "";
               this.m_IsValidId = value;
            }
         }
      }
      /// <summary>
      /// Property which represents the ElementInfoSeqClsMnd Attribute element called "RequestorName", "", min occurs = 1 max occurs = 1, elementType = typeof(RequestorName), isNillable = False (if you change it you may not be able to send/receive the information)
      /// </summary>
      [ElementInfoSeqClsMnd("RequestorName", "", XmlElementType.XmlClass, typeof(RequestorName), false)]
      public RequestorName RequestorName
      {
         // Returns the child Init created unless one was set; never null except after Clone of a
         // null source.
         get
         {
            return this.m_RequestorName;
         }
         // A mandatory child; null is rejected with an exception.
         set
         {
            // throw an exception if mandatory value is null
            base.Throw_IfPropertyIsNull(value, "RequestorName");
            // otherwise set it.
            this.m_RequestorName = value;
         }
      }
      
      /// <summary>
      /// Property which represents the Any XmlSequence ElementInfoSeqAbsClsMnd Attribute element called "StateProvCd", "", min occurs = 1 max occurs = 1, elementType = typeof(ClassFactory), isNillable = False (if you change it you may not be able to send/receive the information)
      /// </summary>
      [ElementInfoSeqAbsClsMnd("StateProvCd", "", XmlElementType.XmlClass, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum StateProvCd
      {
         // Null until a value is assigned, even though the element is mandatory.
         get
         {
            return this.m_StateProvCd;
         }
         // Null is rejected before the element name is applied.
         set
         {
            // throw an exception if mandatory value is null
            base.Throw_IfPropertyIsNull(value, "StateProvCd");
            // The check is a guard, since the line above has already thrown on null.
            if ((value != null))
            {
               // The value is renamed to "StateProvCd", so whatever name it had is overwritten.
               // Assigning one instance to both StateProvCd and OBVERELCd leaves it with whichever
               // name was set last.
               base.SetElementName(value.GetBase(), "StateProvCd");
            }
            // otherwise set it.
            this.m_StateProvCd = value;
         }
      }
      
      /// <summary>
      /// Property which represents the ElementInfoSeqClsMnd Attribute element called "ConfirmationDt", "", min occurs = 1 max occurs = 1, elementType = typeof(ConfirmationDt), isNillable = False (if you change it you may not be able to send/receive the information)
      /// </summary>
      [ElementInfoSeqClsMnd("ConfirmationDt", "", XmlElementType.XmlClass, typeof(ConfirmationDt), false)]
      public ConfirmationDt ConfirmationDt
      {
         // Starts as the default child from Init.
         get
         {
            return this.m_ConfirmationDt;
         }
         // Null is rejected; a mandatory element cannot be removed this way.
         set
         {
            // throw an exception if mandatory value is null
            base.Throw_IfPropertyIsNull(value, "ConfirmationDt");
            // otherwise set it.
            this.m_ConfirmationDt = value;
         }
      }
      
      /// <summary>
      /// Property which represents the ElementInfoSeqClsMnd Attribute element called "PolicyNumber", "", min occurs = 1 max occurs = 1, elementType = typeof(PolicyNumber), isNillable = False (if you change it you may not be able to send/receive the information)
      /// </summary>
      [ElementInfoSeqClsMnd("PolicyNumber", "", XmlElementType.XmlClass, typeof(PolicyNumber), false)]
      public PolicyNumber PolicyNumber
      {
         // Starts as the default child from Init.
         get
         {
            return this.m_PolicyNumber;
         }
         // Null is rejected with an exception.
         set
         {
            // throw an exception if mandatory value is null
            base.Throw_IfPropertyIsNull(value, "PolicyNumber");
            // otherwise set it.
            this.m_PolicyNumber = value;
         }
      }
      
      /// <summary>
      /// Property which represents the Any XmlSequence ElementInfoSeqAbsClsMnd Attribute element called "OBVERELCd", "", min occurs = 1 max occurs = 1, elementType = typeof(ClassFactory), isNillable = False (if you change it you may not be able to send/receive the information)
      /// </summary>
      [ElementInfoSeqAbsClsMnd("OBVERELCd", "", XmlElementType.XmlClass, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum OBVERELCd
      {
         // Null until assigned, like StateProvCd.
         get
         {
            return this.m_OBVERELCd;
         }
         // Null is rejected before any renaming happens.
         set
         {
            // throw an exception if mandatory value is null
            base.Throw_IfPropertyIsNull(value, "OBVERELCd");
            if ((value != null))
            {
               // Forces the element name to "OBVERELCd" so the value is written under this tag
               // whatever it was created with.
               base.SetElementName(value.GetBase(), "OBVERELCd");
            }
            // otherwise set it.
            this.m_OBVERELCd = value;
         }
      }
      
      /// <summary>
      /// Property which represents the ElementInfoSeqClsMnd Attribute element called "VehInfo", "", min occurs = 1 max occurs = 1, elementType = typeof(VehInfo), isNillable = False (if you change it you may not be able to send/receive the information)
      /// </summary>
      [ElementInfoSeqClsMnd("VehInfo", "", XmlElementType.XmlClass, typeof(VehInfo), false)]
      public VehInfo VehInfo
      {
         // Starts as the default child from Init.
         get
         {
            return this.m_VehInfo;
         }
         // Null is rejected with an exception.
         set
         {
            // throw an exception if mandatory value is null
            base.Throw_IfPropertyIsNull(value, "VehInfo");
            // otherwise set it.
            this.m_VehInfo = value;
         }
      }
      
      /// <summary>
      /// Property which represents the ElementInfoSeqClsOpt Attribute element called "CoverageVerificationCd", "", min occurs =0 max occurs = 1, elementType = typeof(CoverageVerificationCd), isNillable = False (if you change it you may not be able to send/receive the information)
      /// </summary>
      [ElementInfoSeqClsOpt("CoverageVerificationCd", "", XmlElementType.XmlClass, typeof(CoverageVerificationCd))]
      public CoverageVerificationCd CoverageVerificationCd
      {
         get
         {
            return this.m_CoverageVerificationCd;
         }
         // Null is allowed here; it removes the optional element. Both branches store the value as
         // given.
         set
         {
            // if a null value is set then clear out the internal val
            if((value == null))
            {
               this.m_CoverageVerificationCd = null;
            }
            else
            {
               this.m_CoverageVerificationCd = value;
            }
         }
      }
      
      /// <summary>
      /// Property which represents the ElementInfoSeqClsOpt Attribute element called "VerificationReasonCd", "", min occurs =0 max occurs = 1, elementType = typeof(VerificationReasonCd), isNillable = False (if you change it you may not be able to send/receive the information)
      /// </summary>
      [ElementInfoSeqClsOpt("VerificationReasonCd", "", XmlElementType.XmlClass, typeof(VerificationReasonCd))]
      public VerificationReasonCd VerificationReasonCd
      {
         get
         {
            return this.m_VerificationReasonCd;
         }
         // Assigning null removes the optional element.
         set
         {
            // if a null value is set then clear out the internal val
            if((value == null))
            {
               this.m_VerificationReasonCd = null;
            }
            else
            {
               this.m_VerificationReasonCd = value;
            }
         }
      }
      
      /// <summary>
      /// Property which represents the ElementInfoSeqClsOpt Attribute element called "TrackingNumber", "", min occurs =0 max occurs = 1, elementType = typeof(TrackingNumber), isNillable = False (if you change it you may not be able to send/receive the information)
      /// </summary>
      [ElementInfoSeqClsOpt("TrackingNumber", "", XmlElementType.XmlClass, typeof(TrackingNumber))]
      public TrackingNumber TrackingNumber
      {
         get
         {
            return this.m_TrackingNumber;
         }
         // Assigning null removes the optional element.
         set
         {
            // if a null value is set then clear out the internal val
            if((value == null))
            {
               this.m_TrackingNumber = null;
            }
            else
            {
               this.m_TrackingNumber = value;
            }
         }
      }
      
      /// <summary>
      /// Property which represents the ElementInfoSeqClsOpt Attribute element called "License", "", min occurs =0 max occurs = 1, elementType = typeof(License), isNillable = False (if you change it you may not be able to send/receive the information)
      /// </summary>
      [ElementInfoSeqClsOpt("License", "", XmlElementType.XmlClass, typeof(License))]
      public License License
      {
         get
         {
            return this.m_License;
         }
         // Assigning null removes the optional element.
         set
         {
            // if a null value is set then clear out the internal val
            if((value == null))
            {
               this.m_License = null;
            }
            else
            {
               this.m_License = value;
            }
         }
      }
      
      /// <summary>
      /// Property which represents the ElementInfoSeqClsOpt Attribute element called "InsuredOrPrincipal", "", min occurs =0 max occurs = 1, elementType = typeof(InsuredOrPrincipal), isNillable = False (if you change it you may not be able to send/receive the information)
      /// </summary>
      [ElementInfoSeqClsOpt("InsuredOrPrincipal", "", XmlElementType.XmlClass, typeof(InsuredOrPrincipal))]
      public InsuredOrPrincipal InsuredOrPrincipal
      {
         get
         {
            return this.m_InsuredOrPrincipal;
         }
         // Assigning null removes the optional element; the instance is stored, not copied.
         set
         {
            // if a null value is set then clear out the internal val
            if((value == null))
            {
               this.m_InsuredOrPrincipal = null;
            }
            else
            {
               this.m_InsuredOrPrincipal = value;
            }
         }
      }
      /// <summary>
      /// If this collaborating object is contained within an XmlContainer this returns the Xmlns defined for this object otherwise returns empty string
      /// </summary>
      public override string Namespace
      {
         get
         {
            // Returns the empty string, since no Xmlns is defined for this object.
            return "";
         }
      }
      
      /// <summary>
      /// Returns this object as an XmlObjectBase
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         // The object itself serves as its XmlObjectBase.
         return this;
         
      }   }
}

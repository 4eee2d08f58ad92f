using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// InstallationCdClass class
  /// </summary>
  public class InstallationCd : XmlCommonBase ,IOpenEnum
  {
    /// <summary>
    /// The flag decides whether Id can be read. It stays false until the Id setter or IsValidId
    /// turns it on.
    /// </summary>
    protected bool    m_IsValidId;
    protected string  m_Id;

    protected bool    m_IsValidCodeListRef;
    protected string  m_CodeListRef;

      /// <summary>
      /// Stored already collapsed by the PrimitiveValue setter. Init starts it as an empty string,
      /// never null.
      /// </summary>
      protected string _primitiveValue;

      /// <summary>
      /// Default constructor
      /// </summary>
      public InstallationCd()
      {
          _elementName = "InstallationCd";
          // Both constructors call Init, so a new object starts with no valid attributes and an
          // empty value.
          Init();
      }

    /// <summary>
    /// Element based constructor
    /// </summary>
    /// <param name="elementName">The element name to use</param>
    public InstallationCd(string elementName)
      {
          _elementName = elementName;
          Init();
      }



#region Initialise

      /// <summary>
       /// Initialises all the properties in the class to default values
       /// </summary>
       protected override void Init()
       {

          // Init writes this on every construction, and Clone constructs too, so copying an object
          // also sets it back to 0.
          Registration.iRegistrationIndicator = 0;


      m_Id = string.Empty;
      m_IsValidId = false;

        m_CodeListRef = string.Empty;
        m_IsValidCodeListRef = false;

          _primitiveValue = string.Empty;


       }



#endregion
#region Clone

       /// <summary>
       /// Deep copies the object
       /// </summary>
       /// <returns>The new copy of the object</returns>
       public override Object Clone()
       {
           // The copy is built with this object's element name, so a renamed element keeps that
           // name when copied.
           var result = new InstallationCd(_elementName);

           // Fields are copied directly rather than through the setters. The copy skips the
           // restriction check and whitespace collapse again and takes over the validity flags
           // exactly. Strings are immutable, so sharing them is a full copy.
           result.m_Id              = m_Id;
    result.m_IsValidId       = m_IsValidId;
    result.m_CodeListRef       = m_CodeListRef;
    result.m_IsValidCodeListRef       = m_IsValidCodeListRef;

           result._primitiveValue = _primitiveValue;

           return result;
       }
       #endregion

      protected override string TargetNamespace
      {
         get
         {
            return "";
         }
      }

      #region Non Groups


      /// <summary>
      /// id Attribute
      /// </summary>
      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId",  Conversions.ConversionType.Conv_NMTOKEN, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"", "-1", "-1", "", "", "", "", "-1")]
      public string Id
      {
         get 
         {
           // Reading an absent id throws instead of returning the empty default. Check IsValidId
           // first.
           if (!m_IsValidId)
           {
               throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
           }
           return m_Id;
         }
         set
         {
           // The restriction check sees the raw value, before whitespace is collapsed. Index 0
           // goes with id and 1 with CodeListRef, so keep them paired.
           CheckAttributeRestriction(0, value);

           // Collapse trims both ends and squeezes inner runs of whitespace to one space. For
           // example, "  A   B " becomes "A B".
           value = WhitespaceUtils.Collapse(value);




           // Any assignment, including an empty string, marks the id as present.
           m_IsValidId = true;
            m_Id = value;
         }

      }


      /// <summary>
      /// Set to false to indicate that id have no value, else set to true
      /// </summary>
      public bool IsValidId
      {
         get { return m_IsValidId; }
         set 
         { 
            // Setting the same value again does nothing, so a present id keeps its content.
            if (value != m_IsValidId)
            {
                // This goes through the Id setter, which forces the flag to true and stores "".
                // The flag must be written after it, or turning the id off would not stick.
                // Turning it off leaves an empty string behind. Turning it on gives a present but
                // empty id.
                Id = "";
               m_IsValidId = value; 
            }
         }
      }








      /// <summary>
      /// CodeListRef Attribute
      /// </summary>
     [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef",  Conversions.ConversionType.Conv_NMTOKEN, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"", "-1", "-1", "", "", "", "", "-1")]
      public string CodeListRef
      {
         get 
         {
           // Reading an absent CodeListRef throws. Check IsValidCodeListRef first.
           if (!m_IsValidCodeListRef)
           {
               throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
           }
           return m_CodeListRef;
         }
         set
         {
           // The restriction check sees the raw value before collapse. Index 1 is the CodeListRef
           // slot.
           CheckAttributeRestriction(1, value);

           value = WhitespaceUtils.Collapse(value);




           // Any assignment, even an empty string, marks CodeListRef as present.
           m_IsValidCodeListRef = true;
            m_CodeListRef = value;
         }

      }


      /// <summary>
      /// Set to false to indicate that CodeListRef have no value, else set to true
      /// </summary>
      public bool IsValidCodeListRef
      {
         get { return m_IsValidCodeListRef; }
         set 
         { 
            if (value != m_IsValidCodeListRef)
            {
                // This goes through the CodeListRef setter, which forces the flag to true, so the
                // flag assignment must follow it. Toggling either way leaves the stored value as
                // "".
                CodeListRef = "";
               m_IsValidCodeListRef = value; 
            }
         }
      }

      #endregion


      /// <summary>
      /// Returns/sets the primitive value of this XML object (if it has one)
      /// </summary>
      public string PrimitiveValue
      {
        get { return _primitiveValue ; }
        // Whitespace is collapsed on every write, so "  X  Y" is stored as "X Y". No restriction
        // check is applied here.
        set { _primitiveValue = WhitespaceUtils.Collapse(value); }
      }

      #region IOpenEnum Implementation


      /// <summary>
      /// An empty namespace means the element is unqualified.
      /// </summary>
      public override string Namespace
      {
          get
          {
              return "";
          }
      }
      /// <summary>
      /// Returns this same instance rather than a copy.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
          return (this);
      }
      #endregion







   }
  /// <summary>
  /// InspectionCdClass class
  /// </summary>
  public class InspectionCd : XmlCommonBase ,IOpenEnum
  {
    /// <summary>
    /// The flag decides whether Id can be read. Only the Id setter or IsValidId changes it after
    /// Init.
    /// </summary>
    protected bool    m_IsValidId;
    protected string  m_Id;

    protected bool    m_IsValidCodeListRef;
    protected string  m_CodeListRef;

      protected string _primitiveValue;

      /// <summary>
      /// Default constructor
      /// </summary>
      public InspectionCd()
      {
          _elementName = "InspectionCd";
          // Init runs in both constructors, so every new object starts with absent attributes and
          // an empty value.
          Init();
      }

    /// <summary>
    /// Element based constructor
    /// </summary>
    /// <param name="elementName">The element name to use</param>
    public InspectionCd(string elementName)
      {
          _elementName = elementName;
          Init();
      }



#region Initialise

      /// <summary>
       /// Initialises all the properties in the class to default values
       /// </summary>
       protected override void Init()
       {

          // Reset on every construction, which includes each Clone.
          Registration.iRegistrationIndicator = 0;


      m_Id = string.Empty;
      m_IsValidId = false;

        m_CodeListRef = string.Empty;
        m_IsValidCodeListRef = false;

          _primitiveValue = string.Empty;


       }



#endregion
#region Clone

       /// <summary>
       /// Deep copies the object
       /// </summary>
       /// <returns>The new copy of the object</returns>
       public override Object Clone()
       {
           // The copy keeps this object's element name, not the class default.
           var result = new InspectionCd(_elementName);

           // Direct field copies skip the setters, so there is no second restriction check or
           // collapse, and the validity flags carry over unchanged.
           result.m_Id              = m_Id;
    result.m_IsValidId       = m_IsValidId;
    result.m_CodeListRef       = m_CodeListRef;
    result.m_IsValidCodeListRef       = m_IsValidCodeListRef;

           result._primitiveValue = _primitiveValue;

           return result;
       }
       #endregion

      protected override string TargetNamespace
      {
         get
         {
            return "";
         }
      }

      #region Non Groups


      /// <summary>
      /// id Attribute
      /// </summary>
      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId",  Conversions.ConversionType.Conv_NMTOKEN, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"", "-1", "-1", "", "", "", "", "-1")]
      public string Id
      {
         get 
         {
           if (!m_IsValidId)
           {
               // An absent id throws on read instead of returning "".
               throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
           }
           return m_Id;
         }
         set
         {
           // The check runs on the value before collapse. 0 is the id slot.
           CheckAttributeRestriction(0, value);

           value = WhitespaceUtils.Collapse(value);




           m_IsValidId = true;
            m_Id = value;
         }

      }


      /// <summary>
      /// Set to false to indicate that id have no value, else set to true
      /// </summary>
      public bool IsValidId
      {
         get { return m_IsValidId; }
         set 
         { 
            if (value != m_IsValidId)
            {
                // The Id setter sets the flag to true and stores "". The following line then
                // applies the requested state, so this order matters.
                Id = "";
               m_IsValidId = value; 
            }
         }
      }








      /// <summary>
      /// CodeListRef Attribute
      /// </summary>
     [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef",  Conversions.ConversionType.Conv_NMTOKEN, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"", "-1", "-1", "", "", "", "", "-1")]
      public string CodeListRef
      {
         get 
         {
           if (!m_IsValidCodeListRef)
           {
               throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
           }
           return m_CodeListRef;
         }
         set
         {
           // The check runs before collapse. 1 is the CodeListRef slot.
           CheckAttributeRestriction(1, value);

           value = WhitespaceUtils.Collapse(value);




           m_IsValidCodeListRef = true;
            m_CodeListRef = value;
         }

      }


      /// <summary>
      /// Set to false to indicate that CodeListRef have no value, else set to true
      /// </summary>
      public bool IsValidCodeListRef
      {
         get { return m_IsValidCodeListRef; }
         set 
         { 
            if (value != m_IsValidCodeListRef)
            {
                // The setter forces the flag to true, so the requested state has to be written
                // after it. The stored value ends up "".
                CodeListRef = "";
               m_IsValidCodeListRef = value; 
            }
         }
      }

      #endregion


      /// <summary>
      /// Returns/sets the primitive value of this XML object (if it has one)
      /// </summary>
      public string PrimitiveValue
      {
        get { return _primitiveValue ; }
        // Collapses whitespace on write, so a later read never shows leading, trailing or repeated
        // spaces.
        set { _primitiveValue = WhitespaceUtils.Collapse(value); }
      }

      #region IOpenEnum Implementation


      public override string Namespace
      {
          get
          {
              return "";
          }
      }
      public override XmlObjectBase GetBase()
      {
          return (this);
      }
      #endregion







   }
  /// <summary>
  /// InsideOutsideSignCdClass class
  /// </summary>
  public class InsideOutsideSignCd : XmlCommonBase ,IOpenEnum
  {
    /// <summary>
    /// The flag decides whether Id can be read. Init starts it as false.
    /// </summary>
    protected bool    m_IsValidId;
    protected string  m_Id;

    protected bool    m_IsValidCodeListRef;
    protected string  m_CodeListRef;

      protected string _primitiveValue;

      /// <summary>
      /// Default constructor
      /// </summary>
      public InsideOutsideSignCd()
      {
          _elementName = "InsideOutsideSignCd";
          Init();
      }

    /// <summary>
    /// Element based constructor
    /// </summary>
    /// <param name="elementName">The element name to use</param>
    public InsideOutsideSignCd(string elementName)
      {
          _elementName = elementName;
          // Init runs in both constructors, so both start in the same empty state.
          Init();
      }



#region Initialise

      /// <summary>
       /// Initialises all the properties in the class to default values
       /// </summary>
       protected override void Init()
       {

          // Reset on every construction, which includes each Clone.
          Registration.iRegistrationIndicator = 0;


      m_Id = string.Empty;
      m_IsValidId = false;

        m_CodeListRef = string.Empty;
        m_IsValidCodeListRef = false;

          _primitiveValue = string.Empty;


       }



#endregion
#region Clone

       /// <summary>
       /// Deep copies the object
       /// </summary>
       /// <returns>The new copy of the object</returns>
       public override Object Clone()
       {
           // The copy keeps this object's element name.
           var result = new InsideOutsideSignCd(_elementName);

           // Fields are copied without going through the setters, so the flags and values carry
           // over exactly as they are.
           result.m_Id              = m_Id;
    result.m_IsValidId       = m_IsValidId;
    result.m_CodeListRef       = m_CodeListRef;
    result.m_IsValidCodeListRef       = m_IsValidCodeListRef;

           result._primitiveValue = _primitiveValue;

           return result;
       }
       #endregion

      protected override string TargetNamespace
      {
         get
         {
            return "";
         }
      }

      #region Non Groups


      /// <summary>
      /// id Attribute
      /// </summary>
      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId",  Conversions.ConversionType.Conv_NMTOKEN, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"", "-1", "-1", "", "", "", "", "-1")]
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
           // Raw value checked before collapse. 0 is the id slot.
           CheckAttributeRestriction(0, value);

           value = WhitespaceUtils.Collapse(value);




           m_IsValidId = true;
            m_Id = value;
         }

      }


      /// <summary>
      /// Set to false to indicate that id have no value, else set to true
      /// </summary>
      public bool IsValidId
      {
         get { return m_IsValidId; }
         set 
         { 
            if (value != m_IsValidId)
            {
                // Writing "" through the setter turns the flag on. The next line sets the state
                // that was asked for, so it must come second.
                Id = "";
               m_IsValidId = value; 
            }
         }
      }








      /// <summary>
      /// CodeListRef Attribute
      /// </summary>
     [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef",  Conversions.ConversionType.Conv_NMTOKEN, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"", "-1", "-1", "", "", "", "", "-1")]
      public string CodeListRef
      {
         get 
         {
           if (!m_IsValidCodeListRef)
           {
               throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
           }
           return m_CodeListRef;
         }
         set
         {
           // Raw value checked before collapse. 1 is the CodeListRef slot.
           CheckAttributeRestriction(1, value);

           value = WhitespaceUtils.Collapse(value);




           m_IsValidCodeListRef = true;
            m_CodeListRef = value;
         }

      }


      /// <summary>
      /// Set to false to indicate that CodeListRef have no value, else set to true
      /// </summary>
      public bool IsValidCodeListRef
      {
         get { return m_IsValidCodeListRef; }
         set 
         { 
            if (value != m_IsValidCodeListRef)
            {
                // The setter turns the flag on, so the requested state must be assigned
                // afterwards. The value is left as "".
                CodeListRef = "";
               m_IsValidCodeListRef = value; 
            }
         }
      }

      #endregion


      /// <summary>
      /// Returns/sets the primitive value of this XML object (if it has one)
      /// </summary>
      public string PrimitiveValue
      {
        get { return _primitiveValue ; }
        // Whitespace is collapsed on write. For example, " a  b " is stored as "a b".
        set { _primitiveValue = WhitespaceUtils.Collapse(value); }
      }

      #region IOpenEnum Implementation


      public override string Namespace
      {
          get
          {
              return "";
          }
      }
      public override XmlObjectBase GetBase()
      {
          return (this);
      }
      #endregion







   }
  /// <summary>
  /// InitialQuoteRequestDtClass class
  /// </summary>
  public class InitialQuoteRequestDt : XmlCommonBase 
  {
    /// <summary>
    /// This class has only the id attribute. It has no CodeListRef and does not implement
    /// IOpenEnum.
    /// </summary>
    protected bool    m_IsValidId;
    protected string  m_Id;


      /// <summary>
      /// The date is held as a collapsed string. No date parsing or range check happens in this
      /// class.
      /// </summary>
      protected string _primitiveValue;

      /// <summary>
      /// Default constructor
      /// </summary>
      public InitialQuoteRequestDt()
      {
          _elementName = "InitialQuoteRequestDt";
          Init();
      }

    /// <summary>
    /// Element based constructor
    /// </summary>
    /// <param name="elementName">The element name to use</param>
    public InitialQuoteRequestDt(string elementName)
      {
          _elementName = elementName;
          Init();
      }



#region Initialise

      /// <summary>
       /// Initialises all the properties in the class to default values
       /// </summary>
       protected override void Init()
       {

          // Reset on every construction, which includes each Clone.
          Registration.iRegistrationIndicator = 0;


      m_Id = string.Empty;
      m_IsValidId = false;

          _primitiveValue = string.Empty;


       }



#endregion
#region Clone

       /// <summary>
       /// Deep copies the object
       /// </summary>
       /// <returns>The new copy of the object</returns>
       public override Object Clone()
       {
           // The copy keeps this object's element name.
           var result = new InitialQuoteRequestDt(_elementName);

           // Only id and its flag are copied, along with the value, because this class has no
           // other attributes.
           result.m_Id              = m_Id;
    result.m_IsValidId       = m_IsValidId;

           result._primitiveValue = _primitiveValue;

           return result;
       }
       #endregion

      protected override string TargetNamespace
      {
         get
         {
            return "";
         }
      }

      #region Non Groups


      /// <summary>
      /// id Attribute
      /// </summary>
      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId",  Conversions.ConversionType.Conv_NMTOKEN, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"", "-1", "-1", "", "", "", "", "-1")]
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
           // Raw value checked before collapse. 0 is the id slot.
           CheckAttributeRestriction(0, value);

           value = WhitespaceUtils.Collapse(value);




           m_IsValidId = true;
            m_Id = value;
         }

      }


      /// <summary>
      /// Set to false to indicate that id have no value, else set to true
      /// </summary>
      public bool IsValidId
      {
         get { return m_IsValidId; }
         set 
         { 
            if (value != m_IsValidId)
            {
                // The setter forces the flag to true, so the flag must be assigned after this
                // call. The id is left as "".
                Id = "";
               m_IsValidId = value; 
            }
         }
      }




      #endregion


      /// <summary>
      /// Returns/sets the primitive value of this XML object (if it has one)
      /// </summary>
      public string PrimitiveValue
      {
        get { return _primitiveValue ; }
        // Whitespace is collapsed on write. The text is stored unchanged apart from that.
        set { _primitiveValue = WhitespaceUtils.Collapse(value); }
      }





      public override string Namespace
      {
          get
          {
              return "";
          }
      }
      public override XmlObjectBase GetBase()
      {
          return (this);
      }


















   }
  /// <summary>
  /// IndividualLiabilityForVolunteerIndClass class
  /// </summary>
  public class IndividualLiabilityForVolunteerInd : XmlCommonBase 
  {
    /// <summary>
    /// Only the id attribute exists here. The value is a bool rather than a string.
    /// </summary>
    protected bool    m_IsValidId;
    protected string  m_Id;


      /// <summary>
      /// Defaults to false. After Init, an unset indicator and an explicit false cannot be told
      /// apart.
      /// </summary>
      protected bool _primitiveValue;

      /// <summary>
      /// Default constructor
      /// </summary>
      public IndividualLiabilityForVolunteerInd()
      {
          _elementName = "IndividualLiabilityForVolunteerInd";
          Init();
      }

    /// <summary>
    /// Element based constructor
    /// </summary>
    /// <param name="elementName">The element name to use</param>
    public IndividualLiabilityForVolunteerInd(string elementName)
      {
          _elementName = elementName;
          Init();
      }



#region Initialise

      /// <summary>
       /// Initialises all the properties in the class to default values
       /// </summary>
       protected override void Init()
       {

          // Reset on every construction, which includes each Clone.
          Registration.iRegistrationIndicator = 0;


      m_Id = string.Empty;
      m_IsValidId = false;

          _primitiveValue = false;


       }



#endregion
#region Clone

       /// <summary>
       /// Deep copies the object
       /// </summary>
       /// <returns>The new copy of the object</returns>
       public override Object Clone()
       {
           // The copy keeps this object's element name.
           var result = new IndividualLiabilityForVolunteerInd(_elementName);

           result.m_Id              = m_Id;
    result.m_IsValidId       = m_IsValidId;

           result._primitiveValue = _primitiveValue;

           return result;
       }
       #endregion

      protected override string TargetNamespace
      {
         get
         {
            return "";
         }
      }

      #region Non Groups


      /// <summary>
      /// id Attribute
      /// </summary>
      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId",  Conversions.ConversionType.Conv_NMTOKEN, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"", "-1", "-1", "", "", "", "", "-1")]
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
           // Raw value checked before collapse. 0 is the id slot.
           CheckAttributeRestriction(0, value);

           value = WhitespaceUtils.Collapse(value);




           m_IsValidId = true;
            m_Id = value;
         }

      }


      /// <summary>
      /// Set to false to indicate that id have no value, else set to true
      /// </summary>
      public bool IsValidId
      {
         get { return m_IsValidId; }
         set 
         { 
            if (value != m_IsValidId)
            {
                // The setter forces the flag to true, so the requested state must be written after
                // it. The id is left as "".
                Id = "";
               m_IsValidId = value; 
            }
         }
      }




      #endregion


      /// <summary>
      /// Returns/sets the primitive value of this XML object (if it has one)
      /// </summary>
      public bool PrimitiveValue
      {
        get { return _primitiveValue ; }
        // A bool needs no whitespace handling, so the value is stored as given.
        set { _primitiveValue = value; }
      }





      public override string Namespace
      {
          get
          {
              return "";
          }
      }
      public override XmlObjectBase GetBase()
      {
          return (this);
      }


















   }
  /// <summary>
  /// HullMaterialTypeClass class
  /// </summary>
  public class HullMaterialType : XmlCommonBase ,IOpenEnum
  {
    /// <summary>
    /// Same shape as the other coded-value classes. It has an id, a CodeListRef and a collapsed
    /// string value.
    /// </summary>
    protected bool    m_IsValidId;
    protected string  m_Id;

    protected bool    m_IsValidCodeListRef;
    protected string  m_CodeListRef;

      protected string _primitiveValue;

      /// <summary>
      /// Default constructor
      /// </summary>
      public HullMaterialType()
      {
          _elementName = "HullMaterialType";
          Init();
      }

    /// <summary>
    /// Element based constructor
    /// </summary>
    /// <param name="elementName">The element name to use</param>
    public HullMaterialType(string elementName)
      {
          _elementName = elementName;
          Init();
      }



#region Initialise

      /// <summary>
       /// Initialises all the properties in the class to default values
       /// </summary>
       protected override void Init()
       {

          // Reset on every construction, which includes each Clone.
          Registration.iRegistrationIndicator = 0;


      m_Id = string.Empty;
      m_IsValidId = false;

        m_CodeListRef = string.Empty;
        m_IsValidCodeListRef = false;

          _primitiveValue = string.Empty;


       }



#endregion
#region Clone

       /// <summary>
       /// Deep copies the object
       /// </summary>
       /// <returns>The new copy of the object</returns>
       public override Object Clone()
       {
           // The copy keeps this object's element name. Fields are copied after Init has run.
           var result = new HullMaterialType(_elementName);

           result.m_Id              = m_Id;
    result.m_IsValidId       = m_IsValidId;
    result.m_CodeListRef       = m_CodeListRef;
    result.m_IsValidCodeListRef       = m_IsValidCodeListRef;

           result._primitiveValue = _primitiveValue;

           return result;
       }
       #endregion

      protected override string TargetNamespace
      {
         get
         {
            return "";
         }
      }

      #region Non Groups


      /// <summary>
      /// id Attribute
      /// </summary>
      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId",  Conversions.ConversionType.Conv_NMTOKEN, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"", "-1", "-1", "", "", "", "", "-1")]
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
           // Raw value checked before collapse. 0 is the id slot.
           CheckAttributeRestriction(0, value);

           value = WhitespaceUtils.Collapse(value);




           m_IsValidId = true;
            m_Id = value;
         }

      }


      /// <summary>
      /// Set to false to indicate that id have no value, else set to true
      /// </summary>
      public bool IsValidId
      {
         get { return m_IsValidId; }
         set 
         { 
            if (value != m_IsValidId)
            {
                // The setter sets the flag to true, and the next line overrides it with the
                // requested state. This leaves "" stored either way.
                Id = "";
               m_IsValidId = value; 
            }
         }
      }








      /// <summary>
      /// CodeListRef Attribute
      /// </summary>
     [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef",  Conversions.ConversionType.Conv_NMTOKEN, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"", "-1", "-1", "", "", "", "", "-1")]
      public string CodeListRef
      {
         get 
         {
           if (!m_IsValidCodeListRef)
           {
               throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
           }
           return m_CodeListRef;
         }
         set
         {
           // Raw value checked before collapse. 1 is the CodeListRef slot.
           CheckAttributeRestriction(1, value);

           value = WhitespaceUtils.Collapse(value);




           m_IsValidCodeListRef = true;
            m_CodeListRef = value;
         }

      }


      /// <summary>
      /// Set to false to indicate that CodeListRef have no value, else set to true
      /// </summary>
      public bool IsValidCodeListRef
      {
         get { return m_IsValidCodeListRef; }
         set 
         { 
            if (value != m_IsValidCodeListRef)
            {
                // The setter forces the flag to true, so the flag must be assigned after this
                // call.
                CodeListRef = "";
               m_IsValidCodeListRef = value; 
            }
         }
      }

      #endregion


      /// <summary>
      /// Returns/sets the primitive value of this XML object (if it has one)
      /// </summary>
      public string PrimitiveValue
      {
        get { return _primitiveValue ; }
        // Whitespace is collapsed on write.
        set { _primitiveValue = WhitespaceUtils.Collapse(value); }
      }

      #region IOpenEnum Implementation


      public override string Namespace
      {
          get
          {
              return "";
          }
      }
      public override XmlObjectBase GetBase()
      {
          return (this);
      }
      #endregion







   }
  /// <summary>
  /// HorizCoordRefSystemClass class
  /// </summary>
  public class HorizCoordRefSystem : XmlCommonBase ,IOpenEnum
  {
    /// <summary>
    /// Coded-value class with an id, a CodeListRef and a collapsed string value.
    /// </summary>
    protected bool    m_IsValidId;
    protected string  m_Id;

    protected bool    m_IsValidCodeListRef;
    protected string  m_CodeListRef;

      protected string _primitiveValue;

      /// <summary>
      /// Default constructor
      /// </summary>
      public HorizCoordRefSystem()
      {
          _elementName = "HorizCoordRefSystem";
          Init();
      }

    /// <summary>
    /// Element based constructor
    /// </summary>
    /// <param name="elementName">The element name to use</param>
    public HorizCoordRefSystem(string elementName)
      {
          _elementName = elementName;
          Init();
      }



#region Initialise

      /// <summary>
       /// Initialises all the properties in the class to default values
       /// </summary>
       protected override void Init()
       {

          // Reset on every construction, which includes each Clone.
          Registration.iRegistrationIndicator = 0;


      m_Id = string.Empty;
      m_IsValidId = false;

        m_CodeListRef = string.Empty;
        m_IsValidCodeListRef = false;

          _primitiveValue = string.Empty;


       }



#endregion
#region Clone

       /// <summary>
       /// Deep copies the object
       /// </summary>
       /// <returns>The new copy of the object</returns>
       public override Object Clone()
       {
           // The copy keeps this object's element name.
           var result = new HorizCoordRefSystem(_elementName);

           result.m_Id              = m_Id;
    result.m_IsValidId       = m_IsValidId;
    result.m_CodeListRef       = m_CodeListRef;
    result.m_IsValidCodeListRef       = m_IsValidCodeListRef;

           result._primitiveValue = _primitiveValue;

           return result;
       }
       #endregion

      protected override string TargetNamespace
      {
         get
         {
            return "";
         }
      }

      #region Non Groups


      /// <summary>
      /// id Attribute
      /// </summary>
      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId",  Conversions.ConversionType.Conv_NMTOKEN, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"", "-1", "-1", "", "", "", "", "-1")]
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
           // Raw value checked before collapse. 0 is the id slot.
           CheckAttributeRestriction(0, value);

           value = WhitespaceUtils.Collapse(value);




           m_IsValidId = true;
            m_Id = value;
         }

      }


      /// <summary>
      /// Set to false to indicate that id have no value, else set to true
      /// </summary>
      public bool IsValidId
      {
         get { return m_IsValidId; }
         set 
         { 
            if (value != m_IsValidId)
            {
                // The setter forces the flag to true, so the requested state must be assigned
                // after this call.
                Id = "";
               m_IsValidId = value; 
            }
         }
      }








      /// <summary>
      /// CodeListRef Attribute
      /// </summary>
     [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef",  Conversions.ConversionType.Conv_NMTOKEN, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"", "-1", "-1", "", "", "", "", "-1")]
      public string CodeListRef
      {
         get 
         {
           if (!m_IsValidCodeListRef)
           {
               throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
           }
           return m_CodeListRef;
         }
         set
         {
           // Raw value checked before collapse. 1 is the CodeListRef slot.
           CheckAttributeRestriction(1, value);

           value = WhitespaceUtils.Collapse(value);




           m_IsValidCodeListRef = true;
            m_CodeListRef = value;
         }

      }


      /// <summary>
      /// Set to false to indicate that CodeListRef have no value, else set to true
      /// </summary>
      public bool IsValidCodeListRef
      {
         get { return m_IsValidCodeListRef; }
         set 
         { 
            if (value != m_IsValidCodeListRef)
            {
                // The setter forces the flag to true, so the requested state must be assigned
                // after this call.
                CodeListRef = "";
               m_IsValidCodeListRef = value; 
            }
         }
      }

      #endregion


      /// <summary>
      /// Returns/sets the primitive value of this XML object (if it has one)
      /// </summary>
      public string PrimitiveValue
      {
        get { return _primitiveValue ; }
        set { _primitiveValue = WhitespaceUtils.Collapse(value); }
      }

      #region IOpenEnum Implementation


      public override string Namespace
      {
          get
          {
              return "";
          }
      }
      public override XmlObjectBase GetBase()
      {
          return (this);
      }
      #endregion







   }
  /// <summary>
  /// HoodsDuctsAllEquipIndClass class
  /// </summary>
  public class HoodsDuctsAllEquipInd : XmlCommonBase 
  {
    /// <summary>
    /// Indicator class with only the id attribute and a bool value.
    /// </summary>
    protected bool    m_IsValidId;
    protected string  m_Id;


      /// <summary>
      /// Defaults to false. An unset indicator reads the same as an explicit false.
      /// </summary>
      protected bool _primitiveValue;

      /// <summary>
      /// Default constructor
      /// </summary>
      public HoodsDuctsAllEquipInd()
      {
          _elementName = "HoodsDuctsAllEquipInd";
          Init();
      }

    /// <summary>
    /// Element based constructor
    /// </summary>
    /// <param name="elementName">The element name to use</param>
    public HoodsDuctsAllEquipInd(string elementName)
      {
          _elementName = elementName;
          Init();
      }



#region Initialise

      /// <summary>
       /// Initialises all the properties in the class to default values
       /// </summary>
       protected override void Init()
       {

          // Reset on every construction, which includes each Clone.
          Registration.iRegistrationIndicator = 0;


      m_Id = string.Empty;
      m_IsValidId = false;

          _primitiveValue = false;


       }



#endregion
#region Clone

       /// <summary>
       /// Deep copies the object
       /// </summary>
       /// <returns>The new copy of the object</returns>
       public override Object Clone()
       {
           // The copy keeps this object's element name.
           var result = new HoodsDuctsAllEquipInd(_elementName);

           result.m_Id              = m_Id;
    result.m_IsValidId       = m_IsValidId;

           result._primitiveValue = _primitiveValue;

           return result;
       }
       #endregion

      protected override string TargetNamespace
      {
         get
         {
            return "";
         }
      }

      #region Non Groups


      /// <summary>
      /// id Attribute
      /// </summary>
      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId",  Conversions.ConversionType.Conv_NMTOKEN, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"", "-1", "-1", "", "", "", "", "-1")]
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
           // Raw value checked before collapse. 0 is the id slot.
           CheckAttributeRestriction(0, value);

           value = WhitespaceUtils.Collapse(value);




           m_IsValidId = true;
            m_Id = value;
         }

      }


      /// <summary>
      /// Set to false to indicate that id have no value, else set to true
      /// </summary>
      public bool IsValidId
      {
         get { return m_IsValidId; }
         set 
         { 
            if (value != m_IsValidId)
            {
                // The setter forces the flag to true, so the requested state must be written after
                // this call. The id is left as "".
                Id = "";
               m_IsValidId = value; 
            }
         }
      }




      #endregion


      /// <summary>
      /// Returns/sets the primitive value of this XML object (if it has one)
      /// </summary>
      public bool PrimitiveValue
      {
        get { return _primitiveValue ; }
        // A bool is stored as given, with no collapse.
        set { _primitiveValue = value; }
      }





      public override string Namespace
      {
          get
          {
              return "";
              }
      }
      public override XmlObjectBase GetBase()
      {
          return (this);
      }



    }
}

/*
 * Defines eight XML element classes for the LiquidTechnologies runtime. Each holds an element
 * value and one or two optional attributes, and a boolean flag beside each attribute records
 * whether it is set. Both constructors of every class set the element name and then call Init,
 * which clears all state. Clone builds a new instance with the same element name and copies the
 * fields over. Attribute getters throw until a value has been assigned. Element text is
 * whitespace-collapsed in most classes; RegistrationId preserves it, and RemodelingPct stores an
 * int instead of text.
 */
namespace JalroVex
{
   using System;
   using System.Resources;

   using LiquidTechnologies.Runtime.Net40;
   using LiquidTechnologies.Runtime.Net40.Conversions;

   /// <summary>
   /// Maps this class to an unqualified element named ReserveTypeCd whose content is converted as a
   /// string. The second boolean here is true, as it is for every class that implements IOpenEnum.
   /// RemodelingPct and RegistrationId do not implement IOpenEnum and pass false in that position.
   /// </summary>
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ReserveTypeCd", "", true, true, ConversionType.String, null, false)]
   public class ReserveTypeCd : XmlCommonBase, IOpenEnum
   {

      /// <summary>
      /// True only while the id attribute holds a value. The Id getter refuses to read m_Id while
      /// this is false, so m_Id alone does not say whether the attribute is present.
      /// </summary>
      protected bool m_IsValidId;
      protected string m_Id;
      /// <summary>
      /// Same pairing as the id fields, for the CodeListRef attribute. A flag of false means the
      /// attribute is absent, even though m_CodeListRef still holds an empty string.
      /// </summary>
      protected bool m_IsValidCodeListRef;
      protected string m_CodeListRef;
      /// <summary>
      /// Element text, kept in collapsed form because the PrimitiveValue setter collapses it. Init
      /// starts it as an empty string, not null.
      /// </summary>
      protected string _primitiveValue;


      /// <summary>
      /// Uses the type's own name as the element name. Init then leaves both attributes unset and
      /// the text empty.
      /// </summary>
      public ReserveTypeCd() : base()
      {
        _elementName = "ReserveTypeCd";
        Init();
      }


      /// <summary>
      /// Lets the same content model be written under another element name. Clone uses this
      /// overload so that the copy keeps the source's name.
      /// </summary>
      public ReserveTypeCd(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }


      /// <summary>
      /// Returns the object to its empty state. Both attribute strings become empty with their
      /// flags false, and the element text becomes empty. Both constructors call this after setting
      /// _elementName.
      /// </summary>
      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        m_CodeListRef = "";
        m_IsValidCodeListRef = false;
        _primitiveValue = "";
      }


      /// <summary>
      /// Returns a field-by-field copy typed as object, so callers cast it back to ReserveTypeCd.
      /// </summary>
      public override object Clone()
      {
        // The constructor runs Init first, and the assignments below then overwrite the reset
        // fields. Each flag is copied with its value, so an attribute that is unset in the source
        // stays unset in the copy. The copies share the string instances, which is harmless
        // because .NET strings are immutable.
        ReserveTypeCd o = new ReserveTypeCd(_elementName);

        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;
        o.m_CodeListRef = this.m_CodeListRef;
        o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
        o._primitiveValue = _primitiveValue;
        return o;
      }


      /// <summary>
      /// An empty target namespace means the element is unqualified. Namespace below returns the
      /// same empty string.
      /// </summary>
      protected override string TargetNamespace
      {
        get { return @""; }
      }


      /// <summary>
      /// The metadata names the XML attribute "id", ties it to the IsValidId property by name and
      /// declares the collapse whitespace rule. The setter applies that rule itself.
      /// </summary>
      [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id
      {
        get
        {
          // Reading an absent attribute is an error rather than returning an empty string. Callers
          // should test IsValidId first, or the read throws LtInvalidStateException.
          if (!m_IsValidId)
          {
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
          }
          return m_Id;
        }
        set
        {
          // The restriction check receives the raw, uncollapsed value and slot 0, the slot this
          // class passes for id. If the check throws, the lines below never run, so the old id and
          // its flag stay as they were.
          base.CheckAttributeRestriction(0, value);

          // Applies the XML Schema collapse rule: tabs and newlines become spaces, runs of spaces
          // shrink to one, and leading and trailing spaces are dropped. For example, "  A1\t\tB2 "
          // is stored as "A1 B2".
          value = WhitespaceUtils.Collapse(value);
          // Assigning any value, including an empty string, marks the attribute present.
          m_IsValidId = true;
          m_Id = value;
        }
      }

      public bool IsValidId
      {
        get { return m_IsValidId; }
        set
        {
          // Nothing happens when the flag already has the requested value, so setting true on an
          // attribute that is already set keeps its current id. Example: Id = "X" sets the flag to
          // true. IsValidId = false then clears the id to "" and makes it absent. IsValidId = true
          // afterwards gives a present but empty id.
          if (value != m_IsValidId)
          {
            // Clearing goes through the Id setter, which runs the restriction check on "" and
            // briefly sets the flag to true. The next line then overwrites the flag with the
            // requested value, so the stored id is always "" right after a toggle.
            Id = "";
            m_IsValidId = value;
          }
        }
      }


      /// <summary>
      /// Same metadata pattern as id, for the CodeListRef attribute, which is tied to
      /// IsValidCodeListRef.
      /// </summary>
      [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
          // Checks the value against slot 1, the CodeListRef slot, before collapsing it. A failed
          // check leaves both CodeListRef fields untouched.
          base.CheckAttributeRestriction(1, value);

          value = WhitespaceUtils.Collapse(value);
          m_IsValidCodeListRef = true;
          m_CodeListRef = value;
        }
      }

      public bool IsValidCodeListRef
      {
        get { return m_IsValidCodeListRef; }
        set
        {
          if (value != m_IsValidCodeListRef)
          {
            // Clearing works as it does for IsValidId. The stored CodeListRef becomes "" on every
            // change of the flag, in either direction.
            CodeListRef = "";
            m_IsValidCodeListRef = value;
          }
        }
      }


      /// <summary>
      /// The element text has no validity flag and can always be read; a new instance returns "".
      /// Every assignment is collapsed, so "  abc  " reads back as "abc".
      /// </summary>
      public string PrimitiveValue
      {
        get { return _primitiveValue; }
        set { _primitiveValue = WhitespaceUtils.Collapse(value); }
      }


      public override string Namespace
      {
        get { return @""; }
      }


      /// <summary>
      /// Returns the object itself.
      /// </summary>
      public override XmlObjectBase GetBase() { return this; }

    }


   /// <summary>
   /// Same structure and behavior as ReserveTypeCd. Only the default element name,
   /// RequestedValuationTypeCd, differs.
   /// </summary>
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "RequestedValuationTypeCd", "", true, true, ConversionType.String, null, false)]
   public class RequestedValuationTypeCd : XmlCommonBase, IOpenEnum
   {

      protected bool m_IsValidId;
      protected string m_Id;
      protected bool m_IsValidCodeListRef;
      protected string m_CodeListRef;
      protected string _primitiveValue;


      public RequestedValuationTypeCd() : base()
      {
        _elementName = "RequestedValuationTypeCd";
        Init();
      }


      public RequestedValuationTypeCd(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }


      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        m_CodeListRef = "";
        m_IsValidCodeListRef = false;
        _primitiveValue = "";
      }


      public override object Clone()
      {
        // The elementName overload keeps a renamed element's name in the copy.
        RequestedValuationTypeCd o = new RequestedValuationTypeCd(_elementName);

        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;
        o.m_CodeListRef = this.m_CodeListRef;
        o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
        o._primitiveValue = _primitiveValue;
        return o;
      }


      protected override string TargetNamespace
      {
        get { return @""; }
      }


      [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
          // Restriction slot 0 belongs to id. A rejected value leaves the previous state in place.
          base.CheckAttributeRestriction(0, value);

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
            // Clears the id whenever the flag changes, so turning it on gives an empty id rather
            // than restoring an earlier one.
            Id = "";
            m_IsValidId = value;
          }
        }
      }


      [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
          base.CheckAttributeRestriction(1, value);

          value = WhitespaceUtils.Collapse(value);
          m_IsValidCodeListRef = true;
          m_CodeListRef = value;
        }
      }

      public bool IsValidCodeListRef
      {
        get { return m_IsValidCodeListRef; }
        set
        {
          if (value != m_IsValidCodeListRef)
          {
            // Same clearing rule for CodeListRef: any change of the flag leaves an empty string
            // behind.
            CodeListRef = "";
            m_IsValidCodeListRef = value;
          }
        }
      }


      public string PrimitiveValue
      {
        get { return _primitiveValue; }
        // Element text is collapsed on assignment, as in the other IOpenEnum classes.
        set { _primitiveValue = WhitespaceUtils.Collapse(value); }
      }


      public override string Namespace
      {
        get { return @""; }
      }


      public override XmlObjectBase GetBase() { return this; }

    }


   /// <summary>
   /// Same structure as ReserveTypeCd, with the default element name ReportLevelCd.
   /// </summary>
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ReportLevelCd", "", true, true, ConversionType.String, null, false)]
   public class ReportLevelCd : XmlCommonBase, IOpenEnum
   {

      protected bool m_IsValidId;
      protected string m_Id;
      protected bool m_IsValidCodeListRef;
      protected string m_CodeListRef;
      protected string _primitiveValue;


      public ReportLevelCd() : base()
      {
        _elementName = "ReportLevelCd";
        Init();
      }


      public ReportLevelCd(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }


      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        m_CodeListRef = "";
        m_IsValidCodeListRef = false;
        _primitiveValue = "";
      }


      public override object Clone()
      {
        ReportLevelCd o = new ReportLevelCd(_elementName);

        // Copies values and flags together, so the copy reports the same attributes as present or
        // absent.
        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;
        o.m_CodeListRef = this.m_CodeListRef;
        o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
        o._primitiveValue = _primitiveValue;
        return o;
      }


      protected override string TargetNamespace
      {
        get { return @""; }
      }


      [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
          // The raw value is checked before collapsing. A value that differs only in whitespace is
          // therefore checked in its uncollapsed form.
          base.CheckAttributeRestriction(0, value);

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
            // Going through the Id setter means an empty string must pass the restriction check
            // for the toggle to succeed.
            Id = "";
            m_IsValidId = value;
          }
        }
      }


      [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
          base.CheckAttributeRestriction(1, value);

          value = WhitespaceUtils.Collapse(value);
          m_IsValidCodeListRef = true;
          m_CodeListRef = value;
        }
      }

      public bool IsValidCodeListRef
      {
        get { return m_IsValidCodeListRef; }
        set
        {
          if (value != m_IsValidCodeListRef)
          {
            // When the flag turns off, CodeListRef is emptied and then marked absent, and a later
            // read throws.
            CodeListRef = "";
            m_IsValidCodeListRef = value;
          }
        }
      }


      public string PrimitiveValue
      {
        get { return _primitiveValue; }
        set { _primitiveValue = WhitespaceUtils.Collapse(value); }
      }


      public override string Namespace
      {
        get { return @""; }
      }


      public override XmlObjectBase GetBase() { return this; }

    }


   /// <summary>
   /// Same structure as ReserveTypeCd, with the default element name RenewalMethod.
   /// </summary>
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "RenewalMethod", "", true, true, ConversionType.String, null, false)]
   public class RenewalMethod : XmlCommonBase, IOpenEnum
   {

      protected bool m_IsValidId;
      protected string m_Id;
      protected bool m_IsValidCodeListRef;
      protected string m_CodeListRef;
      protected string _primitiveValue;


      public RenewalMethod() : base()
      {
        _elementName = "RenewalMethod";
        Init();
      }


      public RenewalMethod(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }


      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        m_CodeListRef = "";
        m_IsValidCodeListRef = false;
        _primitiveValue = "";
      }


      public override object Clone()
      {
        // A new RenewalMethod with the same name receives copies of every field, including both
        // flags.
        RenewalMethod o = new RenewalMethod(_elementName);

        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;
        o.m_CodeListRef = this.m_CodeListRef;
        o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
        o._primitiveValue = _primitiveValue;
        return o;
      }


      protected override string TargetNamespace
      {
        get { return @""; }
      }


      [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id
      {
        get
        {
          // The getter throws while the flag is false, including right after construction, because
          // Init clears the flag.
          if (!m_IsValidId)
          {
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
          }
          return m_Id;
        }
        set
        {
          base.CheckAttributeRestriction(0, value);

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
            // Switching the flag in either direction leaves m_Id as "".
            Id = "";
            m_IsValidId = value;
          }
        }
      }


      [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
          base.CheckAttributeRestriction(1, value);

          value = WhitespaceUtils.Collapse(value);
          m_IsValidCodeListRef = true;
          m_CodeListRef = value;
        }
      }

      public bool IsValidCodeListRef
      {
        get { return m_IsValidCodeListRef; }
        set
        {
          if (value != m_IsValidCodeListRef)
          {
            // Same rule for CodeListRef as for IsValidId above.
            CodeListRef = "";
            m_IsValidCodeListRef = value;
          }
        }
      }


      public string PrimitiveValue
      {
        get { return _primitiveValue; }
        // Collapsing applies to every assignment, so "\tRenewal  Auto\n" would be stored as
        // "Renewal Auto".
        set { _primitiveValue = WhitespaceUtils.Collapse(value); }
      }


      public override string Namespace
      {
        get { return @""; }
      }


      public override XmlObjectBase GetBase() { return this; }

    }


   /// <summary>
   /// Unlike the string code classes, this element converts its content as Int32, does not
   /// implement IOpenEnum, and passes false for the second boolean.
   /// </summary>
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "RemodelingPct", "", true, false, ConversionType.Int32, null, false)]
   public class RemodelingPct : XmlCommonBase
   {

      /// <summary>
      /// Only the id attribute exists here; there is no CodeListRef pair.
      /// </summary>
      protected bool m_IsValidId;
      protected string m_Id;
      /// <summary>
      /// Element content as an int; Init sets it to 0.
      /// </summary>
      protected int _primitiveValue;


      public RemodelingPct() : base()
      {
        _elementName = "RemodelingPct";
        Init();
      }


      public RemodelingPct(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }


      /// <summary>
      /// Resets the id to absent and the value to 0. A new instance therefore reads 0 whether or
      /// not a value was ever assigned.
      /// </summary>
      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        _primitiveValue = 0;
      }


      public override object Clone()
      {
        // Copies the id, its flag and the integer value. An int is a value type, so the copy is
        // independent.
        RemodelingPct o = new RemodelingPct(_elementName);

        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;
        o._primitiveValue = _primitiveValue;
        return o;
      }


      protected override string TargetNamespace
      {
        get { return @""; }
      }


      [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
          // The id setter follows the same check-then-collapse order as in the code classes.
          base.CheckAttributeRestriction(0, value);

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
            // Clears the id on any change of the flag, as in the other classes.
            Id = "";
            m_IsValidId = value;
          }
        }
      }


      /// <summary>
      /// The value is stored as given, with no range check and no whitespace handling, so negative
      /// numbers and numbers above 100 are accepted unchanged.
      /// </summary>
      public int PrimitiveValue
      {
        get { return _primitiveValue; }
        set { _primitiveValue = value; }
      }


      public override string Namespace
      {
        get { return @""; }
      }


      public override XmlObjectBase GetBase() { return this; }

    }


   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "RelationshipToInsuredCd", "", true, true, ConversionType.String, null, false)]
   public class RelationshipToInsuredCd : XmlCommonBase, IOpenEnum
   {

      protected bool m_IsValidId;
      protected string m_Id;
      protected bool m_IsValidCodeListRef;
      protected string m_CodeListRef;
      protected string _primitiveValue;


      public RelationshipToInsuredCd() : base()
      {
        _elementName = "RelationshipToInsuredCd";
        Init();
      }


      public RelationshipToInsuredCd(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }


      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        m_CodeListRef = "";
        m_IsValidCodeListRef = false;
        _primitiveValue = "";
      }


      public override object Clone()
      {
        RelationshipToInsuredCd o = new RelationshipToInsuredCd(_elementName);

        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;
        o.m_CodeListRef = this.m_CodeListRef;
        o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
        o._primitiveValue = _primitiveValue;
        return o;
      }


      protected override string TargetNamespace
      {
        get { return @""; }
      }


      [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
          base.CheckAttributeRestriction(0, value);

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
            Id = "";
            m_IsValidId = value;
          }
        }
      }


      [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
          base.CheckAttributeRestriction(1, value);

          value = WhitespaceUtils.Collapse(value);
          m_IsValidCodeListRef = true;
          m_CodeListRef = value;
        }
      }

      public bool IsValidCodeListRef
      {
        get { return m_IsValidCodeListRef; }
        set
        {
          if (value != m_IsValidCodeListRef)
          {
            CodeListRef = "";
            m_IsValidCodeListRef = value;
          }
        }
      }


      public string PrimitiveValue
      {
        get { return _primitiveValue; }
        set { _primitiveValue = WhitespaceUtils.Collapse(value); }
      }


      public override string Namespace
      {
        get { return @""; }
      }


      public override XmlObjectBase GetBase() { return this; }

    }


   /// <summary>
   /// String content without IOpenEnum, and false for the second boolean. Like RemodelingPct, it
   /// has only the id attribute.
   /// </summary>
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "RegistrationId", "", true, false, ConversionType.String, null, false)]
   public class RegistrationId : XmlCommonBase
   {

      protected bool m_IsValidId;
      protected string m_Id;
      /// <summary>
      /// Element text is kept as assigned, without collapsing; Init starts it as an empty string.
      /// </summary>
      protected string _primitiveValue;


      public RegistrationId() : base()
      {
        _elementName = "RegistrationId";
        Init();
      }


      public RegistrationId(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }


      protected override void Init()
      {
        // Resets the id to absent and the text to empty.
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        _primitiveValue = "";
      }


      public override object Clone()
      {
        // Copies the id, its flag and the text into a new instance with the same element name.
        RegistrationId o = new RegistrationId(_elementName);

        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;
        o._primitiveValue = _primitiveValue;
        return o;
      }


      protected override string TargetNamespace
      {
        get { return @""; }
      }


      [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
          // The id is still collapsed, even though the element text below is not.
          base.CheckAttributeRestriction(0, value);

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
            // Toggling the flag empties the id, as in every class here.
            Id = "";
            m_IsValidId = value;
          }
        }
      }


      public string PrimitiveValue
      {
        get { return _primitiveValue; }
        // Uses Preserve rather than Collapse, so leading, trailing and repeated whitespace stays
        // in the text. "  AB  12 " is stored as is.
        set { _primitiveValue = WhitespaceUtils.Preserve(value); }
      }


      public override string Namespace
      {
        get { return @""; }
      }


      public override XmlObjectBase GetBase() { return this; }

    }


   /// <summary>
   /// Carries no element-info attribute here. It implements IRefName in addition to IOpenEnum;
   /// otherwise it has the same two-attribute layout as the code classes above.
   /// </summary>
   public class RefName : XmlCommonBase, IRefName, IOpenEnum
   {

      protected bool m_IsValidId;
      protected string m_Id;
      protected bool m_IsValidCodeListRef;
      protected string m_CodeListRef;
      protected string _primitiveValue;


      public RefName() : base()
      {
        // The default element name is RefName. The elementName overload below overrides it, for
        // example when the element appears under another name.
        _elementName = "RefName";
        Init();
      }


      public RefName(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }


      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        m_CodeListRef = "";
        m_IsValidCodeListRef = false;
        _primitiveValue = "";
      }


      public override object Clone()
      {
        // The clone keeps the element name this instance was built with, so a renamed RefName
        // stays renamed.
        RefName o = new RefName(_elementName);

        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;
        o.m_CodeListRef = this.m_CodeListRef;
        o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
        o._primitiveValue = _primitiveValue;
        return o;
      }


      protected override string TargetNamespace
      {
        get { return @""; }
      }


      [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
          // Restriction slot 0 is the id attribute. If the check throws, the current id and its
          // flag are untouched.
          base.CheckAttributeRestriction(0, value);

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
            // After any toggle, m_Id is "". Re-enabling the flag does not bring back an earlier
            // id.
            Id = "";
            m_IsValidId = value;
          }
        }
      }


      [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
          // Slot 1 is the CodeListRef attribute. The check happens before collapsing, as for id.
          base.CheckAttributeRestriction(1, value);

          value = WhitespaceUtils.Collapse(value);
          m_IsValidCodeListRef = true;
          m_CodeListRef = value;
        }
      }

      public bool IsValidCodeListRef
      {
        get { return m_IsValidCodeListRef; }
        set
        {
          if (value != m_IsValidCodeListRef)
          {
            // Same clearing behavior as IsValidId, applied to CodeListRef.
            CodeListRef = "";
            m_IsValidCodeListRef = value;
          }
        }
      }


      public string PrimitiveValue
      {
        get { return _primitiveValue; }
        // Collapses the text, unlike RegistrationId, which preserves it.
        set { _primitiveValue = WhitespaceUtils.Collapse(value); }
      }


      public override string Namespace
      {
        get { return @""; }
      }


      /// <summary>
      /// Returns this instance, as in every class here.
      /// </summary>
      public override XmlObjectBase GetBase() { return this; }

    }

}

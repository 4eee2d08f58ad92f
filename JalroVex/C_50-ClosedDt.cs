/*
 * Maps XML schema elements to classes: most hold an element's text in _primitiveValue, and some
 * also hold optional attributes, each kept as a string plus a flag saying whether it is present.
 * Both constructors of every class set the element name and then call Init, which resets the
 * fields to their defaults. ClaimsSvcRq and Certificate hold child element objects instead of
 * text, and their Clone methods copy those children too. Property setters apply an XML Schema
 * whitespace rule, Collapse or Preserve, before storing text. GetBase returns the object itself,
 * so code holding an interface reference such as IOpenEnum can reach the underlying XmlObjectBase.
 */
using System;
using System.Xml.Schema;
using System.Security;
using System.Security.Permissions;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// Simple-content element holding a text value and an optional id attribute; the default element
/// name is "ClosedDt", and the second constructor lets a parent supply a different name.
/// </summary>
public class ClosedDt : XmlCommonBase
{
    //Attributes
    protected bool          m_IsValidId;
    /// <summary>
    /// Holds the id attribute text, which only counts while m_IsValidId is true; Init sets it to
    /// the empty string as a placeholder for an absent attribute.
    /// </summary>
    protected System.String m_Id;

    //Attribute Offsets
    //The Index to the Id in the attributeSetArray is 0

    //Elements
    protected System.String _primitiveValue;

    public ClosedDt()
    {
        _elementName = "ClosedDt";
        // Init runs after _elementName is set, so both constructors share one path for resetting
        // the fields to their defaults.
        Init();
    }

    public ClosedDt(System.String elementName)
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        //Attributes
        m_Id = "";
        // The attribute starts absent, so reading Id on a fresh object throws until Id is set or
        // IsValidId is set to true.
        m_IsValidId = false;

        //Elements
        _primitiveValue = "";
    }

    public override object Clone ()
    {
       // The copy is built with the current _elementName, so a copy of an element a parent renamed
       // keeps that name; every field is a string or bool, so plain assignment gives an
       // independent copy.
       ClosedDt o = new ClosedDt(_elementName);
      //Attributes
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;

      //Elements
      o._primitiveValue = _primitiveValue;

       return o;
    }

    protected override System.String TargetNamespace
    {
       get
       {
        return "";
       }
    }

    //Attribute Id
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.AsStringOA, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
    {
        get
        {
            // An absent attribute makes the getter throw LtInvalidStateException instead of
            // returning the empty placeholder, so callers check IsValidId before reading.
            if (!m_IsValidId) 
            {
              throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            return m_Id;
        }

        set
        {
            // Slot 0 matches the offset note above; the restriction check sees the value as
            // passed, and collapsing happens only afterwards, so "  A1 \n B2 " is checked in that
            // raw form and stored as "A1 B2".
            CheckAttributeRestriction(0, value);

            value = WhitespaceUtils.Collapse(value);
            // Any assigned value marks the attribute present, including an empty string.
            m_IsValidId = true;
            m_Id = value;
        }
    }

    
    public bool IsValidId
    {
       get
       {
          return m_IsValidId;
       }

       set
       {
           // Only a real change does work: Id = "" goes through the Id setter, which stores "" and
           // sets the flag to true, and then the flag is overwritten with the requested value.
           // Setting false leaves m_Id empty and absent; setting true leaves it empty but present.
           if (value != m_IsValidId)
           {
              Id = "";
              m_IsValidId = value;
           }
       }
    }
    
    //Element PrimitiveValue
    public System.String PrimitiveValue
    {
       get
       {
           return  _primitiveValue;
       }

       set
       {
           // Collapse turns tabs and line breaks into spaces, merges runs of spaces and trims both
           // ends, so "  open\t case  " is stored as "open case".
           _primitiveValue = WhitespaceUtils.Collapse(value);
       }
    }

    public override String Namespace
      {
       get
       {
         return "";
       }
      }

    public override XmlObjectBase GetBase()
    {
      // Returns the object itself; Certificate's ContentTypeCd setter uses this to reach the
      // XmlObjectBase behind an IOpenEnum reference.
      return this;
    }
}
/// <summary>
/// Complex element with child elements and no text value: an RqUID string, an optional SPName child
/// and a repeating list of ClaimsSvcRq_Choice entries.
/// </summary>
public class ClaimsSvcRq : XmlCommonBase
{
   //Elements
   protected System.String m_RqUID;
   /// <summary>
   /// A null value means the SPName child is absent; Init starts it as null.
   /// </summary>
   protected SPName m_SPName;
   /// <summary>
   /// Created once in Init and exposed only through a get-only property, so callers change the list
   /// by adding and removing entries rather than replacing it.
   /// </summary>
   protected XmlObjectCollection<ClaimsSvcRq_Choice> m_ClaimsSvcRq_Choice;

   public ClaimsSvcRq()
   {
      _elementName = "ClaimsSvcRq";
      Init();
   }

   public ClaimsSvcRq(System.String elementName)
   {
       _elementName = elementName;
      Init();
   }

   protected override void Init()
   {
      Registration.iRegistrationIndicator = 0;
      //Elements
      m_RqUID = "";
      m_SPName = null;
      // The constructor arguments are passed through unchanged; the element name given matches the
      // property name below.
      m_ClaimsSvcRq_Choice = new XmlObjectCollection<ClaimsSvcRq_Choice>("ClaimsSvcRq_Choice", "", 0, -1, true);
   }

   public override object Clone ()
   {
      ClaimsSvcRq o = new ClaimsSvcRq(_elementName);
      //Elements
      o.m_RqUID = m_RqUID;
      // The copy is deep: SPName is cloned only when present, and each choice entry is cloned and
      // added in its original order, so editing the copy leaves this object's children unchanged.
      o.m_SPName = null;
      if (m_SPName != null)
      {
        o.m_SPName = (SPName)m_SPName.Clone();
      }
      // If the list is empty, the loop adds nothing and the copy keeps the empty collection its
      // own Init created.
      foreach (ClaimsSvcRq_Choice t in m_ClaimsSvcRq_Choice)
      {
         o.m_ClaimsSvcRq_Choice.Add((ClaimsSvcRq_Choice)t.Clone());
      }

      return o;
   }

   protected override System.String TargetNamespace
   {
      get
      {
         return "";
      }
   }

   //Element RqUID
   public System.String RqUID
   {
      get
      {
         return m_RqUID;
      }

      set
      {
          // Unlike the attribute setters, this setter collapses the text first and then checks
          // element restriction slot 0 against the collapsed text, so " R 1 " is checked and
          // stored as "R 1".
          value = WhitespaceUtils.Collapse(value);
          CheckElementRestriction(0, value);
          m_RqUID = value;
      }
   }

   //Element SPName
   public SPName SPName
   {
      get
      {
         return m_SPName;
      }

      set
      {
          // Null clears the child; otherwise the reference is stored as given without cloning, so
          // the caller and this object share the same SPName instance.
          if(value == null)
          {
             m_SPName = null;
          }
          else
          {
             m_SPName = value;

          }
      }
   }

   //Element ClaimsSvcRq_Choice
   public XmlObjectCollection<ClaimsSvcRq_Choice> ClaimsSvcRq_Choice
   {
      get
      {
         // Returns the live collection, not a copy.
         return m_ClaimsSvcRq_Choice;
      }
   }

   public override String Namespace
      {
       get
       {
         return "";
       }
      }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
}
/// <summary>
/// Like ClosedDt, but with a second optional attribute, CodeListRef, in slot 1; implementing
/// IOpenEnum lets it be stored in IOpenEnum fields such as Certificate.ContentTypeCd.
/// </summary>
public class ClaimsPartyLocCd : XmlCommonBase, IOpenEnum
{
    //Attributes
    protected bool          m_IsValidId;
    protected System.String m_Id;
    protected bool          m_IsValidCodeListRef;
    /// <summary>
    /// CodeListRef and its flag work independently of Id, so either attribute can be present
    /// without the other.
    /// </summary>
    protected System.String m_CodeListRef;

    //Attribute Offsets
    //The Index to the Id in the attributeSetArray is 0
    //The Index to the CodeListRef in the attributeSetArray is 1

    //Elements
    protected System.String _primitiveValue;

    public ClaimsPartyLocCd()
    {
        _elementName = "ClaimsPartyLocCd";
        Init();
    }

    public ClaimsPartyLocCd(System.String elementName)
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        //Attributes
        m_Id = "";
        m_IsValidId = false;
        m_CodeListRef = "";
        // Both attributes start absent, so both getters throw until they are set.
        m_IsValidCodeListRef = false;

        //Elements
        _primitiveValue = "";
    }

    public override object Clone ()
    {
       // The copy carries both value and flag pairs, so an attribute's presence is preserved in
       // the copy.
       ClaimsPartyLocCd o = new ClaimsPartyLocCd(_elementName);
      //Attributes
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;

      //Elements
      o._primitiveValue = _primitiveValue;

       return o;
    }

    protected override System.String TargetNamespace
    {
       get
       {
        return "";
       }
    }

    //Attribute Id
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.AsStringOA, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
    {
        get
        {
            if (!m_IsValidId) 
            {
              // Absence is tracked separately for each attribute; a present CodeListRef does not
              // make Id readable.
              throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            return m_Id;
        }

        set
        {
            CheckAttributeRestriction(0, value);

            value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
        }
    }

    
    public bool IsValidId
    {
       get
       {
          return m_IsValidId;
       }

       set
       {
           if (value != m_IsValidId)
           {
              // Same toggle as in ClosedDt: a change of state clears Id to "" through its setter,
              // then the flag takes the requested value.
              Id = "";
              m_IsValidId = value;
           }
       }
    }

    //Attribute CodeListRef
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.AsStringOA, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String CodeListRef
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
            // Uses slot 1, matching the offset note for CodeListRef, so its restriction is looked
            // up separately from Id's slot 0.
            CheckAttributeRestriction(1, value);

            value = WhitespaceUtils.Collapse(value);
            m_IsValidCodeListRef = true;
            m_CodeListRef = value;
        }
    }

    
    public bool IsValidCodeListRef
    {
       get
       {
          return m_IsValidCodeListRef;
       }

       set
       {
           if (value != m_IsValidCodeListRef)
           {
              // Clears the text through the setter above, running the slot 1 check on an empty
              // string, then sets the flag to the requested value.
              CodeListRef = "";
              m_IsValidCodeListRef = value;
           }
       }
    }
    
    //Element PrimitiveValue
    public System.String PrimitiveValue
    {
       get
       {
           return  _primitiveValue;
       }

       set
       {
           // Code values are collapsed, so " A  B " is stored as "A B".
           _primitiveValue = WhitespaceUtils.Collapse(value);
       }
    }

    public override String Namespace
      {
       get
       {
         return "";
       }
      }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
}
/// <summary>
/// Same layout as ClaimsPartyLocCd, with its own default element name: a collapsed text value, an
/// Id attribute in slot 0 and a CodeListRef attribute in slot 1.
/// </summary>
public class ClaimNotice : XmlCommonBase, IOpenEnum
{
    //Attributes
    protected bool          m_IsValidId;
    protected System.String m_Id;
    protected bool          m_IsValidCodeListRef;
    protected System.String m_CodeListRef;

    //Attribute Offsets
    //The Index to the Id in the attributeSetArray is 0
    //The Index to the CodeListRef in the attributeSetArray is 1

    //Elements
    protected System.String _primitiveValue;

    public ClaimNotice()
    {
        _elementName = "ClaimNotice";
        Init();
    }

    public ClaimNotice(System.String elementName)
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        //Attributes
        m_Id = "";
        m_IsValidId = false;
        m_CodeListRef = "";
        // Both attributes start absent, matching the flags that IsValidId and IsValidCodeListRef
        // report.
        m_IsValidCodeListRef = false;

        //Elements
        _primitiveValue = "";
    }

    public override object Clone ()
    {
       // Copies both attribute pairs and the text value; nothing is shared except immutable
       // strings.
       ClaimNotice o = new ClaimNotice(_elementName);
      //Attributes
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;

      //Elements
      o._primitiveValue = _primitiveValue;

       return o;
    }

    protected override System.String TargetNamespace
    {
       get
       {
        return "";
       }
    }

    //Attribute Id
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.AsStringOA, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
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
            // Checks slot 0 with the raw value; the collapsed form is what is stored.
            CheckAttributeRestriction(0, value);

            value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
        }
    }

    
    public bool IsValidId
    {
       get
       {
          return m_IsValidId;
       }

       set
       {
           if (value != m_IsValidId)
           {
              Id = "";
              m_IsValidId = value;
           }
       }
    }

    //Attribute CodeListRef
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.AsStringOA, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String CodeListRef
    {
        get
        {
            if (!m_IsValidCodeListRef) 
            {
              // Throws when CodeListRef is absent, even if the element has a text value.
              throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }

            return m_CodeListRef;
        }

        set
        {
            CheckAttributeRestriction(1, value);

            value = WhitespaceUtils.Collapse(value);
            m_IsValidCodeListRef = true;
            m_CodeListRef = value;
        }
    }

    
    public bool IsValidCodeListRef
    {
       get
       {
          return m_IsValidCodeListRef;
       }

       set
       {
           if (value != m_IsValidCodeListRef)
           {
              // A change of state resets CodeListRef to empty before the flag is updated, so
              // turning presence off and on again never brings back an old value.
              CodeListRef = "";
              m_IsValidCodeListRef = value;
           }
       }
    }
    
    //Element PrimitiveValue
    public System.String PrimitiveValue
    {
       get
       {
           return  _primitiveValue;
       }

       set
       {
           _primitiveValue = WhitespaceUtils.Collapse(value);
       }
    }

    public override String Namespace
      {
       get
       {
         return "";
       }
      }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
}
/// <summary>
/// Same shape as ClosedDt, but the text value keeps its whitespace instead of collapsing it; the id
/// attribute is still collapsed.
/// </summary>
public class ChangeDesc : XmlCommonBase
{
    //Attributes
    protected bool          m_IsValidId;
    protected System.String m_Id;

    //Attribute Offsets
    //The Index to the Id in the attributeSetArray is 0

    //Elements
    protected System.String _primitiveValue;

    public ChangeDesc()
    {
        _elementName = "ChangeDesc";
        Init();
    }

    public ChangeDesc(System.String elementName)
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        //Attributes
        m_Id = "";
        m_IsValidId = false;

        //Elements
        _primitiveValue = "";
    }

    public override object Clone ()
    {
       ChangeDesc o = new ChangeDesc(_elementName);
      //Attributes
      o.m_Id = m_Id;
      // The presence flag is copied with the value, so an absent id stays absent in the copy.
      o.m_IsValidId = m_IsValidId;

      //Elements
      o._primitiveValue = _primitiveValue;

       return o;
    }

    protected override System.String TargetNamespace
    {
       get
       {
        return "";
       }
    }

    //Attribute Id
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.AsStringOA, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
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
            CheckAttributeRestriction(0, value);

            value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
        }
    }

    
    public bool IsValidId
    {
       get
       {
          return m_IsValidId;
       }

       set
       {
           if (value != m_IsValidId)
           {
              // Clears Id through its setter, which sets the flag to true, before the flag takes
              // the requested value.
              Id = "";
              m_IsValidId = value;
           }
       }
    }
    
    //Element PrimitiveValue
    public System.String PrimitiveValue
    {
       get
       {
           return  _primitiveValue;
       }

       set
       {
           // Preserve keeps the text exactly as given, so "  line one\n line two " is stored
           // unchanged, unlike the collapsed id attribute.
           _primitiveValue = WhitespaceUtils.Preserve(value);
       }
    }

    public override String Namespace
      {
       get
       {
         return "";
       }
      }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
}
/// <summary>
/// Text element with an optional id attribute whose text value, like ChangeDesc's, keeps its
/// whitespace.
/// </summary>
public class CertificateNumber : XmlCommonBase
{
    //Attributes
    protected bool          m_IsValidId;
    protected System.String m_Id;

    //Attribute Offsets
    //The Index to the Id in the attributeSetArray is 0

    //Elements
    protected System.String _primitiveValue;

    public CertificateNumber()
    {
        _elementName = "CertificateNumber";
        Init();
    }

    public CertificateNumber(System.String elementName)
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        //Attributes
        m_Id = "";
        // The id starts absent; the text starts empty rather than null.
        m_IsValidId = false;

        //Elements
        _primitiveValue = "";
    }

    public override object Clone ()
    {
       CertificateNumber o = new CertificateNumber(_elementName);
      //Attributes
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;

      //Elements
      o._primitiveValue = _primitiveValue;

       return o;
    }

    protected override System.String TargetNamespace
    {
       get
       {
        return "";
       }
    }

    //Attribute Id
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.AsStringOA, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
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
            // Checks slot 0 with the raw value, then stores the collapsed form and marks the
            // attribute present.
            CheckAttributeRestriction(0, value);

            value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
        }
    }

    
    public bool IsValidId
    {
       get
       {
          return m_IsValidId;
       }

       set
       {
           if (value != m_IsValidId)
           {
              Id = "";
              m_IsValidId = value;
           }
       }
    }
    
    //Element PrimitiveValue
    public System.String PrimitiveValue
    {
       get
       {
           return  _primitiveValue;
       }

       set
       {
           // Whitespace is kept as given, so leading or trailing spaces in the number are stored
           // as entered.
           _primitiveValue = WhitespaceUtils.Preserve(value);
       }
    }

    public override String Namespace
      {
       get
       {
         return "";
       }
      }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
}
/// <summary>
/// Complex element for binary content, with an optional content-type code and two child elements
/// for the length and the data; it has no text value and no attributes.
/// </summary>
public class Certificate : XmlCommonBase, IBINARY_NoID
{
   //Elements
   protected IOpenEnum m_ContentTypeCd;
   protected BinLength m_BinLength;
   protected BinData m_BinData;

   public Certificate()
   {
      _elementName = "Certificate";
      Init();
   }

   public Certificate(System.String elementName)
   {
       _elementName = elementName;
      Init();
   }

   protected override void Init()
   {
      Registration.iRegistrationIndicator = 0;
      //Elements
      m_ContentTypeCd = null;
      // The length and data children are created here with their element names, so unlike
      // ContentTypeCd they start as objects rather than null.
      m_BinLength = new BinLength("BinLength");
      m_BinData = new BinData("BinData");
   }

   public override object Clone ()
   {
      Certificate o = new Certificate(_elementName);
      //Elements
      o.m_ContentTypeCd = null;
      if (m_ContentTypeCd != null)
      {
        // The field's type is only the interface, so the copy is made through ICloneable; a stored
        // object that does not implement ICloneable makes this cast throw InvalidCastException.
        o.m_ContentTypeCd = (IOpenEnum)((ICloneable)m_ContentTypeCd).Clone();
      }
      o.m_BinLength = null;
      // Each child is cloned only when it exists; otherwise the copy keeps the null assigned just
      // above.
      if (m_BinLength != null)
      {
        o.m_BinLength = (BinLength)m_BinLength.Clone();
      }
      o.m_BinData = null;
      if (m_BinData != null)
      {
        o.m_BinData = (BinData)m_BinData.Clone();
      }

      return o;
   }

   protected override System.String TargetNamespace
   {
      get
      {
         return "";
      }
   }

   //Element ContentTypeCd
   public IOpenEnum ContentTypeCd
   {
      get
      {
         return m_ContentTypeCd;
      }

      set
      {
          // Null clears the optional child without touching any element name.
          if(value == null)
          {
             m_ContentTypeCd = null;
          }
          else
          {
             m_ContentTypeCd = value;

             // The object is stored by reference, and its base, reached through GetBase, is passed
             // to SetElementName with the name "ContentTypeCd" after the field is assigned.
             SetElementName(value.GetBase(), "ContentTypeCd");

          }
      }
   }

   //Element BinLength
   public BinLength BinLength
   {
      get
      {
         return m_BinLength;
      }

      set
      {
         // The value and the element name go to Throw_IfPropertyIsNull before anything is stored,
         // so the field is only replaced after that call returns.
         Throw_IfPropertyIsNull(value, "BinLength");

         m_BinLength = value;
      }
   }

   //Element BinData
   public BinData BinData
   {
      get
      {
         return m_BinData;
      }

      set
      {
         // Same guard as BinLength, using the name "BinData"; the stored reference is shared with
         // the caller, not cloned.
         Throw_IfPropertyIsNull(value, "BinData");

         m_BinData = value;
      }
   }

   public override String Namespace
      {
       get
       {
         return "";
       }
      }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
}
/// <summary>
/// Text element with an optional id attribute; like ChangeDesc, the text value keeps its
/// whitespace.
/// </summary>
public class CatastropheName : XmlCommonBase
{
    //Attributes
    protected bool          m_IsValidId;
    protected System.String m_Id;

    //Attribute Offsets
    //The Index to the Id in the attributeSetArray is 0

    //Elements
    protected System.String _primitiveValue;

    public CatastropheName()
    {
        _elementName = "CatastropheName";
        Init();
    }

    public CatastropheName(System.String elementName)
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        //Attributes
        m_Id = "";
        // The attribute starts absent and the text starts empty.
        m_IsValidId = false;

        //Elements
        _primitiveValue = "";
    }

    public override object Clone ()
    {
       CatastropheName o = new CatastropheName(_elementName);
      //Attributes
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;

      //Elements
      o._primitiveValue = _primitiveValue;

       return o;
    }

    protected override System.String TargetNamespace
    {
       get
       {
        return "";
       }
    }

    //Attribute Id
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.AsStringOA, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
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
            CheckAttributeRestriction(0, value);

            // The id is collapsed after the slot 0 check, while the text value below is preserved.
            value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
        }
    }

    
    public bool IsValidId
    {
       get
       {
          return m_IsValidId;
       }

       set
       {
           if (value != m_IsValidId)
           {
              Id = "";
              m_IsValidId = value;
           }
       }
    }
    
    //Element PrimitiveValue
    public System.String PrimitiveValue
    {
       get
       {
           return  _primitiveValue;
       }

       set
       {
           // Preserve keeps internal runs of spaces, so "Storm  North" keeps both spaces.
           _primitiveValue = WhitespaceUtils.Preserve(value);
       }
    }

    public override String Namespace
      {
       get
       {
         return "";
       }
      }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
}
/// <summary>
/// Another preserved-text element with an optional id attribute; only its default element name
/// differs from CatastropheName.
/// </summary>
public class Caption : XmlCommonBase
{
    //Attributes
    protected bool          m_IsValidId;
    protected System.String m_Id;

    //Attribute Offsets
    //The Index to the Id in the attributeSetArray is 0

    //Elements
    protected System.String _primitiveValue;

    public Caption()
    {
        _elementName = "Caption";
        Init();
    }

    public Caption(System.String elementName)
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        //Attributes
        m_Id = "";
        m_IsValidId = false;

        //Elements
        _primitiveValue = "";
    }

    public override object Clone ()
    {
       Caption o = new Caption(_elementName);
      //Attributes
      o.m_Id = m_Id;
      // The flag is copied together with the value, so the copy reports the same presence as the
      // original.
      o.m_IsValidId = m_IsValidId;

      //Elements
      o._primitiveValue = _primitiveValue;

       return o;
    }

    protected override System.String TargetNamespace
    {
       get
       {
        return "";
       }
    }

    //Attribute Id
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.AsStringOA, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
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
            CheckAttributeRestriction(0, value);

            value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
        }
    }

    
    public bool IsValidId
    {
       get
       {
          return m_IsValidId;
       }

       set
       {
           if (value != m_IsValidId)
           {
              // A change of state stores an empty id first and then the requested flag, so
              // enabling presence this way yields an empty, present id.
              Id = "";
              m_IsValidId = value;
           }
       }
    }
    
    //Element PrimitiveValue
    public System.String PrimitiveValue
    {
       get
       {
           return  _primitiveValue;
       }

       set
       {
           // The text is stored as given, including line breaks.
           _primitiveValue = WhitespaceUtils.Preserve(value);
       }
    }

    public override String Namespace
      {
       get
       {
         return "";
       }
      }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
}
/// <summary>
/// Open code element with a collapsed text value and optional Id and CodeListRef attributes in
/// slots 0 and 1, usable wherever an IOpenEnum is expected.
/// </summary>
public class CancellationTypeCd : XmlCommonBase, IOpenEnum
{
    //Attributes
    protected bool          m_IsValidId;
    protected System.String m_Id;
    protected bool          m_IsValidCodeListRef;
    protected System.String m_CodeListRef;

    //Attribute Offsets
    //The Index to the Id in the attributeSetArray is 0
    //The Index to the CodeListRef in the attributeSetArray is 1

    //Elements
    protected System.String _primitiveValue;

    public CancellationTypeCd()
    {
        _elementName = "CancellationTypeCd";
        Init();
    }

    public CancellationTypeCd(System.String elementName)
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        //Attributes
        m_Id = "";
        m_IsValidId = false;
        m_CodeListRef = "";
        // Both attribute flags start false, so both getters throw on a fresh object.
        m_IsValidCodeListRef = false;

        //Elements
        _primitiveValue = "";
    }

    public override object Clone ()
    {
       // The clone keeps the current element name, which matters if the object was renamed, for
       // example after being assigned to Certificate.ContentTypeCd.
       CancellationTypeCd o = new CancellationTypeCd(_elementName);
      //Attributes
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;

      //Elements
      o._primitiveValue = _primitiveValue;

       return o;
    }

    protected override System.String TargetNamespace
    {
       get
       {
        return "";
       }
    }

    //Attribute Id
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.AsStringOA, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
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
            CheckAttributeRestriction(0, value);

            value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
        }
    }

    
    public bool IsValidId
    {
       get
       {
          return m_IsValidId;
       }

       set
       {
           if (value != m_IsValidId)
           {
              Id = "";
              m_IsValidId = value;
           }
       }
    }

    //Attribute CodeListRef
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.AsStringOA, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String CodeListRef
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
            // The raw value is checked against slot 1 before collapsing, and then the attribute is
            // marked present.
            CheckAttributeRestriction(1, value);

            value = WhitespaceUtils.Collapse(value);
            m_IsValidCodeListRef = true;
            m_CodeListRef = value;
        }
    }

    
    public bool IsValidCodeListRef
    {
       get
       {
          return m_IsValidCodeListRef;
       }

       set
       {
           if (value != m_IsValidCodeListRef)
           {
              CodeListRef = "";
              m_IsValidCodeListRef = value;
           }
       }
    }
    
    //Element PrimitiveValue
    public System.String PrimitiveValue
    {
       get
       {
           return  _primitiveValue;
       }

       set
       {
           // Collapsing makes "  CANC  " and "CANC" store the same code.
           _primitiveValue = WhitespaceUtils.Collapse(value);
       }
    }

    public override String Namespace
      {
       get
       {
         return "";
       }
      }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
}
/// <summary>
/// Text element with an optional id attribute; its default element name is "C-50", with a hyphen
/// that a C# identifier cannot contain, so the class name uses an underscore instead.
/// </summary>
public class C_50 : XmlCommonBase, IC_50
{
   //Attributes
   protected bool          m_IsValidId;
   protected System.String m_Id;

   //Attribute Offsets
   //The Index to the Id in the attributeSetArray is 0

   //Elements
   protected System.String _primitiveValue;

   public C_50()
   {
      _elementName = "C-50";
      Init();
   }

   public C_50(System.String elementName)
   {
       _elementName = elementName;
      Init();
   }

   protected override void Init()
   {
      Registration.iRegistrationIndicator = 0;
      //Attributes
      m_Id = "";
      // The id starts absent and the text starts empty, as in the other text classes.
      m_IsValidId = false;

      //Elements
      _primitiveValue = "";
   }

   public override object Clone ()
   {
      // A plain field copy, since every field is a string or bool.
      C_50 o = new C_50(_elementName);
      //Attributes
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;

      //Elements
      o._primitiveValue = _primitiveValue;

      return o;
   }

   protected override System.String TargetNamespace
   {
      get
      {
         return "";
      }
   }

   //Attribute Id
   [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.AsStringOA, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
   public System.String Id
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
           CheckAttributeRestriction(0, value);

            value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
       }
   }

   
   public bool IsValidId
   {
      get
      {
         return m_IsValidId;
      }

      set
      {
          if (value != m_IsValidId)
          {
             // A change of state clears the id through its setter before the flag takes the
             // requested value.
             Id = "";
             m_IsValidId = value;
          }
      }
   }
   
   //Element PrimitiveValue
   public System.String PrimitiveValue
   {
      get
      {
          return  _primitiveValue;
      }

      set
      {
          // Unlike the code classes, the text is preserved, so spacing is stored exactly as given.
          _primitiveValue = WhitespaceUtils.Preserve(value);
      }
   }

   public override String Namespace
      {
       get
       {
         return "";
       }
      }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
}

}

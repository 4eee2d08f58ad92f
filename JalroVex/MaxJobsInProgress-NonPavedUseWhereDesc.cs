/*
 * Defines nine XML-bound classes in the JalroVex namespace, each standing for one element that
 * carries either a text, integer or boolean value or, in the two amount classes, the child objects
 * Amt, CurCd and Precision. Each constructor sets the element name and then calls Init, which
 * resets every field, so a new object has empty strings, zero, false or null, and every attribute
 * flagged invalid. Each string attribute is a value paired with a validity flag: the getter throws
 * until the flag is set, and the setter runs CheckAttributeRestriction, collapses whitespace,
 * marks the flag and stores the value. Clone builds a new instance under the same element name and
 * copies every field, cloning child objects instead of sharing them. Namespace and TargetNamespace
 * are empty in every class, and GetBase hands back the object itself as its runtime base type.
 */
using System;

namespace JalroVex
{
  /// <summary>
  /// Holds a text element with an optional id attribute; unlike the other string-valued classes
  /// here, its text keeps whitespace exactly as given.
  /// </summary>
  public class NonPavedUseWhereDesc: XmlCommonBase
  {

    /// <summary>
    /// Guards m_Id: while false the Id getter throws, which separates an id that was never set from
    /// one set to the empty string.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected string _primitiveValue;

    /// <summary>
    /// The default constructor uses the class's own element name, and the second accepts any name
    /// so the same type can stand for a differently named element; both finish with Init.
    /// </summary>
    public NonPavedUseWhereDesc():base()
    {
      _elementName="NonPavedUseWhereDesc";
      Init();
    }

    public NonPavedUseWhereDesc(string elementName):base()
    {
      _elementName=elementName;
      Init();
    }

    /// <summary>
    /// Puts every field into its empty state; Clone relies on this having run through the
    /// constructor before it overwrites each field with the source's values.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator=0;
      m_Id="";
      m_IsValidId=false;
      _primitiveValue="";
    }
        
    /// <summary>
    /// The copy is built with this object's element name, not the default, so a renamed element
    /// stays renamed; the flag and strings are assigned directly.
    /// </summary>
    public override Object Clone ()
    {
      NonPavedUseWhereDesc o=new NonPavedUseWhereDesc(_elementName);
      o.m_Id=m_Id;
      o.m_IsValidId=m_IsValidId;
      o._primitiveValue=_primitiveValue;
      return(o);
    }

    /// <summary>
    /// Returns the empty string, so no target namespace is attached.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return("");
      }
    }

    /// <summary>
    /// Runtime metadata tying this property to the id attribute, with IsValidId as its validity
    /// flag, string conversion and the collapse whitespace rule.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
    public string Id
    {
      get
      {
        // Reading before Id or IsValidId has been set throws LtInvalidStateException instead of
        // returning the empty default.
        if(!(m_IsValidId)) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return(m_Id);
      }
      set
      {
        // The restriction check sees the raw value before whitespace is collapsed; this class has
        // only one attribute, so it uses index 0.
        CheckAttributeRestriction(0,value);
        // Collapse follows the XML Schema rule: leading and trailing whitespace goes and inner
        // runs shrink to one space, so '  a   b ' is stored as 'a b'.
        value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        // Any successful set marks the attribute valid, even when the value is empty.
        m_IsValidId=true;
        m_Id=value;
      }
    }
        
    /// <summary>
    /// A change of flag goes through the Id setter with an empty string, so the stored id is reset
    /// to empty whichever way it flips, while assigning the current value does nothing. Example:
    /// with Id 'x', IsValidId=false leaves m_Id empty and the flag false; setting it to true
    /// afterwards gives a valid empty id.
    /// </summary>
    public bool IsValidId
    {
      get{return(m_IsValidId);}
      set
      {
        if(value!=m_IsValidId)
        {
          // The flag is assigned after this call, so if the restriction check throws on the empty
          // string the flag keeps its old value.
          Id="";
          m_IsValidId=value;
        }
      }
    }
        
        
    /// <summary>
    /// Uses Preserve rather than Collapse, so inner runs of spaces, tabs and line breaks survive.
    /// </summary>
    public string PrimitiveValue
    {
      get
      {
        return(_primitiveValue);
      }
      set
      {
        _primitiveValue=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
      }
    }
        
    public override string Namespace
    {
      get
      {
        return("");
      }
    }
        
    /// <summary>
    /// Returns this object typed as the runtime base; the amount classes reach it through the
    /// IOpenEnum interface when a CurCd is assigned.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this);
    }
  }



  /// <summary>
  /// Integer-valued element with an optional id attribute; no range check is applied, so any int,
  /// negatives included, is accepted.
  /// </summary>
  public class NewConstructionPct: XmlCommonBase
  {

    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// Starts at 0 from Init, so a fresh object cannot be told apart from one that holds a real
    /// zero.
    /// </summary>
    protected int _primitiveValue;

    public NewConstructionPct():base()
    {
      _elementName="NewConstructionPct";
      Init();
    }

    public NewConstructionPct(string elementName):base()
    {
      _elementName=elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator=0;
      m_Id="";
      m_IsValidId=false;
      _primitiveValue=0;
    }
        
    /// <summary>
    /// Every field is an int, a bool or a string, so direct assignment leaves the copy independent
    /// of this object.
    /// </summary>
    public override Object Clone ()
    {
      NewConstructionPct o=new NewConstructionPct(_elementName);
      o.m_Id=m_Id;
      o.m_IsValidId=m_IsValidId;
      o._primitiveValue=_primitiveValue;
      return(o);
    }

    protected override string TargetNamespace
    {
      get
      {
        return("");
      }
    }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
    public string Id
    {
      get
      {
        // Throws until Id or IsValidId has been assigned, like the other id getters here.
        if(!(m_IsValidId)) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return(m_Id);
      }
      set
      {
        CheckAttributeRestriction(0,value);
        value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId=true;
        m_Id=value;
      }
    }
        
    /// <summary>
    /// Changing the flag resets m_Id to empty through the Id setter; assigning the current value is
    /// a no-op.
    /// </summary>
    public bool IsValidId
    {
      get{return(m_IsValidId);}
      set
      {
        if(value!=m_IsValidId)
        {
          Id="";
          m_IsValidId=value;
        }
      }
    }
        
        
    /// <summary>
    /// Stored as given, with no whitespace handling, since the value is already an int.
    /// </summary>
    public int PrimitiveValue
    {
      get
      {
        return(_primitiveValue);
      }
      set
      {
        _primitiveValue=value;
      }
    }
        
    public override string Namespace
    {
      get
      {
        return("");
      }
    }
        
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this);
    }
  }



  /// <summary>
  /// Amount element made of a mandatory Amt child, optional CurCd and Precision children, and
  /// optional ConversionRateRef and id attributes; MoneyAmt has the same shape and also implements
  /// ICURRENCY_NoID.
  /// </summary>
  public class NetIncomeAmt: XmlCommonBase, ICURRENCY_NoID
  {

    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    /// <summary>
    /// Created in Init, so it is present from construction onward; the Amt property setter sends
    /// each value through Throw_IfPropertyIsNull first.
    /// </summary>
    protected JalroVex.Amt m_Amt;
    /// <summary>
    /// Typed by interface so any IOpenEnum class, such as NAICSCd or MethodPaymentCd, can fill it;
    /// null means the child is absent.
    /// </summary>
    protected IOpenEnum m_CurCd=null;
    /// <summary>
    /// Optional child; stays null until assigned.
    /// </summary>
    protected JalroVex.Precision m_Precision;
    protected bool m_IsValidId;
    protected string m_Id;

    public NetIncomeAmt():base()
    {
      _elementName="NetIncomeAmt";
      Init();
    }

    public NetIncomeAmt(string elementName):base()
    {
      _elementName=elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator=0;
      m_ConversionRateRef="";
      m_IsValidConversionRateRef=false;
      // The child is created under the element name Amt, the same name the Amt property's metadata
      // uses.
      m_Amt=new JalroVex.Amt("Amt");
      m_CurCd=null;
      m_Precision=null;
      m_Id="";
      m_IsValidId=false;
    }
        
    /// <summary>
    /// Amt, CurCd and Precision are cloned rather than shared, so editing a child of the copy
    /// leaves this object unchanged; a null child stays null in the copy.
    /// </summary>
    public override Object Clone ()
    {
      NetIncomeAmt o=new NetIncomeAmt(_elementName);
      o.m_ConversionRateRef=m_ConversionRateRef;
      o.m_IsValidConversionRateRef=m_IsValidConversionRateRef;
      // Clearing first discards the Amt the copy's own Init created, so the copy ends with either
      // a clone of this Amt or null.
      o.m_Amt=null;
      if(this.m_Amt!=null)
        o.m_Amt=(JalroVex.Amt)this.m_Amt.Clone();
      o.m_CurCd=null;
      // The clone is cast back to IOpenEnum, so the copy keeps the same concrete code class that
      // was stored.
      if(this.m_CurCd!=null)
        o.m_CurCd=(IOpenEnum)this.m_CurCd.Clone();
      o.m_Precision=null;
      if(this.m_Precision!=null)
        o.m_Precision=(JalroVex.Precision)this.m_Precision.Clone();
      o.m_Id=m_Id;
      o.m_IsValidId=m_IsValidId;
      return(o);
    }

    protected override string TargetNamespace
    {
      get
      {
        return("");
      }
    }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef","","IsValidConversionRateRef",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
    public string ConversionRateRef
    {
      get
      {
        // Throws until ConversionRateRef or IsValidConversionRateRef has been assigned.
        if(!(m_IsValidConversionRateRef)) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        return(m_ConversionRateRef);
      }
      set
      {
        // This class has two attributes: ConversionRateRef uses index 0 and id uses index 1, in
        // declaration order.
        CheckAttributeRestriction(0,value);
        value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidConversionRateRef=true;
        m_ConversionRateRef=value;
      }
    }
        
    /// <summary>
    /// Flipping the flag resets the stored reference to empty through the setter; assigning the
    /// current value does nothing.
    /// </summary>
    public bool IsValidConversionRateRef
    {
      get{return(m_IsValidConversionRateRef);}
      set
      {
        if(value!=m_IsValidConversionRateRef)
        {
          ConversionRateRef="";
          m_IsValidConversionRateRef=value;
        }
      }
    }
        

    /// <summary>
    /// Marks Amt as a mandatory element of the sequence, built as JalroVex.Amt.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("Amt","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(JalroVex.Amt), false)]
    public JalroVex.Amt Amt
    {
      get{return(m_Amt);}
      set
      {
        // The assignment comes after this call, so if it throws the previous Amt stays in place.
        Throw_IfPropertyIsNull(value,"Amt");
        m_Amt=value;
      }
    }
        

    /// <summary>
    /// The metadata names ClassFactory and IOpenEnumCreateObject as the way to build a CurCd, since
    /// an interface type cannot be created directly.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get{return(m_CurCd);}
      set
      {
        // Null clears the child and skips the element-name step below.
        if (value==null)
        {
          m_CurCd=null;
        }
        else
        {
          m_CurCd=value;
          // The object is stored by reference, not copied, and its base is given the element name
          // CurCd, so a code object made under its own default name, such as NAICSCd, takes this
          // slot's name.
          SetElementName(value.GetBase(), "CurCd");
        }
      }
    }
        

    /// <summary>
    /// Optional child; unlike CurCd, no element name is set when it is assigned, and null removes
    /// it.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Precision","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(JalroVex.Precision))]
    public JalroVex.Precision Precision
    {
      get{return(m_Precision);}
      set
      {
        if (value==null)
        {
          m_Precision=null;
        }
        else
        {
          m_Precision=value;
        }
      }
    }
        

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
    public string Id
    {
      get
      {
        if(!(m_IsValidId)) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return(m_Id);
      }
      set
      {
        // Index 1, because id is the second attribute of this class after ConversionRateRef.
        CheckAttributeRestriction(1,value);
        value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId=true;
        m_Id=value;
      }
    }
        
    public bool IsValidId
    {
      get{return(m_IsValidId);}
      set
      {
        if(value!=m_IsValidId)
        {
          Id="";
          m_IsValidId=value;
        }
      }
    }
        
        
    public override string Namespace
    {
      get
      {
        return("");
      }
    }
        
    /// <summary>
    /// Returns this object as the runtime base type, as every class here does.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this);
    }
  }



  /// <summary>
  /// Code-valued element that implements IOpenEnum, which lets it be assigned to CurCd in the
  /// amount classes; it has optional id and CodeListRef attributes and collapses its text.
  /// </summary>
  public class NAICSCd: XmlCommonBase, IOpenEnum
  {

    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    /// <summary>
    /// Paired with m_IsValidCodeListRef in the same way m_Id is paired with m_IsValidId.
    /// </summary>
    protected string m_CodeListRef;
    protected string _primitiveValue;

    public NAICSCd():base()
    {
      _elementName="NAICSCd";
      Init();
    }

    public NAICSCd(string elementName):base()
    {
      _elementName=elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator=0;
      m_Id="";
      m_IsValidId=false;
      m_CodeListRef="";
      m_IsValidCodeListRef=false;
      _primitiveValue="";
    }
        
    /// <summary>
    /// Copies both attribute pairs and the text; NetIncomeAmt and MoneyAmt call this when the
    /// object sits in their CurCd.
    /// </summary>
    public override Object Clone ()
    {
      NAICSCd o=new NAICSCd(_elementName);
      o.m_Id=m_Id;
      o.m_IsValidId=m_IsValidId;
      o.m_CodeListRef=m_CodeListRef;
      o.m_IsValidCodeListRef=m_IsValidCodeListRef;
      o._primitiveValue=_primitiveValue;
      return(o);
    }

    protected override string TargetNamespace
    {
      get
      {
        return("");
      }
    }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
    public string Id
    {
      get
      {
        if(!(m_IsValidId)) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return(m_Id);
      }
      set
      {
        CheckAttributeRestriction(0,value);
        value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId=true;
        m_Id=value;
      }
    }
        
    public bool IsValidId
    {
      get{return(m_IsValidId);}
      set
      {
        if(value!=m_IsValidId)
        {
          Id="";
          m_IsValidId=value;
        }
      }
    }
        

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef","","IsValidCodeListRef",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
    public string CodeListRef
    {
      get
      {
        // Throws until CodeListRef or IsValidCodeListRef has been assigned.
        if(!(m_IsValidCodeListRef)) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        return(m_CodeListRef);
      }
      set
      {
        // Index 1, because CodeListRef is declared after id in this class.
        CheckAttributeRestriction(1,value);
        value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef=true;
        m_CodeListRef=value;
      }
    }
        
    /// <summary>
    /// Flipping the flag resets the stored reference to empty; assigning the current value does
    /// nothing.
    /// </summary>
    public bool IsValidCodeListRef
    {
      get{return(m_IsValidCodeListRef);}
      set
      {
        if(value!=m_IsValidCodeListRef)
        {
          CodeListRef="";
          m_IsValidCodeListRef=value;
        }
      }
    }
        
        
    /// <summary>
    /// Collapsed on assignment, so input such as ' AB  CD ' is stored as 'AB CD'.
    /// </summary>
    public string PrimitiveValue
    {
      get
      {
        return(_primitiveValue);
      }
      set
      {
        _primitiveValue=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
      }
    }
        
    public override string Namespace
    {
      get
      {
        return("");
      }
    }
        
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this);
    }
  }



  /// <summary>
  /// Text element with an optional id; same layout as NonPavedUseWhereDesc, except that its text is
  /// collapsed rather than preserved.
  /// </summary>
  public class MsgSetUID: XmlCommonBase
  {

    protected bool m_IsValidId;
    protected string m_Id;
    protected string _primitiveValue;

    public MsgSetUID():base()
    {
      _elementName="MsgSetUID";
      Init();
    }

    public MsgSetUID(string elementName):base()
    {
      _elementName=elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator=0;
      m_Id="";
      m_IsValidId=false;
      _primitiveValue="";
    }
        
    /// <summary>
    /// All fields are strings or a bool, so direct assignment gives a full copy.
    /// </summary>
    public override Object Clone ()
    {
      MsgSetUID o=new MsgSetUID(_elementName);
      o.m_Id=m_Id;
      o.m_IsValidId=m_IsValidId;
      o._primitiveValue=_primitiveValue;
      return(o);
    }

    protected override string TargetNamespace
    {
      get
      {
        return("");
      }
    }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
    public string Id
    {
      get
      {
        // Throws until Id or IsValidId has been assigned.
        if(!(m_IsValidId)) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return(m_Id);
      }
      set
      {
        CheckAttributeRestriction(0,value);
        value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId=true;
        m_Id=value;
      }
    }
        
    public bool IsValidId
    {
      get{return(m_IsValidId);}
      set
      {
        if(value!=m_IsValidId)
        {
          Id="";
          m_IsValidId=value;
        }
      }
    }
        
        
    /// <summary>
    /// Collapsed on assignment: leading, trailing and repeated whitespace is removed or reduced to
    /// single spaces.
    /// </summary>
    public string PrimitiveValue
    {
      get
      {
        return(_primitiveValue);
      }
      set
      {
        _primitiveValue=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
      }
    }
        
    public override string Namespace
    {
      get
      {
        return("");
      }
    }
        
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this);
    }
  }



  /// <summary>
  /// Boolean-valued element with an optional id; the value starts false, so an unset value and an
  /// explicit false look the same.
  /// </summary>
  public class MonitorDriverSafetyInd: XmlCommonBase
  {

    protected bool m_IsValidId;
    protected string m_Id;
    protected bool _primitiveValue;

    public MonitorDriverSafetyInd():base()
    {
      _elementName="MonitorDriverSafetyInd";
      Init();
    }

    public MonitorDriverSafetyInd(string elementName):base()
    {
      _elementName=elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator=0;
      m_Id="";
      m_IsValidId=false;
      _primitiveValue=false;
    }
        
    /// <summary>
    /// Copies the id pair and the boolean directly under the same element name.
    /// </summary>
    public override Object Clone ()
    {
      MonitorDriverSafetyInd o=new MonitorDriverSafetyInd(_elementName);
      o.m_Id=m_Id;
      o.m_IsValidId=m_IsValidId;
      o._primitiveValue=_primitiveValue;
      return(o);
    }

    protected override string TargetNamespace
    {
      get
      {
        return("");
      }
    }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
    public string Id
    {
      get
      {
        if(!(m_IsValidId)) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return(m_Id);
      }
      set
      {
        CheckAttributeRestriction(0,value);
        value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId=true;
        m_Id=value;
      }
    }
        
    public bool IsValidId
    {
      get{return(m_IsValidId);}
      set
      {
        if(value!=m_IsValidId)
        {
          Id="";
          m_IsValidId=value;
        }
      }
    }
        
        
    /// <summary>
    /// Stored as given, with no whitespace handling needed for a bool.
    /// </summary>
    public bool PrimitiveValue
    {
      get
      {
        return(_primitiveValue);
      }
      set
      {
        _primitiveValue=value;
      }
    }
        
    public override string Namespace
    {
      get
      {
        return("");
      }
    }
        
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this);
    }
  }



  /// <summary>
  /// Same structure and rules as NetIncomeAmt under its own default element name; both implement
  /// ICURRENCY_NoID.
  /// </summary>
  public class MoneyAmt: XmlCommonBase, ICURRENCY_NoID
  {

    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    protected JalroVex.Amt m_Amt;
    protected IOpenEnum m_CurCd=null;
    protected JalroVex.Precision m_Precision;
    protected bool m_IsValidId;
    protected string m_Id;

    public MoneyAmt():base()
    {
      _elementName="MoneyAmt";
      Init();
    }

    public MoneyAmt(string elementName):base()
    {
      _elementName=elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator=0;
      m_ConversionRateRef="";
      m_IsValidConversionRateRef=false;
      // Present from construction, named Amt to match the property metadata.
      m_Amt=new JalroVex.Amt("Amt");
      m_CurCd=null;
      m_Precision=null;
      m_Id="";
      m_IsValidId=false;
    }
        
    /// <summary>
    /// Deep copy of the child objects, as in NetIncomeAmt; strings and flags are assigned directly.
    /// </summary>
    public override Object Clone ()
    {
      MoneyAmt o=new MoneyAmt(_elementName);
      o.m_ConversionRateRef=m_ConversionRateRef;
      o.m_IsValidConversionRateRef=m_IsValidConversionRateRef;
      // Drops the Amt made by the copy's Init so it holds a clone of this Amt or null.
      o.m_Amt=null;
      if(this.m_Amt!=null)
        o.m_Amt=(JalroVex.Amt)this.m_Amt.Clone();
      o.m_CurCd=null;
      if(this.m_CurCd!=null)
        o.m_CurCd=(IOpenEnum)this.m_CurCd.Clone();
      o.m_Precision=null;
      if(this.m_Precision!=null)
        o.m_Precision=(JalroVex.Precision)this.m_Precision.Clone();
      o.m_Id=m_Id;
      o.m_IsValidId=m_IsValidId;
      return(o);
    }

    protected override string TargetNamespace
    {
      get
      {
        return("");
      }
    }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef","","IsValidConversionRateRef",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
    public string ConversionRateRef
    {
      get
      {
        if(!(m_IsValidConversionRateRef)) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        return(m_ConversionRateRef);
      }
      set
      {
        // Index 0 for ConversionRateRef; id, declared second, uses 1.
        CheckAttributeRestriction(0,value);
        value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidConversionRateRef=true;
        m_ConversionRateRef=value;
      }
    }
        
    public bool IsValidConversionRateRef
    {
      get{return(m_IsValidConversionRateRef);}
      set
      {
        if(value!=m_IsValidConversionRateRef)
        {
          ConversionRateRef="";
          m_IsValidConversionRateRef=value;
        }
      }
    }
        

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("Amt","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(JalroVex.Amt), false)]
    public JalroVex.Amt Amt
    {
      get{return(m_Amt);}
      set
      {
        // If this call throws, the assignment never happens and the old Amt remains.
        Throw_IfPropertyIsNull(value,"Amt");
        m_Amt=value;
      }
    }
        

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get{return(m_CurCd);}
      set
      {
        // Null clears the child without the element-name step.
        if (value==null)
        {
          m_CurCd=null;
        }
        else
        {
          m_CurCd=value;
          // Stores the caller's object itself and gives its base the name CurCd, so changes made
          // to that object later show through this property.
          SetElementName(value.GetBase(), "CurCd");
        }
      }
    }
        

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Precision","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(JalroVex.Precision))]
    public JalroVex.Precision Precision
    {
      get{return(m_Precision);}
      set
      {
        // Null removes the optional child; any other value is stored as is.
        if (value==null)
        {
          m_Precision=null;
        }
        else
        {
          m_Precision=value;
        }
      }
    }
        

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
    public string Id
    {
      get
      {
        if(!(m_IsValidId)) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return(m_Id);
      }
      set
      {
        // Index 1, the second attribute of this class.
        CheckAttributeRestriction(1,value);
        value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId=true;
        m_Id=value;
      }
    }
        
    public bool IsValidId
    {
      get{return(m_IsValidId);}
      set
      {
        if(value!=m_IsValidId)
        {
          Id="";
          m_IsValidId=value;
        }
      }
    }
        
        
    public override string Namespace
    {
      get
      {
        return("");
      }
    }
        
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this);
    }
  }



  /// <summary>
  /// The second IOpenEnum class, laid out like NAICSCd: optional id and CodeListRef attributes and
  /// collapsed text, under its own element name.
  /// </summary>
  public class MethodPaymentCd: XmlCommonBase, IOpenEnum
  {

    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;

    public MethodPaymentCd():base()
    {
      _elementName="MethodPaymentCd";
      Init();
    }

    public MethodPaymentCd(string elementName):base()
    {
      _elementName=elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator=0;
      m_Id="";
      m_IsValidId=false;
      m_CodeListRef="";
      m_IsValidCodeListRef=false;
      _primitiveValue="";
    }
        
    public override Object Clone ()
    {
      // The copy keeps this object's element name, which may be CurCd after assignment to an
      // amount class.
      MethodPaymentCd o=new MethodPaymentCd(_elementName);
      o.m_Id=m_Id;
      o.m_IsValidId=m_IsValidId;
      o.m_CodeListRef=m_CodeListRef;
      o.m_IsValidCodeListRef=m_IsValidCodeListRef;
      o._primitiveValue=_primitiveValue;
      return(o);
    }

    protected override string TargetNamespace
    {
      get
      {
        return("");
      }
    }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
    public string Id
    {
      get
      {
        if(!(m_IsValidId)) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return(m_Id);
      }
      set
      {
        CheckAttributeRestriction(0,value);
        value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId=true;
        m_Id=value;
      }
    }
        
    public bool IsValidId
    {
      get{return(m_IsValidId);}
      set
      {
        if(value!=m_IsValidId)
        {
          Id="";
          m_IsValidId=value;
        }
      }
    }
        

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef","","IsValidCodeListRef",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
    public string CodeListRef
    {
      get
      {
        // Throws until CodeListRef or IsValidCodeListRef has been assigned.
        if(!(m_IsValidCodeListRef)) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        return(m_CodeListRef);
      }
      set
      {
        // Index 1, the second attribute after id.
        CheckAttributeRestriction(1,value);
        value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef=true;
        m_CodeListRef=value;
      }
    }
        
    public bool IsValidCodeListRef
    {
      get{return(m_IsValidCodeListRef);}
      set
      {
        // A change of flag resets the stored reference to empty; the same value does nothing.
        if(value!=m_IsValidCodeListRef)
        {
          CodeListRef="";
          m_IsValidCodeListRef=value;
        }
      }
    }
        
        
    public string PrimitiveValue
    {
      get
      {
        return(_primitiveValue);
      }
      set
      {
        // Collapsed on assignment, like the NAICSCd text.
        _primitiveValue=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
      }
    }
        
    public override string Namespace
    {
      get
      {
        return("");
      }
    }
        
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this);
    }
  }



  /// <summary>
  /// Integer element with an optional id, laid out like NewConstructionPct.
  /// </summary>
  public class MaxJobsInProgress: XmlCommonBase
  {

    protected bool m_IsValidId;
    protected string m_Id;
    protected int _primitiveValue;

    public MaxJobsInProgress():base()
    {
      _elementName="MaxJobsInProgress";
      Init();
    }

    public MaxJobsInProgress(string elementName):base()
    {
      _elementName=elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator=0;
      m_Id="";
      m_IsValidId=false;
      // Zero default, so an unset count and an explicit 0 cannot be told apart.
      _primitiveValue=0;
    }
        
    public override Object Clone ()
    {
      MaxJobsInProgress o=new MaxJobsInProgress(_elementName);
      o.m_Id=m_Id;
      o.m_IsValidId=m_IsValidId;
      o._primitiveValue=_primitiveValue;
      return(o);
    }

    protected override string TargetNamespace
    {
      get
      {
        return("");
      }
    }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
    public string Id
    {
      get
      {
        if(!(m_IsValidId)) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return(m_Id);
      }
      set
      {
        CheckAttributeRestriction(0,value);
        value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId=true;
        m_Id=value;
      }
    }
        
    public bool IsValidId
    {
      get{return(m_IsValidId);}
      set
      {
        // Only a real change triggers the reset of m_Id to empty through the Id setter.
        if(value!=m_IsValidId)
        {
          Id="";
          m_IsValidId=value;
        }
      }
    }
        
        
    /// <summary>
    /// No range check: any int, including negatives, is stored unchanged.
    /// </summary>
    public int PrimitiveValue
    {
      get
      {
        return(_primitiveValue);
      }
      set
      {
        _primitiveValue=value;
      }
    }
        
    public override string Namespace
    {
      get
      {
        return("");
      }
    }
        
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this);
    }
  }
}

using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
// ********************************************
// Class TaxFilingStatusCd
// ********************************************


/// <summary>
///  A generated class for creating and manipulating XML instance documents. 
///  <para>
///   Element: TaxFilingStatusCd
///   <br />
///   Target namespace: 
///   <br />
///   Classname: TaxFilingStatusCd
///  </para>
/// </summary>
public class TaxFilingStatusCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
{
    /// <summary> Backing variable for Id </summary>
    protected bool m_IsValidId;

    /// <summary> Backing variable for Id </summary>
    protected string m_Id;

    /// <summary> Backing variable for CodeListRef </summary>
    protected bool m_IsValidCodeListRef;

    /// <summary> Backing variable for CodeListRef </summary>
    protected string m_CodeListRef;

    /// <summary> Backing variable for PrimitiveValue </summary>
    protected string _primitiveValue;

    /// <summary>
    /// Initialise the receiving instance to its default state.
    /// </summary>
    public TaxFilingStatusCd()
    {
        _elementName = "TaxFilingStatusCd";

        Init();
    }

    /// <summary>
    /// Initialise the receiving instance to its default state and with the supplied element name.
    /// If required, this can be used by a parent instance, for example so it
    /// can maintain its child element names when its Clone is invoked
    /// </summary>
    /// <param name="elementName">the element name to use</param>
    public TaxFilingStatusCd(string elementName)
    {
        _elementName = elementName;

        Init();
    }


    /// <summary> Initialise the receiving instance to its default state. </summary>
    protected override void Init()
    {
        // Every constructor call, including the one made inside Clone, resets this shared
        // registration indicator to 0.
        Registration.iRegistrationIndicator = 0;

        m_Id = "";
        m_IsValidId = false;

        m_CodeListRef = "";
        m_IsValidCodeListRef = false;

        _primitiveValue = "";

    }


    /// <summary>
    /// Return a deep copy of this - clones this and any child instances referenced
    /// See XmlObjectBase.Clone
    ///  </summary>
    /// <returns>A new [[ TaxFilingStatusCd ]] instance</returns>
    public override object Clone()
    {
        // The copy is built with this instance's element name. A child that was renamed by its
        // parent keeps that name after cloning.
        TaxFilingStatusCd ret = new TaxFilingStatusCd( _elementName );
        ret.m_Id =  this.m_Id;
        ret.m_IsValidId =  this.m_IsValidId;
        ret.m_CodeListRef =  this.m_CodeListRef;
        ret.m_IsValidCodeListRef =  this.m_IsValidCodeListRef;
        // Strings are immutable, so assigning the reference is enough for a deep copy.
        ret._primitiveValue = this._primitiveValue;

        return ret;
}

    /// <summary>
    /// The target namespace - note, at code gen time attributes are supplied a blank namespace
    /// </summary>
    protected override string TargetNamespace
    {
        get { return "";  }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:attribute 
    /// xsd:string
    /// </summary>
    [
    AttributeInfoPrimitiveAttribute( "id", "", "IsValidId", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )
    ]
    public string Id
    {
        get
        {
            // Reading Id while the attribute is marked absent throws instead of returning the
            // empty default. Callers should test IsValidId first or set Id before reading it.
            if ( ! m_IsValidId )
            {
                throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true" );
            }

            return m_Id;
        }
        set
        {
            // Automatic schema checking (minLength, maxLength, etc.)
            CheckAttributeRestriction( 0, value );

            
            // Strip any disallowed whitespace
               value = WhitespaceUtils.Collapse( value );
            
            // Any assignment, including an empty string, marks the attribute as present. The only
            // way to mark it absent again is to set IsValidId to false.
            m_IsValidId = true;
            m_Id = value;
        }
    }

    /// <summary> Set this to false if the optional attribute is not required. </summary>
    public bool IsValidId
    {
        get
        {
            return m_IsValidId;
        }

        set
        {
            // Toggling the flag in either direction first assigns an empty string through the Id
            // setter, so the attribute restriction check runs on "" and the stored value is
            // cleared before the flag is set. Setting IsValidId to true therefore yields an empty
            // Id, not the previous value. Setting it to the value it already holds does nothing,
            // and any stored Id is kept.
            if ( value != m_IsValidId )
            {
                // This goes through the public setter rather than the field, so the setter briefly
                // sets m_IsValidId to true. The next line then overwrites it with the requested
                // value.
                Id = "";
                m_IsValidId = value;
            }
        }
    }  

      /// <summary> 
    /// The underlying xsd type is -  xsd:attribute 
    /// xsd:string
    /// </summary>
    [
    AttributeInfoPrimitiveAttribute( "CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )
    ]
    public string CodeListRef
    {
        get
        {
            if ( ! m_IsValidCodeListRef )
            {
                throw new LtInvalidStateException( "The Property CodeListRef is not valid. Set CodeListRefValid = true" );
            }

            return m_CodeListRef;
        }
        set
        {
            // Automatic schema checking (minLength, maxLength, etc.)
            CheckAttributeRestriction( 1, value );

            
            // Strip any disallowed whitespace
               value = WhitespaceUtils.Collapse( value );
            
            m_IsValidCodeListRef = true;
            m_CodeListRef = value;
        }
    }

    /// <summary> Set this to false if the optional attribute is not required. </summary>
    public bool IsValidCodeListRef
    {
        get
        {
            return m_IsValidCodeListRef;
        }

        set
        {
            if ( value != m_IsValidCodeListRef )
            {
                CodeListRef = "";
                m_IsValidCodeListRef = value;
            }
        }
    }  

public string PrimitiveValue
{
    get
    {
        return _primitiveValue;
    }
    set
    {
        // The text content is collapsed here as well, so leading, trailing and repeated whitespace
        // in the code value is not kept.
        _primitiveValue = WhitespaceUtils.Collapse(value);
    }
}


  /// <summary>
  /// The same as TargetNamespace for attributes as attributes are never natively
  /// declared in a namespace.
  ///  </summary>
    public override string Namespace
    {
        // Both Namespace and TargetNamespace return an empty string, so the element is written
        // with no namespace.
        get { return ""; }
    }

    /// <summary>Gets the XmlObjectBase. This rarely used and is largely internal.</summary>
    public override XmlObjectBase GetBase()
    {
            return this;
    }
    } // End of class TaxFilingStatusCd

// ********************************************
// Class TaxCodeInfo
// ********************************************

/// <summary>
///  A generated class for creating and manipulating XML instance documents. 
///  <para>
///   Element: TaxCodeInfo
///   <br />
///   Target namespace: 
///   <br />
///   Classname: TaxCodeInfo
///  </para>
/// </summary>
public class TaxCodeInfo : XmlCommonBase
{
    /// <summary> Backing variable for Id </summary>
    protected bool m_IsValidId;

    /// <summary> Backing variable for Id </summary>
    protected string m_Id;

    /// <summary> Backing variable for TaxCd </summary>
    protected IOpenEnum m_TaxCd;

    /// <summary> Backing variable for TaxTypeCd </summary>
        protected TaxTypeCd m_TaxTypeCd = null;

    /// <summary>
    /// Initialise the receiving instance to its default state.
    /// </summary>
    public TaxCodeInfo()
    {
        _elementName = "TaxCodeInfo";

        Init();
    }

    /// <summary>
    /// Initialise the receiving instance to its default state and with the supplied element name.
    /// If required, this can be used by a parent instance, for example so it
    /// can maintain its child element names when its Clone is invoked
    /// </summary>
    /// <param name="elementName">the element name to use</param>
    public TaxCodeInfo(string elementName)
    {
        _elementName = elementName;

        Init();
    }


    /// <summary> Initialise the receiving instance to its default state. </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

        m_Id = "";
        m_IsValidId = false;

        m_TaxCd = null;

        m_TaxTypeCd = null;

    }


    /// <summary>
    /// Return a deep copy of this - clones this and any child instances referenced
    /// See XmlObjectBase.Clone
    ///  </summary>
    /// <returns>A new [[ TaxCodeInfo ]] instance</returns>
    public override object Clone()
    {
        TaxCodeInfo ret = new TaxCodeInfo( _elementName );
        ret.m_Id =  this.m_Id;
        ret.m_IsValidId =  this.m_IsValidId;
        // The clone starts from null and copies the child only when this instance has one. A
        // missing TaxCd stays missing rather than becoming an empty object.
        ret.m_TaxCd = null;
        if ( this.m_TaxCd != null )
        {
            // TaxCd is typed by interface, so the clone goes through ICloneable. The stored object
            // must implement ICloneable, or this cast throws InvalidCastException.
            ret.m_TaxCd = (IOpenEnum)((System.ICloneable)this.m_TaxCd).Clone();
        }

                ret.m_TaxTypeCd = null;
        if (this.m_TaxTypeCd != null)
        {
            // Each child is cloned, so the copy shares no element objects with the original.
            ret.m_TaxTypeCd = (TaxTypeCd)this.m_TaxTypeCd.Clone();
        }

        return ret;
}

    /// <summary>
    /// The target namespace - note, at code gen time attributes are supplied a blank namespace
    /// </summary>
    protected override string TargetNamespace
    {
        get { return "";  }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:attribute 
    /// xsd:string
    /// </summary>
    [
    AttributeInfoPrimitiveAttribute( "id", "", "IsValidId", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )
    ]
    public string Id
    {
        get
        {
            if ( ! m_IsValidId )
            {
                throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true" );
            }

            return m_Id;
        }
        set
        {
            // Automatic schema checking (minLength, maxLength, etc.)
            CheckAttributeRestriction( 0, value );

            
            // Strip any disallowed whitespace
               value = WhitespaceUtils.Collapse( value );
            
            m_IsValidId = true;
            m_Id = value;
        }
    }

    /// <summary> Set this to false if the optional attribute is not required. </summary>
    public bool IsValidId
    {
        get
        {
            return m_IsValidId;
        }

        set
        {
            if ( value != m_IsValidId )
            {
                Id = "";
                m_IsValidId = value;
            }
        }
    }  

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// TaxCd - IOpenEnum
    /// 
    /// </summary>
    [
ElementInfoSeqAbsClsMndAttribute( "TaxCd", "", XmlElementType.XmlElementTypeOptional, typeof( ClassFactory ), "IOpenEnumCreateObject" )
    ]
    public IOpenEnum TaxCd
    {
        get
        {
            return m_TaxCd;
        }
        set
        {
            // Throw_IfPropertyIsNull is called before the null test below. Whether null is
            // rejected or allowed depends on that base helper, and the null branch only matters if
            // the helper lets null through.
            Throw_IfPropertyIsNull( value, "TaxCd" );

            
            if ( value != null )
            {
                // The child is renamed to "TaxCd", so whatever element name the assigned object
                // had before, it is written under this tag. The object passed in is changed in
                // place.
                SetElementName( value.GetBase(), "TaxCd" );
            }
             
            m_TaxCd = value;
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// TaxTypeCd - TaxTypeCd
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "TaxTypeCd", "", XmlElementType.XmlElementTypeOptional, typeof( TaxTypeCd ) ) 
    ]
    public TaxTypeCd TaxTypeCd
    {
        get
        {
            return m_TaxTypeCd;
        }
        set
        {
            // Both branches store the value, so null simply removes the optional TaxTypeCd
            // element. No renaming is done, so the child keeps its own element name.
            if ( value == null )
            {
                m_TaxTypeCd = null;
            }
            else
            {
                m_TaxTypeCd = value;
            }
        }
    }


  /// <summary>
  /// The same as TargetNamespace for attributes as attributes are never natively
  /// declared in a namespace.
  ///  </summary>
    public override string Namespace
    {
        get { return ""; }
    }

    /// <summary>Gets the XmlObjectBase. This rarely used and is largely internal.</summary>
    public override XmlObjectBase GetBase()
    {
            return this;
    }

    } // End of class complexType TaxCodeInfo

// ********************************************
// Class TapeAmt
// ********************************************

/// <summary>
///  A generated class for creating and manipulating XML instance documents. 
///  <para>
///   Element: TapeAmt
///   <br />
///   Target namespace: 
///   <br />
///   Classname: TapeAmt
///  </para>
/// </summary>
public class TapeAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, System.ICloneable
{
    /// <summary> Backing variable for ConversionRateRef </summary>
    protected bool m_IsValidConversionRateRef;

    /// <summary> Backing variable for ConversionRateRef </summary>
    protected string m_ConversionRateRef;

    /// <summary> Backing variable for Amt </summary>
    protected Amt m_Amt;

    /// <summary> Backing variable for CurCd </summary>
    protected IOpenEnum m_CurCd;

    /// <summary> Backing variable for Precision </summary>
    protected Precision m_Precision;

    /// <summary> Backing variable for Id </summary>
    protected bool m_IsValidId;

    /// <summary> Backing variable for Id </summary>
    protected string m_Id;

    /// <summary>
    /// Initialise the receiving instance to its default state.
    /// </summary>
    public TapeAmt()
    {
        _elementName = "TapeAmt";

        Init();
    }

    /// <summary>
    /// Initialise the receiving instance to its default state and with the supplied element name.
    /// If required, this can be used by a parent instance, for example so it
    /// can maintain its child element names when its Clone is invoked
    /// </summary>
    /// <param name="elementName">the element name to use</param>
    public TapeAmt(string elementName)
    {
        _elementName = elementName;

        Init();
    }


    /// <summary> Initialise the receiving instance to its default state. </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

        m_ConversionRateRef = "";
        m_IsValidConversionRateRef = false;

        // Amt is created up front with the name "Amt" so that a new TapeAmt always has an amount
        // object. Its setter below also guards against null values.
        m_Amt = new Amt( "Amt" );

        m_CurCd = null;

        m_Precision = null;

        m_Id = "";
        m_IsValidId = false;

    }


    /// <summary>
    /// Return a deep copy of this - clones this and any child instances referenced
    /// See XmlObjectBase.Clone
    ///  </summary>
    /// <returns>A new [[ TapeAmt ]] instance</returns>
    public override object Clone()
    {
        TapeAmt ret = new TapeAmt( _elementName );
        ret.m_ConversionRateRef =  this.m_ConversionRateRef;
        ret.m_IsValidConversionRateRef =  this.m_IsValidConversionRateRef;
        // The null guard is kept even though Init always creates Amt, because a derived class or
        // reflection could still leave the field null.
        ret.m_Amt = null;
        if ( this.m_Amt != null )
        {
            ret.m_Amt = (Amt)this.m_Amt.Clone();
        }

        ret.m_CurCd = null;
        if ( this.m_CurCd != null )
        {
            // CurCd is interface-typed, so the stored object must implement ICloneable for this
            // deep copy to work.
            ret.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
        }

        ret.m_Precision = null;
        if ( this.m_Precision != null )
        {
            // Precision is cloned as well; assigning the reference would let a change on the copy
            // alter the original.
            ret.m_Precision = (Precision)this.m_Precision.Clone();
        }
        // The id fields are copied last, following the order of the field declarations.
        ret.m_Id =  this.m_Id;
        ret.m_IsValidId =  this.m_IsValidId;

        return ret;
}

    /// <summary>
    /// The target namespace - note, at code gen time attributes are supplied a blank namespace
    /// </summary>
    protected override string TargetNamespace
    {
        get { return "";  }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:attribute 
    /// xsd:string
    /// </summary>
    [
    AttributeInfoPrimitiveAttribute( "ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )
    ]
    public string ConversionRateRef
    {
        get
        {
            if ( ! m_IsValidConversionRateRef )
            {
                throw new LtInvalidStateException( "The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true" );
            }

            return m_ConversionRateRef;
        }
        set
        {
            // Automatic schema checking (minLength, maxLength, etc.)
            CheckAttributeRestriction( 0, value );

            
            // Strip any disallowed whitespace
               value = WhitespaceUtils.Collapse( value );
            
            m_IsValidConversionRateRef = true;
            m_ConversionRateRef = value;
        }
    }

    /// <summary> Set this to false if the optional attribute is not required. </summary>
    public bool IsValidConversionRateRef
    {
        get
        {
            return m_IsValidConversionRateRef;
        }

        set
        {
            if ( value != m_IsValidConversionRateRef )
            {
                ConversionRateRef = "";
                m_IsValidConversionRateRef = value;
            }
        }
    }  

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// Amt - Amt
    /// 
    /// </summary>
    [
    ElementInfoSeqClsMndAttribute( "Amt", "", XmlElementType.XmlElementTypeOptional, typeof( Amt ), false ) 
    ]
    public Amt Amt
    {
        get
        {
            return m_Amt;
        }
        set
        {
            // Throw_IfPropertyIsNull guards the mandatory Amt child. Replacing Amt keeps the
            // caller's object as is, without renaming it.
            Throw_IfPropertyIsNull( value, "Amt" );
            
            m_Amt = value;
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// CurCd - IOpenEnum
    /// 
    /// </summary>
    [
ElementInfoSeqAbsClsOptAttribute( "CurCd", "", XmlElementType.XmlElementTypeOptional, typeof( ClassFactory ), "IOpenEnumCreateObject" )
    ]
    public IOpenEnum CurCd
    {
        get
        {
            return m_CurCd;
        }
        set
        {
            // Assigning null removes the optional CurCd element.
            if ( value == null )
            {
                m_CurCd = null;
            }
            else
            {
                // The value is stored first and then renamed to "CurCd". The object passed in is
                // changed in place, so sharing it with another parent also changes its tag name
                // there.
                m_CurCd = value;

                SetElementName( value.GetBase(), "CurCd" );
            }
              
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// Precision - Precision
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "Precision", "", XmlElementType.XmlElementTypeOptional, typeof( Precision ) ) 
    ]
    public Precision Precision
    {
        get
        {
            return m_Precision;
        }
        set
        {
            if ( value == null )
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
    /// The underlying xsd type is -  xsd:attribute 
    /// xsd:string
    /// </summary>
    [
    AttributeInfoPrimitiveAttribute( "id", "", "IsValidId", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )
    ]
    public string Id
    {
        get
        {
            if ( ! m_IsValidId )
            {
                throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true" );
            }

            return m_Id;
        }
        set
        {
            // Automatic schema checking (minLength, maxLength, etc.)
            CheckAttributeRestriction( 1, value );

            
            // Strip any disallowed whitespace
               value = WhitespaceUtils.Collapse( value );
            
            m_IsValidId = true;
            m_Id = value;
        }
    }

    /// <summary> Set this to false if the optional attribute is not required. </summary>
    public bool IsValidId
    {
        get
        {
            return m_IsValidId;
        }

        set
        {
            if ( value != m_IsValidId )
            {
                // As in the other classes, toggling the flag runs the setter with "" and clears
                // any previous Id.
                Id = "";
                m_IsValidId = value;
            }
        }
    }  

  /// <summary>
  /// The same as TargetNamespace for attributes as attributes are never natively
  /// declared in a namespace.
  ///  </summary>
    public override string Namespace
    {
        get { return ""; }
    }

    /// <summary>Gets the XmlObjectBase. This rarely used and is largely internal.</summary>
    public override XmlObjectBase GetBase()
    {
            return this;
    }

    } // End of class complexType TapeAmt

// ********************************************
// Class TagName
// ********************************************


/// <summary>
///  A generated class for creating and manipulating XML instance documents. 
///  <para>
///   Element: TagName
///   <br />
///   Target namespace: 
///   <br />
///   Classname: TagName
///  </para>
/// </summary>
public class TagName : XmlCommonBase
{
    /// <summary> Backing variable for Id </summary>
    protected bool m_IsValidId;

    /// <summary> Backing variable for Id </summary>
    protected string m_Id;

    /// <summary> Backing variable for PrimitiveValue </summary>
    protected string _primitiveValue;

    /// <summary>
    /// Initialise the receiving instance to its default state.
    /// </summary>
    public TagName()
    {
        _elementName = "TagName";

        Init();
    }

    /// <summary>
    /// Initialise the receiving instance to its default state and with the supplied element name.
    /// If required, this can be used by a parent instance, for example so it
    /// can maintain its child element names when its Clone is invoked
    /// </summary>
    /// <param name="elementName">the element name to use</param>
    public TagName(string elementName)
    {
        _elementName = elementName;

        Init();
    }


    /// <summary> Initialise the receiving instance to its default state. </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

        m_Id = "";
        m_IsValidId = false;

        // The text value starts as an empty string rather than null, so reading PrimitiveValue on
        // a new instance never returns null.
        _primitiveValue = "";

    }


    /// <summary>
    /// Return a deep copy of this - clones this and any child instances referenced
    /// See XmlObjectBase.Clone
    ///  </summary>
    /// <returns>A new [[ TagName ]] instance</returns>
    public override object Clone()
    {
        TagName ret = new TagName( _elementName );
        ret.m_Id =  this.m_Id;
        ret.m_IsValidId =  this.m_IsValidId;
        ret._primitiveValue = this._primitiveValue;

        return ret;
}

    /// <summary>
    /// The target namespace - note, at code gen time attributes are supplied a blank namespace
    /// </summary>
    protected override string TargetNamespace
    {
        get { return "";  }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:attribute 
    /// xsd:string
    /// </summary>
    [
    AttributeInfoPrimitiveAttribute( "id", "", "IsValidId", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )
    ]
    public string Id
    {
        get
        {
            if ( ! m_IsValidId )
            {
                throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true" );
            }

            return m_Id;
        }
        set
        {
            // Automatic schema checking (minLength, maxLength, etc.)
            CheckAttributeRestriction( 0, value );

            
            // Strip any disallowed whitespace
               value = WhitespaceUtils.Collapse( value );
            
            m_IsValidId = true;
            m_Id = value;
        }
    }

    /// <summary> Set this to false if the optional attribute is not required. </summary>
    public bool IsValidId
    {
        get
        {
            return m_IsValidId;
        }

        set
        {
            if ( value != m_IsValidId )
            {
                Id = "";
                m_IsValidId = value;
            }
        }
    }  

public string PrimitiveValue
{
    get
    {
        return _primitiveValue;
    }
    set
    {
        // Unlike TaxFilingStatusCd, TagName text goes through Preserve, so spaces, tabs and line
        // breaks in the value are stored exactly as given.
        _primitiveValue = WhitespaceUtils.Preserve(value);
    }
}


  /// <summary>
  /// The same as TargetNamespace for attributes as attributes are never natively
  /// declared in a namespace.
  ///  </summary>
    public override string Namespace
    {
        get { return ""; }
    }

    /// <summary>Gets the XmlObjectBase. This rarely used and is largely internal.</summary>
    public override XmlObjectBase GetBase()
    {
            return this;
    }
    } // End of class TagName

// ********************************************
// Class SwimmingPool
// ********************************************

/// <summary>
///  A generated class for creating and manipulating XML instance documents. 
///  <para>
///   Element: SwimmingPool
///   <br />
///   Target namespace: 
///   <br />
///   Classname: SwimmingPool
///  </para>
/// </summary>
public class SwimmingPool : XmlCommonBase
{
    /// <summary> Backing variable for Id </summary>
    protected bool m_IsValidId;

    /// <summary> Backing variable for Id </summary>
    protected string m_Id;

    /// <summary> Backing variable for AboveGroundInd </summary>
    protected AboveGroundInd m_AboveGroundInd;

    /// <summary> Backing variable for ApprovedFenceInd </summary>
    protected ApprovedFenceInd m_ApprovedFenceInd;

    /// <summary> Backing variable for DivingBoardInd </summary>
    protected DivingBoardInd m_DivingBoardInd;

    /// <summary> Backing variable for FenceConstructionCd </summary>
    protected FenceConstructionCd m_FenceConstructionCd;

    /// <summary> Backing variable for FenceHeight </summary>
    protected FenceHeight m_FenceHeight;

    /// <summary> Backing variable for LifeGuardInd </summary>
    protected LifeGuardInd m_LifeGuardInd;

    /// <summary> Backing variable for LimitedAccessInd </summary>
    protected LimitedAccessInd m_LimitedAccessInd;

    /// <summary> Backing variable for SlideInd </summary>
    protected SlideInd m_SlideInd;

    /// <summary> Backing variable for SwimInstructionInd </summary>
    protected SwimInstructionInd m_SwimInstructionInd;

    /// <summary> Backing variable for Depth </summary>
    protected Depth m_Depth;

    /// <summary> Backing variable for IndoorCd </summary>
    protected IndoorCd m_IndoorCd;

    /// <summary> Backing variable for PoolConstructionCd </summary>
    protected PoolConstructionCd m_PoolConstructionCd;

    /// <summary> Backing variable for Area </summary>
    protected Area m_Area;

    /// <summary>
    /// Initialise the receiving instance to its default state.
    /// </summary>
    public SwimmingPool()
    {
        _elementName = "SwimmingPool";

        // Init runs after the element name is set, and it does not touch the element name.
        Init();
    }

    /// <summary>
    /// Initialise the receiving instance to its default state and with the supplied element name.
    /// If required, this can be used by a parent instance, for example so it
    /// can maintain its child element names when its Clone is invoked
    /// </summary>
    /// <param name="elementName">the element name to use</param>
    public SwimmingPool(string elementName)
    {
        _elementName = elementName;

        Init();
    }


    /// <summary> Initialise the receiving instance to its default state. </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

        m_Id = "";
        m_IsValidId = false;

        // All pool details start as null, meaning the element is absent. Nothing is created until
        // a caller assigns it.
        m_AboveGroundInd = null;

        m_ApprovedFenceInd = null;

        m_DivingBoardInd = null;

        m_FenceConstructionCd = null;

        m_FenceHeight = null;

        m_LifeGuardInd = null;

        m_LimitedAccessInd = null;

        m_SlideInd = null;

        m_SwimInstructionInd = null;

        m_Depth = null;

        m_IndoorCd = null;

        m_PoolConstructionCd = null;

        m_Area = null;

    }


    /// <summary>
    /// Return a deep copy of this - clones this and any child instances referenced
    /// See XmlObjectBase.Clone
    ///  </summary>
    /// <returns>A new [[ SwimmingPool ]] instance</returns>
    public override object Clone()
    {
        SwimmingPool ret = new SwimmingPool( _elementName );
        ret.m_Id =  this.m_Id;
        ret.m_IsValidId =  this.m_IsValidId;
        // Each optional child is reset to null and cloned only when present, so the copy has the
        // same set of present elements with independent objects.
        ret.m_AboveGroundInd = null;
        if ( this.m_AboveGroundInd != null )
        {
            ret.m_AboveGroundInd = (AboveGroundInd)this.m_AboveGroundInd.Clone();
        }

        ret.m_ApprovedFenceInd = null;
        if ( this.m_ApprovedFenceInd != null )
        {
            ret.m_ApprovedFenceInd = (ApprovedFenceInd)this.m_ApprovedFenceInd.Clone();
        }

        ret.m_DivingBoardInd = null;
        if ( this.m_DivingBoardInd != null )
        {
            ret.m_DivingBoardInd = (DivingBoardInd)this.m_DivingBoardInd.Clone();
        }

        ret.m_FenceConstructionCd = null;
        if ( this.m_FenceConstructionCd != null )
        {
            ret.m_FenceConstructionCd = (FenceConstructionCd)this.m_FenceConstructionCd.Clone();
        }

        ret.m_FenceHeight = null;
        if ( this.m_FenceHeight != null )
        {
            ret.m_FenceHeight = (FenceHeight)this.m_FenceHeight.Clone();
        }

        ret.m_LifeGuardInd = null;
        if ( this.m_LifeGuardInd != null )
        {
            ret.m_LifeGuardInd = (LifeGuardInd)this.m_LifeGuardInd.Clone();
        }

        ret.m_LimitedAccessInd = null;
        if ( this.m_LimitedAccessInd != null )
        {
            ret.m_LimitedAccessInd = (LimitedAccessInd)this.m_LimitedAccessInd.Clone();
        }

        ret.m_SlideInd = null;
        if ( this.m_SlideInd != null )
        {
            ret.m_SlideInd = (SlideInd)this.m_SlideInd.Clone();
        }

        ret.m_SwimInstructionInd = null;
        if ( this.m_SwimInstructionInd != null )
        {
            ret.m_SwimInstructionInd = (SwimInstructionInd)this.m_SwimInstructionInd.Clone();
        }

        ret.m_Depth = null;
        if ( this.m_Depth != null )
        {
            ret.m_Depth = (Depth)this.m_Depth.Clone();
        }

        ret.m_IndoorCd = null;
        if ( this.m_IndoorCd != null )
        {
            ret.m_IndoorCd = (IndoorCd)this.m_IndoorCd.Clone();
        }

        ret.m_PoolConstructionCd = null;
        if ( this.m_PoolConstructionCd != null )
        {
            ret.m_PoolConstructionCd = (PoolConstructionCd)this.m_PoolConstructionCd.Clone();
        }

        ret.m_Area = null;
        if ( this.m_Area != null )
        {
            ret.m_Area = (Area)this.m_Area.Clone();
        }
        

        return ret;
}

    /// <summary>
    /// The target namespace - note, at code gen time attributes are supplied a blank namespace
    /// </summary>
    protected override string TargetNamespace
    {
        get { return "";  }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:attribute 
    /// xsd:string
    /// </summary>
    [
    AttributeInfoPrimitiveAttribute( "id", "", "IsValidId", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )
    ]
    public string Id
    {
        get
        {
            if ( ! m_IsValidId )
            {
                throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true" );
            }

            return m_Id;
        }
        set
        {
            // Automatic schema checking (minLength, maxLength, etc.)
            CheckAttributeRestriction( 0, value );

            
            // Strip any disallowed whitespace
               value = WhitespaceUtils.Collapse( value );
            
            m_IsValidId = true;
            m_Id = value;
        }
    }

    /// <summary> Set this to false if the optional attribute is not required. </summary>
    public bool IsValidId
    {
        get
        {
            return m_IsValidId;
        }

        set
        {
            if ( value != m_IsValidId )
            {
                // Toggling IsValidId discards any Id value that was stored before.
                Id = "";
                m_IsValidId = value;
            }
        }
    }  

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// 	AboveGroundInd - AboveGroundInd
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "AboveGroundInd", "", XmlElementType.XmlElementTypeOptional, typeof( AboveGroundInd ) ) 
    ]
    public AboveGroundInd AboveGroundInd
    {
        get
        {
            return m_AboveGroundInd;
        }
        set
        {
            // The two branches behave the same way: the value is stored as is, and null removes
            // the element. No element renaming or null check is applied to these children.
            if ( value == null )
            {
                m_AboveGroundInd = null;
            }
            else
            {
                m_AboveGroundInd = value;
            }
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// 	ApprovedFenceInd - ApprovedFenceInd
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "ApprovedFenceInd", "", XmlElementType.XmlElementTypeOptional, typeof( ApprovedFenceInd ) ) 
    ]
    public ApprovedFenceInd ApprovedFenceInd
    {
        get
        {
            return m_ApprovedFenceInd;
        }
        set
        {
            if ( value == null )
            {
                m_ApprovedFenceInd = null;
            }
            else
            {
                m_ApprovedFenceInd = value;
            }
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// 	DivingBoardInd - DivingBoardInd
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "DivingBoardInd", "", XmlElementType.XmlElementTypeOptional, typeof( DivingBoardInd ) ) 
    ]
    public DivingBoardInd DivingBoardInd
    {
        get
        {
            return m_DivingBoardInd;
        }
        set
        {
            if ( value == null )
            {
                m_DivingBoardInd = null;
            }
            else
            {
                m_DivingBoardInd = value;
            }
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// 	FenceConstructionCd - FenceConstructionCd
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "FenceConstructionCd", "", XmlElementType.XmlElementTypeOptional, typeof( FenceConstructionCd ) ) 
    ]
    public FenceConstructionCd FenceConstructionCd
    {
        get
        {
            return m_FenceConstructionCd;
        }
        set
        {
            if ( value == null )
            {
                m_FenceConstructionCd = null;
            }
            else
            {
                m_FenceConstructionCd = value;
            }
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// FenceHeight - FenceHeight
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "FenceHeight", "", XmlElementType.XmlElementTypeOptional, typeof( FenceHeight ) ) 
    ]
    public FenceHeight FenceHeight
    {
        get
        {
            return m_FenceHeight;
        }
        set
        {
            if ( value == null )
            {
                m_FenceHeight = null;
            }
            else
            {
                m_FenceHeight = value;
            }
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// 	LifeGuardInd - LifeGuardInd
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "LifeGuardInd", "", XmlElementType.XmlElementTypeOptional, typeof( LifeGuardInd ) ) 
    ]
    public LifeGuardInd LifeGuardInd
    {
        get
        {
            return m_LifeGuardInd;
        }
        set
        {
            if ( value == null )
            {
                m_LifeGuardInd = null;
            }
            else
            {
                m_LifeGuardInd = value;
            }
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// LimitedAccessInd - LimitedAccessInd
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "LimitedAccessInd", "", XmlElementType.XmlElementTypeOptional, typeof( LimitedAccessInd ) ) 
    ]
    public LimitedAccessInd LimitedAccessInd
    {
        get
        {
            return m_LimitedAccessInd;
        }
        set
        {
            if ( value == null )
            {
                m_LimitedAccessInd = null;
            }
            else
            {
                m_LimitedAccessInd = value;
            }
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// 	SlideInd - SlideInd
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "SlideInd", "", XmlElementType.XmlElementTypeOptional, typeof( SlideInd ) ) 
    ]
    public SlideInd SlideInd
    {
        get
        {
            return m_SlideInd;
        }
        set
        {
            if ( value == null )
            {
                m_SlideInd = null;
            }
            else
            {
                m_SlideInd = value;
            }
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// SwimInstructionInd - SwimInstructionInd
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "SwimInstructionInd", "", XmlElementType.XmlElementTypeOptional, typeof( SwimInstructionInd ) ) 
    ]
    public SwimInstructionInd SwimInstructionInd
    {
        get
        {
            return m_SwimInstructionInd;
        }
        set
        {
            if ( value == null )
            {
                m_SwimInstructionInd = null;
            }
            else
            {
                m_SwimInstructionInd = value;
            }
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// Depth - Depth
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "Depth", "", XmlElementType.XmlElementTypeOptional, typeof( Depth ) ) 
    ]
    public Depth Depth
    {
        get
        {
            return m_Depth;
        }
        set
        {
            if ( value == null )
            {
                m_Depth = null;
            }
            else
            {
                m_Depth = value;
            }
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// IndoorCd - IndoorCd
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "IndoorCd", "", XmlElementType.XmlElementTypeOptional, typeof( IndoorCd ) ) 
    ]
    public IndoorCd IndoorCd
    {
        get
        {
            return m_IndoorCd;
        }
        set
        {
            if ( value == null )
            {
                m_IndoorCd = null;
            }
            else
            {
                m_IndoorCd = value;
            }
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// PoolConstructionCd - PoolConstructionCd
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "PoolConstructionCd", "", XmlElementType.XmlElementTypeOptional, typeof( PoolConstructionCd ) ) 
    ]
    public PoolConstructionCd PoolConstructionCd
    {
        get
        {
            return m_PoolConstructionCd;
        }
        set
        {
            if ( value == null )
            {
                m_PoolConstructionCd = null;
            }
            else
            {
                m_PoolConstructionCd = value;
            }
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// Area - Area
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "Area", "", XmlElementType.XmlElementTypeOptional, typeof( Area ) ) 
    ]
    public Area Area
    {
        get
        {
            return m_Area;
        }
        set
        {
            if ( value == null )
            {
                m_Area = null;
            }
            else
            {
                m_Area = value;
            }
        }
    }


  /// <summary>
  /// The same as TargetNamespace for attributes as attributes are never natively
  /// declared in a namespace.
  ///  </summary>
    public override string Namespace
    {
        get { return ""; }
    }

    /// <summary>Gets the XmlObjectBase. This rarely used and is largely internal.</summary>
    public override XmlObjectBase GetBase()
    {
            return this;
    }

    } // End of class complexType SwimmingPool

// ********************************************
// Class SuretyLineBusiness
// ********************************************

/// <summary>
///  A generated class for creating and manipulating XML instance documents. 
///  <para>
///   Element: SuretyLineBusiness
///   <br />
///   Target namespace: 
///   <br />
///   Classname: SuretyLineBusiness
///  </para>
/// </summary>
public class SuretyLineBusiness : XmlCommonBase
{
    /// <summary> Backing variable for Id </summary>
    protected bool m_IsValidId;

    /// <summary> Backing variable for Id </summary>
    protected string m_Id;

    /// <summary> Backing variable for BankruptcyTrusteeReceiver </summary>
    protected BankruptcyTrusteeReceiver m_BankruptcyTrusteeReceiver;

    /// <summary> Backing variable for ContractBond </summary>
    protected ContractBond m_ContractBond;

    /// <summary> Backing variable for FiduciaryBond </summary>
    protected FiduciaryBond m_FiduciaryBond;

    /// <summary> Backing variable for JudicialBond </summary>
    protected JudicialBond m_JudicialBond;

    /// <summary> Backing variable for LicenseAndPermitBond </summary>
    protected LicenseAndPermitBond m_LicenseAndPermitBond;

    /// <summary> Backing variable for MiscellaneousBond </summary>
    protected MiscellaneousBond m_MiscellaneousBond;

    /// <summary> Backing variable for PublicOfficialBond </summary>
    protected PublicOfficialBond m_PublicOfficialBond;

    /// <summary> Backing variable for SelfInsuredWorkCompBond </summary>
    protected SelfInsuredWorkCompBond m_SelfInsuredWorkCompBond;

    /// <summary> Backing variable for LOBSubCd </summary>
    protected LOBSubCd m_LOBSubCd;

    /// <summary>
    /// Initialise the receiving instance to its default state.
    /// </summary>
    public SuretyLineBusiness()
    {
        _elementName = "SuretyLineBusiness";

        Init();
    }

    /// <summary>
    /// Initialise the receiving instance to its default state and with the supplied element name.
    /// If required, this can be used by a parent instance, for example so it
    /// can maintain its child element names when its Clone is invoked
    /// </summary>
    /// <param name="elementName">the element name to use</param>
    public SuretyLineBusiness(string elementName)
    {
        _elementName = elementName;

        Init();
    }


    /// <summary> Initialise the receiving instance to its default state. </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

        m_Id = "";
        m_IsValidId = false;

        // All bond children are optional and start absent. The code does not enforce how many of
        // them can be set at once.
        m_BankruptcyTrusteeReceiver = null;

        m_ContractBond = null;

        m_FiduciaryBond = null;

        m_JudicialBond = null;

        m_LicenseAndPermitBond = null;

        m_MiscellaneousBond = null;

        m_PublicOfficialBond = null;

        m_SelfInsuredWorkCompBond = null;

        m_LOBSubCd = null;

    }


    /// <summary>
    /// Return a deep copy of this - clones this and any child instances referenced
    /// See XmlObjectBase.Clone
    ///  </summary>
    /// <returns>A new [[ SuretyLineBusiness ]] instance</returns>
    public override object Clone()
    {
        SuretyLineBusiness ret = new SuretyLineBusiness( _elementName );
        ret.m_Id =  this.m_Id;
        ret.m_IsValidId =  this.m_IsValidId;
        // Every bond child is cloned independently, so editing a bond on the copy leaves the
        // original untouched.
        ret.m_BankruptcyTrusteeReceiver = null;
        if ( this.m_BankruptcyTrusteeReceiver != null )
        {
            ret.m_BankruptcyTrusteeReceiver = (BankruptcyTrusteeReceiver)this.m_BankruptcyTrusteeReceiver.Clone();
        }

        ret.m_ContractBond = null;
        if ( this.m_ContractBond != null )
        {
            ret.m_ContractBond = (ContractBond)this.m_ContractBond.Clone();
        }

        ret.m_FiduciaryBond = null;
        if ( this.m_FiduciaryBond != null )
        {
            ret.m_FiduciaryBond = (FiduciaryBond)this.m_FiduciaryBond.Clone();
        }

        ret.m_JudicialBond = null;
        if ( this.m_JudicialBond != null )
        {
            ret.m_JudicialBond = (JudicialBond)this.m_JudicialBond.Clone();
        }

        ret.m_LicenseAndPermitBond = null;
        if ( this.m_LicenseAndPermitBond != null )
        {
            ret.m_LicenseAndPermitBond = (LicenseAndPermitBond)this.m_LicenseAndPermitBond.Clone();
        }

        ret.m_MiscellaneousBond = null;
        if ( this.m_MiscellaneousBond != null )
        {
            ret.m_MiscellaneousBond = (MiscellaneousBond)this.m_MiscellaneousBond.Clone();
        }

        ret.m_PublicOfficialBond = null;
        if ( this.m_PublicOfficialBond != null )
        {
            ret.m_PublicOfficialBond = (PublicOfficialBond)this.m_PublicOfficialBond.Clone();
        }

        ret.m_SelfInsuredWorkCompBond = null;
        if ( this.m_SelfInsuredWorkCompBond != null )
        {
            ret.m_SelfInsuredWorkCompBond = (SelfInsuredWorkCompBond)this.m_SelfInsuredWorkCompBond.Clone();
        }

        ret.m_LOBSubCd = null;
        if ( this.m_LOBSubCd != null )
        {
            ret.m_LOBSubCd = (LOBSubCd)this.m_LOBSubCd.Clone();
        }

        return ret;
}

    /// <summary>
    /// The target namespace - note, at code gen time attributes are supplied a blank namespace
    /// </summary>
    protected override string TargetNamespace
    {
        get { return "";  }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:attribute 
    /// xsd:string
    /// </summary>
    [
    AttributeInfoPrimitiveAttribute( "id", "", "IsValidId", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )
    ]
    public string Id
    {
        get
        {
            if ( ! m_IsValidId )
            {
                throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true" );
            }

            return m_Id;
        }
        set
        {
            // Automatic schema checking (minLength, maxLength, etc.)
            CheckAttributeRestriction( 0, value );

            
            // Strip any disallowed whitespace
               value = WhitespaceUtils.Collapse( value );
            
            m_IsValidId = true;
            m_Id = value;
        }
    }

    /// <summary> Set this to false if the optional attribute is not required. </summary>
    public bool IsValidId
    {
        get
        {
            return m_IsValidId;
        }

        set
        {
            if ( value != m_IsValidId )
            {
                // Clearing or setting the flag resets Id to an empty string through the setter, so
                // restriction index 0 is checked against "".
                Id = "";
                m_IsValidId = value;
            }
        }
    }  

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// BankruptcyTrusteeReceiver - BankruptcyTrusteeReceiver
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "BankruptcyTrusteeReceiver", "", XmlElementType.XmlElementTypeOptional, typeof( BankruptcyTrusteeReceiver ) ) 
    ]
    public BankruptcyTrusteeReceiver BankruptcyTrusteeReceiver
    {
        get
        {
            return m_BankruptcyTrusteeReceiver;
        }
        set
        {
            // Assigning null removes the BankruptcyTrusteeReceiver element from output. The
            // assigned object is kept by reference, not copied.
            if ( value == null )
            {
                m_BankruptcyTrusteeReceiver = null;
            }
            else
            {
                m_BankruptcyTrusteeReceiver = value;
            }
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// ContractBond - ContractBond
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "ContractBond", "", XmlElementType.XmlElementTypeOptional, typeof( ContractBond ) ) 
    ]
    public ContractBond ContractBond
    {
        get
        {
            return m_ContractBond;
        }
        set
        {
            if ( value == null )
            {
                m_ContractBond = null;
            }
            else
            {
                m_ContractBond = value;
            }
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// FiduciaryBond - FiduciaryBond
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "FiduciaryBond", "", XmlElementType.XmlElementTypeOptional, typeof( FiduciaryBond ) ) 
    ]
    public FiduciaryBond FiduciaryBond
    {
        get
        {
            return m_FiduciaryBond;
        }
        set
        {
            if ( value == null )
            {
                m_FiduciaryBond = null;
            }
            else
            {
                m_FiduciaryBond = value;
            }
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// JudicialBond - JudicialBond
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "JudicialBond", "", XmlElementType.XmlElementTypeOptional, typeof( JudicialBond ) ) 
    ]
    public JudicialBond JudicialBond
    {
        get
        {
            return m_JudicialBond;
        }
        set
        {
            if ( value == null )
            {
                m_JudicialBond = null;
            }
            else
            {
                m_JudicialBond = value;
            }
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// LicenseAndPermitBond - LicenseAndPermitBond
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "LicenseAndPermitBond", "", XmlElementType.XmlElementTypeOptional, typeof( LicenseAndPermitBond ) ) 
    ]
    public LicenseAndPermitBond LicenseAndPermitBond
    {
        get
        {
            return m_LicenseAndPermitBond;
        }
        set
        {
            if ( value == null )
            {
                m_LicenseAndPermitBond = null;
            }
            else
            {
                m_LicenseAndPermitBond = value;
            }
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// MiscellaneousBond - MiscellaneousBond
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "MiscellaneousBond", "", XmlElementType.XmlElementTypeOptional, typeof( MiscellaneousBond ) ) 
    ]
    public MiscellaneousBond MiscellaneousBond
    {
        get
        {
            return m_MiscellaneousBond;
        }
        set
        {
            if ( value == null )
            {
                m_MiscellaneousBond = null;
            }
            else
            {
                m_MiscellaneousBond = value;
            }
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// PublicOfficialBond - PublicOfficialBond
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "PublicOfficialBond", "", XmlElementType.XmlElementTypeOptional, typeof( PublicOfficialBond ) ) 
    ]
    public PublicOfficialBond PublicOfficialBond
    {
        get
        {
            return m_PublicOfficialBond;
        }
        set
        {
            if ( value == null )
            {
                m_PublicOfficialBond = null;
            }
            else
            {
                m_PublicOfficialBond = value;
            }
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// 	SelfInsuredWorkCompBond - SelfInsuredWorkCompBond
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "SelfInsuredWorkCompBond", "", XmlElementType.XmlElementTypeOptional, typeof( SelfInsuredWorkCompBond ) ) 
    ]
    public SelfInsuredWorkCompBond SelfInsuredWorkCompBond
    {
        get
        {
            return m_SelfInsuredWorkCompBond;
        }
        set
        {
            if ( value == null )
            {
                m_SelfInsuredWorkCompBond = null;
            }
            else
            {
                m_SelfInsuredWorkCompBond = value;
            }
        }
    }

    /// <summary> 
    /// The underlying xsd type is -  xsd:element - Property names and types: 
    /// LOBSubCd - LOBSubCd
    /// 
    /// </summary>
    [
    ElementInfoSeqClsOptAttribute( "LOBSubCd", "", XmlElementType.XmlElementTypeOptional, typeof( LOBSubCd ) ) 
    ]
    public LOBSubCd LOBSubCd
    {
        get
        {
            return m_LOBSubCd;
        }
        set
        {
            if ( value == null )
            {
                m_LOBSubCd = null;
            }
            else
            {
                m_LOBSubCd = value;
            }
        }
    }


  /// <summary>
  /// The same as TargetNamespace for attributes as attributes are never natively
  /// declared in a namespace.
  ///  </summary>
    public override string Namespace
    {
        get { return ""; }
    }

    /// <summary>Gets the XmlObjectBase. This rarely used and is largely internal.</summary>
    public override XmlObjectBase GetBase()
    {
            // GetBase returns this instance, so SetElementName on a child from a parent renames
            // this same object.
            return this;
    }
    } // End of class complexType SuretyLineBusiness
} // End of target namespace 

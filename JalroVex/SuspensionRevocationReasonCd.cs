/*
 * Holds one open code-list value as an XML element: the text in PrimitiveValue plus two optional
 * string attributes, id and CodeListRef, each paired with a validity flag. Attribute setters run
 * the base restriction check for their slot, collapse whitespace, then mark the attribute valid.
 * Their getters throw LtInvalidStateException while the flag is false, so callers must set a value
 * or turn the flag on before reading. Both constructors call Init, which resets everything to
 * empty and invalid; they differ only in the element name. Clone copies fields directly, so no
 * restriction check runs again on the copy.
 */
namespace JalroVex
{
	using System;
	#pragma warning disable
	using LiquidTechnologies.Runtime.Net40;
	#pragma warning restore



    /// <summary>
    /// Implementing IOpenEnum lets an instance be assigned to properties typed by that interface,
    /// such as TaxSurchargeAmt.CurCd, whose setter renames it.
    /// </summary>
    public class SuspensionRevocationReasonCd : XmlCommonBase,IOpenEnum
    {
    

 #region Properties

    protected Boolean m_IsValidId;
    protected String m_Id;
    [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.eString, null, (global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public String Id
    {
        get 
        {
            if (m_IsValidId == false)
            {
                  throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
        set 
        {
             // The restriction for slot 0 is checked against the raw value, before whitespace is
             // collapsed.
             CheckAttributeRestriction(0, value);

            // Collapsing turns, for example, "  A1 \t B " into "A1 B".
            value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
        }
    }

    public Boolean IsValidId
    {
        get { return m_IsValidId; }
        set
        {
            // Only a change of state does anything. Turning the flag off first calls the Id setter
            // with an empty string, which stores "" and briefly marks it valid, and then sets the
            // flag to false. Turning it on stores "" and leaves it valid, so Id then reads as an
            // empty string.
            if (value != m_IsValidId)
            {
                Id = "";
                m_IsValidId = value;
            }
        }
    }


    protected Boolean m_IsValidCodeListRef;
    protected String m_CodeListRef;
    [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.eString, null, (global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public String CodeListRef
    {
        get 
        {
            if (m_IsValidCodeListRef == false)
            {
                  throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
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

    public Boolean IsValidCodeListRef
    {
        get { return m_IsValidCodeListRef; }
        set
        {
            // Same toggle as IsValidId: any change stores an empty CodeListRef through its setter,
            // then the flag takes the requested value.
            if (value != m_IsValidCodeListRef)
            {
                CodeListRef = "";
                m_IsValidCodeListRef = value;
            }
        }
    }

    protected String _primitiveValue = "";
    public String PrimitiveValue 
    {
        get 
        {
            return _primitiveValue;
        }
        set 
        {
            // The value is always stored collapsed and starts as "". It has no validity flag, so
            // reading it never throws.
            _primitiveValue = WhitespaceUtils.Collapse(value);
        }
    }

        #endregion

        #region Overrides
        public SuspensionRevocationReasonCd()
        {
            _elementName = "SuspensionRevocationReasonCd";
            // Init runs after the element name is set, so a new object starts with every field at
            // its default.
            Init();
        }

        public SuspensionRevocationReasonCd(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = ""; m_IsValidId = false;
            m_CodeListRef = ""; m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        public override System.Object Clone()
        {
            // The copy is built through the naming constructor, so it keeps this element name, and
            // its Init runs before the lines below overwrite its fields.
            SuspensionRevocationReasonCd o = new SuspensionRevocationReasonCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;

            return o;
        }

        protected override string TargetNamespace
		{
            get 
            {
                return "";
            }
        }

        #endregion
        #region Overrides
        public override String Namespace
        {
            get
            {
                return "";
            }
        }
        #endregion
    #region Accessors
        public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            // Returns the object itself, so code holding it only as IOpenEnum can reach its
            // XmlObjectBase, as the TaxSurchargeAmt.CurCd setter does.
            return this;
        }
        #endregion

    }

}

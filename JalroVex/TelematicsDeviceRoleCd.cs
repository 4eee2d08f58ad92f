/*
 * Represents one open code-list value as an XML element, with the code text in PrimitiveValue and
 * optional id and CodeListRef attributes. Each attribute stores a collapsed string plus a flag.
 * Reading an attribute whose flag is false throws LtInvalidStateException, while PrimitiveValue
 * can always be read and defaults to "". Both constructors set the element name and then call
 * Init, which resets all three values. Because the class implements IOpenEnum, an instance can
 * stand wherever that interface is expected, and GetBase returns the object itself for the
 * library's use.
 */
namespace JalroVex
{
	using System;
	#pragma warning disable
	using LiquidTechnologies.Runtime.Net40;
	#pragma warning restore



    public class TelematicsDeviceRoleCd : XmlCommonBase,IOpenEnum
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
             // Slot 0 belongs to id and slot 1 to CodeListRef. The check runs on the value as
             // passed, before collapsing.
             CheckAttributeRestriction(0, value);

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
            // For example, with Id "X1" valid, setting IsValidId to false stores "" through the
            // setter and then leaves the flag false, so reading Id throws again. Setting the flag
            // back to true only yields "".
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
            // CodeListRef follows the same pattern: any change of flag wipes the stored reference.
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
            // Collapsing stores, for example, " A  B \n" as "A B".
            _primitiveValue = WhitespaceUtils.Collapse(value);
        }
    }

        #endregion

        #region Overrides
        public TelematicsDeviceRoleCd()
        {
            _elementName = "TelematicsDeviceRoleCd";
            Init();
        }

        public TelematicsDeviceRoleCd(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = ""; m_IsValidId = false;
            m_CodeListRef = ""; m_IsValidCodeListRef = false;
            // Resetting PrimitiveValue to "" keeps it readable even on an object that has never
            // been given a code.
            _primitiveValue = "";
        }

        public override System.Object Clone()
        {
            // Clone keeps the element name, so a copy made while the object serves as CurCd stays
            // CurCd. It copies the fields directly, without rerunning restriction checks.
            TelematicsDeviceRoleCd o = new TelematicsDeviceRoleCd(_elementName);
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
                // Both TargetNamespace and Namespace return "", so this element carries no
                // namespace of its own.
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
            return this;
        }
        #endregion

    }

}

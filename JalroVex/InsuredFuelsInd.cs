/*
 * Represents an element whose text content is a bool, plus an optional id attribute. The id
 * follows a flag-guarded pattern: setting Id marks it valid, reading it while invalid throws, and
 * changing IsValidId resets the stored id to empty through the setter. Both constructors call
 * Init, which sets the id to empty, the flag to false and the content to false. Clone builds a
 * fresh instance and copies those three fields.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "InsuredFuelsInd", "", true, false, (Conversions.ConversionType)24, (string)null, false)]
    public class InsuredFuelsInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// The content defaults to false, so an unset value cannot be told apart from an explicit
        /// false.
        /// </summary>
        protected bool _primitiveValue;

        public InsuredFuelsInd()
        {
            _elementName = "InsuredFuelsInd";
            Init();
        }

        public InsuredFuelsInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = false;
        }

        public override object Clone()
        {
            // Init has already run in this constructor, so the three copies below overwrite its
            // defaults.
            InsuredFuelsInd insuredFuelsInd = new InsuredFuelsInd(this._elementName);
            insuredFuelsInd.m_Id = this.m_Id;
            insuredFuelsInd.m_IsValidId = this.m_IsValidId;
            insuredFuelsInd._primitiveValue = this._primitiveValue;
            return (object)insuredFuelsInd;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Check IsValidId before reading, because an absent id throws rather than
                // returning "".
                if (!this.m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return this.m_Id;
            }
            set
            {
                // The restriction check sees the uncollapsed value; only the collapsed form is
                // kept.
                this.CheckAttributeRestriction(0, (object)value);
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
                if (value == this.m_IsValidId)
                    return;
                // Example: after Id = "F1", setting IsValidId = false runs the setter with "",
                // which briefly makes the flag true, and then stores false.
                this.Id = "";
                this.m_IsValidId = value;
            }
        }

        public bool PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Stored as given, with no collapsing or restriction check, unlike Id.
                this._primitiveValue = value;
            }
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
            return (XmlObjectBase)this;
        }
    }
}

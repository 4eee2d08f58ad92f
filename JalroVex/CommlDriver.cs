/*
 * Holds one driver record for XML binding as a set of child objects plus an optional id attribute.
 * Init gives every new instance a GeneralPartyInfo child and leaves the other four children null.
 * Clone builds a new instance with the same element name and replaces each non-null child with
 * that child's own Clone result. The id is guarded by a validity flag: Id can only be read once it
 * has been set or IsValidId has been turned on, and the two setters keep the flag and the stored
 * string in step.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class CommlDriver : XmlCommonBase, IPCBASICDRIVER, IPCBASICDRIVER_NoID, XmlObjectInterface, ICloneable
    {
        protected ItemIdInfo m_ItemIdInfo;
        protected GeneralPartyInfo m_GeneralPartyInfo;
        protected DriverInfo m_DriverInfo;
        /// <summary>
        /// The flag, not the string, tells an unset id from one set to an empty string, since m_Id
        /// starts as "".
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected HiredNonOwnedInd m_HiredNonOwnedInd;
        protected CommlDriverInfo m_CommlDriverInfo;

        public CommlDriver()
        {
            this._elementName = "CommlDriver";
            this.Init();
        }

        public CommlDriver(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Both constructors call this. GeneralPartyInfo is the only child created here, so a fresh
        /// driver has one while ItemIdInfo, DriverInfo, HiredNonOwnedInd and CommlDriverInfo start
        /// absent.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_ItemIdInfo = null;
            this.m_GeneralPartyInfo = new GeneralPartyInfo("GeneralPartyInfo");
            this.m_DriverInfo = null;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_HiredNonOwnedInd = null;
            this.m_CommlDriverInfo = null;
        }

        public override object Clone()
        {
            // The constructor runs Init on the copy first. Each field is then overwritten, which
            // replaces the GeneralPartyInfo that Init created with a clone of this one, or with
            // null if this one is null.
            CommlDriver o = new CommlDriver(this._elementName);
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
                o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
            o.m_GeneralPartyInfo = null;
            if (this.m_GeneralPartyInfo != null)
                o.m_GeneralPartyInfo = (GeneralPartyInfo)((XmlObjectBase)this.m_GeneralPartyInfo).Clone();
            o.m_DriverInfo = null;
            if (this.m_DriverInfo != null)
                o.m_DriverInfo = (DriverInfo)((XmlObjectBase)this.m_DriverInfo).Clone();
            // Strings are immutable, so assigning the id and its flag directly is enough.
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_HiredNonOwnedInd = null;
            if (this.m_HiredNonOwnedInd != null)
                o.m_HiredNonOwnedInd = (HiredNonOwnedInd)((XmlObjectBase)this.m_HiredNonOwnedInd).Clone();
            o.m_CommlDriverInfo = null;
            if (this.m_CommlDriverInfo != null)
                o.m_CommlDriverInfo = (CommlDriverInfo)((XmlObjectBase)this.m_CommlDriverInfo).Clone();
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return this.m_ItemIdInfo; }
            set
            {
                // Null is accepted and leaves ItemIdInfo absent, unlike GeneralPartyInfo.
                if (value == null)
                    this.m_ItemIdInfo = (ItemIdInfo)null;
                else
                    this.m_ItemIdInfo = value;
            }
        }

        public GeneralPartyInfo GeneralPartyInfo
        {
            get { return this.m_GeneralPartyInfo; }
            set
            {
                // The value passes Throw_IfPropertyIsNull before it is stored, so if that call
                // throws, the existing GeneralPartyInfo stays in place.
                this.Throw_IfPropertyIsNull((object)value, "GeneralPartyInfo");
                this.m_GeneralPartyInfo = value;
            }
        }

        public DriverInfo DriverInfo
        {
            get { return this.m_DriverInfo; }
            set
            {
                if (value == null)
                    this.m_DriverInfo = (DriverInfo)null;
                else
                    this.m_DriverInfo = value;
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading before the id is valid throws LtInvalidStateException instead of
                // returning the empty default.
                if (!this.m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                else
                    return this.m_Id;
            }
            set
            {
                // The restriction check sees the raw value before whitespace is collapsed. Any
                // value it accepts, including an empty string, marks the id valid.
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
                // Setting the flag to its current value returns early, so an existing id is not
                // wiped.
                if (value == this.m_IsValidId)
                    return;
                // This goes through the Id setter, which stores "" and sets the flag true, and the
                // next line then puts the flag to the requested value. Example: with a valid id
                // "A1", setting IsValidId to false leaves m_Id as "" and the flag false, and
                // setting it back to true yields a valid empty id.
                this.Id = "";
                this.m_IsValidId = value;
            }
        }

        public HiredNonOwnedInd HiredNonOwnedInd
        {
            get { return this.m_HiredNonOwnedInd; }
            set
            {
                // Null is accepted here and clears HiredNonOwnedInd.
                if (value == null)
                    this.m_HiredNonOwnedInd = (HiredNonOwnedInd)null;
                else
                    this.m_HiredNonOwnedInd = value;
            }
        }

        public CommlDriverInfo CommlDriverInfo
        {
            get { return this.m_CommlDriverInfo; }
            set
            {
                if (value == null)
                    this.m_CommlDriverInfo = (CommlDriverInfo)null;
                else
                    this.m_CommlDriverInfo = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this same instance typed as XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}

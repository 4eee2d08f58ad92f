/*
 * Represents an XML element with a mandatory GeneralPartyInfo child, optional ItemIdInfo,
 * DriverInfo and PersDriverInfo children, and an optional id attribute. Construction sets the
 * element name and runs Init, which creates GeneralPartyInfo and leaves the optional children
 * null. Clone makes a deep copy by cloning each non-null child. Id and IsValidId work as in PDInd:
 * reading Id throws until a value has been set.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class PersDriver : XmlCommonBase, IPCBASICDRIVER, IPCBASICDRIVER_NoID, XmlObjectInterface, System.ICloneable
    {
        //>>
        // ItemIdInfo 
        protected ItemIdInfo m_ItemIdInfo;
        // GeneralPartyInfo - (Class Type)
        protected GeneralPartyInfo m_GeneralPartyInfo;
        // DriverInfo 
        protected DriverInfo m_DriverInfo;
        // Id 
        protected bool m_IsValidId;
        /// <summary>
        /// Stored in collapsed form and paired with m_IsValidId, which guards every read.
        /// </summary>
        protected string m_Id;
        // PersDriverInfo 
        protected PersDriverInfo m_PersDriverInfo;
        //<<

        public PersDriver() : base()
        {
			_elementName = "PersDriver";
            Init();
        }

        public PersDriver(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            //>>
			m_ItemIdInfo = null; // Optional
			// Only GeneralPartyInfo starts non-null, so a fresh object already has this child to
			// fill in. Its setter hands values to Throw_IfPropertyIsNull before storing them.
			m_GeneralPartyInfo = new GeneralPartyInfo("GeneralPartyInfo");
			m_DriverInfo = null; // Optional
			m_Id = ""; m_IsValidId = false; // Optional
			m_PersDriverInfo = null; // Optional
            //<<
        }

        public override object Clone()
        {
            // The new object's Init has already made its own GeneralPartyInfo. The steps below
            // overwrite it with a clone of this one's, so the two objects share no child
            // instances.
            PersDriver obj = new PersDriver(this._elementName);
            //>>
			obj.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				obj.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			obj.m_GeneralPartyInfo = null;
			if (m_GeneralPartyInfo != null)
			{
				obj.m_GeneralPartyInfo = (GeneralPartyInfo)this.m_GeneralPartyInfo.Clone();
			}
			obj.m_DriverInfo = null;
			if (m_DriverInfo != null)
			{
				obj.m_DriverInfo = (DriverInfo)this.m_DriverInfo.Clone();
			}
			// Strings are immutable, so copying the reference is enough for the id.
			obj.m_Id = this.m_Id;
			obj.m_IsValidId = this.m_IsValidId;
			obj.m_PersDriverInfo = null;
			if (m_PersDriverInfo != null)
			{
				obj.m_PersDriverInfo = (PersDriverInfo)this.m_PersDriverInfo.Clone();
			}
            //<<
			return(obj);
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        //>>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set
			{
				// Both branches store the value, so assigning null simply removes the optional
				// child.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		
		public GeneralPartyInfo GeneralPartyInfo
		{
			get { return m_GeneralPartyInfo; }
			set
			{
				Throw_IfPropertyIsNull(value, "GeneralPartyInfo");
				m_GeneralPartyInfo = value;
			}
		}
		
		public DriverInfo DriverInfo
		{
			get { return m_DriverInfo; }
			set
			{
				if (value == null)
				{
					m_DriverInfo = null;
					return;
				}
				m_DriverInfo = value;
			}
		}
		
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get { if (! m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }; return m_Id; }
			// Setting Id also marks it valid. The restriction check runs on the value before
			// whitespace is collapsed.
			set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value);   m_IsValidId = true; m_Id = value; }
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Toggling goes through Id with "" first, so the text is reset either way. For
				// example, going from true to false leaves m_Id as "" and the flag false.
				if (value != m_IsValidId) { Id = ""; m_IsValidId = value; }
			}
		}

		public PersDriverInfo PersDriverInfo
		{
			get { return m_PersDriverInfo; }
			set
			{
				if (value == null)
				{
					m_PersDriverInfo = null;
					return;
				}
				m_PersDriverInfo = value;
			}
		}

        //<<
        
        public override string Namespace
        {
            get { return ""; }
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

namespace JalroVex
{
    // XML Name "PCBASICVEH_NoID", Type ""
    public class PCBASICVEH_NoID : XmlCommonBase, IPCBASICVEH_NoID
    {
        // Attribute LocationRef, of type ""
        protected bool m_IsValidLocationRef;  // Indicates if the attribute m_LocationRef has been set
        protected string m_LocationRef;
        // Attribute RatedDriverRef, of type ""
        protected bool m_IsValidRatedDriverRef;  // Indicates if the attribute m_RatedDriverRef has been set
        protected string m_RatedDriverRef;
        // Attribute RegisteredOwnerRef, of type ""
        protected bool m_IsValidRegisteredOwnerRef;  // Indicates if the attribute m_RegisteredOwnerRef has been set
        protected string m_RegisteredOwnerRef;
        // Attribute OtherOrPriorPolicyRef, of type ""
        protected bool m_IsValidOtherOrPriorPolicyRef;  // Indicates if the attribute m_OtherOrPriorPolicyRef has been set
        protected string m_OtherOrPriorPolicyRef;

        protected ItemIdInfo m_ItemIdInfo;
        protected  IC_50 m_Manufacturer;
        protected IOpenEnum m_ManufacturerCd;
        protected IC_50 m_Model;
        protected IOpenEnum m_ModelCd;
        protected ModelYear m_ModelYear;
        protected VehBodyTypeCd m_VehBodyTypeCd;
        protected VehBodyTypeDesc m_VehBodyTypeDesc;
        protected NumTotalVehRatingPoints m_NumTotalVehRatingPoints;
        protected VehTypeCd m_VehTypeCd;
        protected VehLength m_VehLength;
        protected XmlObjectCollection<registration_> m_Registration;
        protected Width m_Width;
        protected XmlObjectCollection<AntiTheftDeviceInfo> m_AntiTheftDeviceInfo;
        protected IOpenEnum m_POLKRestraintDeviceCd;
        protected HighTheftInd m_HighTheftInd;
        #region Constructors
        // Constructor, will use the element name PCBASICVEH_NoID
        public PCBASICVEH_NoID()
        {
            _elementName = "PCBASICVEH_NoID";
            // Init runs after the element name is set, so all four reference attributes start
            // unset and every child starts absent.
            Init();
        }
        // Constructor, will use the specified element name
        public PCBASICVEH_NoID(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion // Constructors       

        #region Object Methods

        // <summary>
        // Initialises all data member values to default.
        // </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Each attribute string starts empty and its flag false; the getters throw until a
            // value is set, so check the matching IsValid property first.
            m_LocationRef = "";
            m_IsValidLocationRef = false;
            m_RatedDriverRef = "";
            m_IsValidRatedDriverRef = false;
            m_RegisteredOwnerRef = "";
            m_IsValidRegisteredOwnerRef = false;
            m_OtherOrPriorPolicyRef = "";
            m_IsValidOtherOrPriorPolicyRef = false;
            m_ItemIdInfo = null;
            m_Manufacturer = null;
            m_ManufacturerCd = null;
            m_Model = null;
            m_ModelCd = null;
            m_ModelYear = null;
            m_VehBodyTypeCd = null;
            m_VehBodyTypeDesc = null;
            m_NumTotalVehRatingPoints = null;
            m_VehTypeCd = null;
            m_VehLength = null;
            // The Registration and AntiTheftDeviceInfo collections are created once here and
            // exposed without setters, so they are never null and are filled in place.
            m_Registration = new XmlObjectCollection<registration_>("Registration", "", 0, -1, false);
            m_Width = null;
            m_AntiTheftDeviceInfo = new XmlObjectCollection<AntiTheftDeviceInfo>("AntiTheftDeviceInfo", "", 0, -1, false);
            m_POLKRestraintDeviceCd = null;
            m_HighTheftInd = null;
        }


        // Performs a "deep copy" of the data members in the current object and returns a new cloned object.
        public override object Clone()
        {
            // Create an equivalent cloned object
            PCBASICVEH_NoID o = new PCBASICVEH_NoID(_elementName);
            // Clone each data member 
            o.m_LocationRef = m_LocationRef;
            o.m_IsValidLocationRef = m_IsValidLocationRef;
            o.m_RatedDriverRef = m_RatedDriverRef;
            o.m_IsValidRatedDriverRef = m_IsValidRatedDriverRef;
            o.m_RegisteredOwnerRef = m_RegisteredOwnerRef;
            o.m_IsValidRegisteredOwnerRef = m_IsValidRegisteredOwnerRef;
            o.m_OtherOrPriorPolicyRef = m_OtherOrPriorPolicyRef;
            o.m_IsValidOtherOrPriorPolicyRef = m_IsValidOtherOrPriorPolicyRef;
            // Every single child starts null in the copy and is cloned only when present, so
            // absent children stay absent and no child instance is shared between the two objects.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            o.m_Manufacturer = null;
            if (m_Manufacturer != null)
            {
                // The interface-typed children are cast back to their interface after Clone, so
                // the clone keeps the same concrete type as the original child.
                o.m_Manufacturer = (IC_50)m_Manufacturer.Clone();
            }
            o.m_ManufacturerCd = null;
            if (m_ManufacturerCd != null)
            {
                o.m_ManufacturerCd = (IOpenEnum)m_ManufacturerCd.Clone();
            }
            o.m_Model = null;
            if (m_Model != null)
            {
                o.m_Model = (IC_50)m_Model.Clone();
            }
            o.m_ModelCd = null;
            if (m_ModelCd != null)
            {
                o.m_ModelCd = (IOpenEnum)m_ModelCd.Clone();
            }
            o.m_ModelYear = null;
            if (m_ModelYear != null)
            {
                o.m_ModelYear = (ModelYear)m_ModelYear.Clone();
            }
            o.m_VehBodyTypeCd = null;
            if (m_VehBodyTypeCd != null)
            {
                o.m_VehBodyTypeCd = (VehBodyTypeCd)m_VehBodyTypeCd.Clone();
            }
            o.m_VehBodyTypeDesc = null;
            if (m_VehBodyTypeDesc != null)
            {
                o.m_VehBodyTypeDesc = (VehBodyTypeDesc)m_VehBodyTypeDesc.Clone();
            }
            o.m_NumTotalVehRatingPoints = null;
            if (m_NumTotalVehRatingPoints != null)
            {
                o.m_NumTotalVehRatingPoints = (NumTotalVehRatingPoints)m_NumTotalVehRatingPoints.Clone();
            }
            o.m_VehTypeCd = null;
            if (m_VehTypeCd != null)
            {
                o.m_VehTypeCd = (VehTypeCd)m_VehTypeCd.Clone();
            }
            o.m_VehLength = null;
            if (m_VehLength != null)
            {
                o.m_VehLength = (VehLength)m_VehLength.Clone();
            }
            // List items are cloned one by one in their original order; an empty list gives an
            // empty list in the clone.
            foreach (registration_ listValue in m_Registration)
            {
                o.m_Registration.Add((registration_)listValue.Clone());
            }
            o.m_Width = null;
            if (m_Width != null)
            {
                o.m_Width = (Width)m_Width.Clone();
            }
            foreach (AntiTheftDeviceInfo listValue in m_AntiTheftDeviceInfo)
            {
                o.m_AntiTheftDeviceInfo.Add((AntiTheftDeviceInfo)listValue.Clone());
            }
            o.m_POLKRestraintDeviceCd = null;
            if (m_POLKRestraintDeviceCd != null)
            {
                o.m_POLKRestraintDeviceCd = (IOpenEnum)m_POLKRestraintDeviceCd.Clone();
            }
            o.m_HighTheftInd = null;
            if (m_HighTheftInd != null)
            {
                o.m_HighTheftInd = (HighTheftInd)m_HighTheftInd.Clone();
            }
            return o;
        }

        // The namespace of the object being persisted. Set by the 'tns' or 'targetNamespace' attribute on the root element.
        protected override string TargetNamespace
        {
            get { return ""; }
        }


        // Exposes the attribute LocationRef.
        // If no Length, MaxLength or Enumeration restrictions are imposed this will be 
        // a System.String, otherwise the set accessor will throw an InvalidArgumentException if set with an invalid value.
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("LocationRef", "", "IsValidLocationRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string LocationRef
        {
            get
            {
                // An unset attribute throws here instead of returning ""; callers must check
                // IsValidLocationRef first.
                if (m_IsValidLocationRef == false) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true"); }
                return m_LocationRef;
            }
            set
            {
                // Each reference attribute is checked against its own restriction index: 0 for
                // LocationRef, 1 for RatedDriverRef, 2 for RegisteredOwnerRef and 3 for
                // OtherOrPriorPolicyRef. A failed check throws before any state changes.
                CheckAttributeRestriction(0, value);
                // The value is whitespace-collapsed before it is stored; for example, " x  y " is
                // stored as "x y".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidLocationRef = true;
                m_LocationRef = value;
            }
        }

        // Indicates that the attribute has been initialised.
        public bool IsValidLocationRef
        {
            get { return m_IsValidLocationRef; }
            set
            {
                if (value != m_IsValidLocationRef)
                {
                    // Changing the flag resets the value to "" through the setter, which sets the
                    // flag true; the next line then stores the requested flag.
                    LocationRef = ""; // use the clear method to set the data type default value
                    m_IsValidLocationRef = value;
                }
            }
        }



        // Exposes the attribute RatedDriverRef.
        // If no Length, MaxLength or Enumeration restrictions are imposed this will be 
        // a System.String, otherwise the set accessor will throw an InvalidArgumentException if set with an invalid value.
        public string RatedDriverRef
        {
            get
            {
                if (m_IsValidRatedDriverRef == false) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property RatedDriverRef is not valid. Set RatedDriverRefValid = true"); }
                return m_RatedDriverRef;
            }
            set
            {
                // Restriction index 1 belongs to RatedDriverRef; the check runs before the value
                // is collapsed and stored.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidRatedDriverRef = true;
                m_RatedDriverRef = value;
            }
        }

        // Indicates that the attribute has been initialised.
        public bool IsValidRatedDriverRef
        {
            get { return m_IsValidRatedDriverRef; }
            set
            {
                if (value != m_IsValidRatedDriverRef)
                {
                    // Changing the flag resets the value to "" through the setter; the following
                    // line then applies the requested flag.
                    RatedDriverRef = ""; // use the clear method to set the data type default value
                    m_IsValidRatedDriverRef = value;
                }
            }
        }



        // Exposes the attribute RegisteredOwnerRef.
        // If no Length, MaxLength or Enumeration restrictions are imposed this will be 
        // a System.String, otherwise the set accessor will throw an InvalidArgumentException if set with an invalid value.
        public string RegisteredOwnerRef
        {
            get
            {
                if (m_IsValidRegisteredOwnerRef == false) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property RegisteredOwnerRef is not valid. Set RegisteredOwnerRefValid = true"); }
                return m_RegisteredOwnerRef;
            }
            set
            {
                // Restriction index 2 belongs to RegisteredOwnerRef; the check runs before the
                // value is collapsed and stored.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidRegisteredOwnerRef = true;
                m_RegisteredOwnerRef = value;
            }
        }

        // Indicates that the attribute has been initialised.
        public bool IsValidRegisteredOwnerRef
        {
            get { return m_IsValidRegisteredOwnerRef; }
            set
            {
                if (value != m_IsValidRegisteredOwnerRef)
                {
                    // Changing the flag resets the value to "" through the setter; the following
                    // line then applies the requested flag.
                    RegisteredOwnerRef = ""; // use the clear method to set the data type default value
                    m_IsValidRegisteredOwnerRef = value;
                }
            }
        }



        // Exposes the attribute OtherOrPriorPolicyRef.
        // If no Length, MaxLength or Enumeration restrictions are imposed this will be 
        // a System.String, otherwise the set accessor will throw an InvalidArgumentException if set with an invalid value.
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string OtherOrPriorPolicyRef
        {
            get
            {
                if (m_IsValidOtherOrPriorPolicyRef == false) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true"); }
                return m_OtherOrPriorPolicyRef;
            }
            set
            {
                // Restriction index 3 belongs to OtherOrPriorPolicyRef; the check runs before the
                // value is collapsed and stored.
                CheckAttributeRestriction(3, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidOtherOrPriorPolicyRef = true;
                m_OtherOrPriorPolicyRef = value;
            }
        }

        // Indicates that the attribute has been initialised.
        public bool IsValidOtherOrPriorPolicyRef
        {
            get { return m_IsValidOtherOrPriorPolicyRef; }
            set
            {
                if (value != m_IsValidOtherOrPriorPolicyRef)
                {
                    // Changing the flag resets the value to "" through the setter; the following
                    // line then applies the requested flag.
                    OtherOrPriorPolicyRef = ""; // use the clear method to set the data type default value
                    m_IsValidOtherOrPriorPolicyRef = value;
                }
            }
        }

        // Exposes the child element ItemIdInfo.
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                // Setting null removes the optional child; a non-null value is stored by
                // reference, not copied.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        // Exposes the child element Manufacturer.
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("Manufacturer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IC_50CreateObject" )]
        public  IC_50 Manufacturer
        {
            get{return m_Manufacturer;}
            set
            {
                if (value == null)
                {
                    m_Manufacturer = null;
                    return;
                }
                // The child is stored by reference, not copied.
                m_Manufacturer = value;
                // The child is renamed to "Manufacturer" so it is written under this property's
                // name, whatever element name the instance was created with. The child itself is
                // changed.
                base.SetElementName(value.GetBase(), "Manufacturer");
            }
        }
        // Exposes the child element ManufacturerCd.
        public IOpenEnum ManufacturerCd
        {
            get { return m_ManufacturerCd; }
            set
            {
                if (value == null)
                {
                    m_ManufacturerCd = null;
                    return;
                }
                m_ManufacturerCd = value;
                // The child is renamed to "ManufacturerCd" for writing; this changes the instance
                // that was passed in.
                base.SetElementName(value.GetBase(), "ManufacturerCd");
            }
        }
        // Exposes the child element Model.
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("Model", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IC_50CreateObject" )]
        public  IC_50 Model
        {
            get{return m_Model;}
            set
            {
                if (value == null)
                {
                    m_Model = null;
                    return;
                }
                m_Model = value;
                // The child is renamed to "Model" for writing. The same element type also backs
                // Manufacturer, so the name must be set on every assignment.
                base.SetElementName(value.GetBase(), "Model");
            }
        }
        // Exposes the child element ModelCd.
        public IOpenEnum ModelCd
        {
            get { return m_ModelCd; }
            set
            {
                if (value == null)
                {
                    m_ModelCd = null;
                    return;
                }
                m_ModelCd = value;
                // The child is renamed to "ModelCd" for writing; this changes the instance that
                // was passed in.
                base.SetElementName(value.GetBase(), "ModelCd");
            }
        }

        // Exposes the child element ModelYear.
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ModelYear", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ModelYear))]
        public ModelYear ModelYear
        {
            get { return m_ModelYear; }
            set
            {
                if (value == null)
                {
                    m_ModelYear = null;
                    return;
                }
                m_ModelYear = value;
            }
        }

        // Exposes the child element VehBodyTypeCd.
        public VehBodyTypeCd VehBodyTypeCd
        {
            get { return m_VehBodyTypeCd; }
            set
            {
                if (value == null)
                {
                    m_VehBodyTypeCd = null;
                    return;
                }
                m_VehBodyTypeCd = value;
            }
        }

        // Exposes the child element VehBodyTypeDesc.
        public VehBodyTypeDesc VehBodyTypeDesc
        {
            get { return m_VehBodyTypeDesc; }
            set
            {
                if (value == null)
                {
                    m_VehBodyTypeDesc = null;
                    return;
                }
                m_VehBodyTypeDesc = value;
            }
        }

        // Exposes the child element NumTotalVehRatingPoints.
        public NumTotalVehRatingPoints NumTotalVehRatingPoints
        {
            get { return m_NumTotalVehRatingPoints; }
            set
            {
                if (value == null)
                {
                    m_NumTotalVehRatingPoints = null;
                    return;
                }
                m_NumTotalVehRatingPoints = value;
            }
        }

        // Exposes the child element VehTypeCd.
        public VehTypeCd VehTypeCd
        {
            get { return m_VehTypeCd; }
            set
            {
                if (value == null)
                {
                    m_VehTypeCd = null;
                    return;
                }
                m_VehTypeCd = value;
            }
        }

        // Exposes the child element VehLength.
        public VehLength VehLength
        {
            get { return m_VehLength; }
            set
            {
                if (value == null)
                {
                    m_VehLength = null;
                    return;
                }
                m_VehLength = value;
            }
        }
        // Exposes the child collection Registration.
        public XmlObjectCollection<registration_> registration_
        {
            get { return m_Registration; }
        }

        // Exposes the child element Width.
        public Width Width
        {
            get { return m_Width; }
            set
            {
                if (value == null)
                {
                    m_Width = null;
                    return;
                }
                m_Width = value;
            }
        }
        // Exposes the child collection AntiTheftDeviceInfo.
        public XmlObjectCollection<AntiTheftDeviceInfo> AntiTheftDeviceInfo
        {
            get { return m_AntiTheftDeviceInfo; }
        }
        // Exposes the child element POLKRestraintDeviceCd.
        public IOpenEnum POLKRestraintDeviceCd
        {
            get { return m_POLKRestraintDeviceCd; }
            set
            {
                if (value == null)
                {
                    m_POLKRestraintDeviceCd = null;
                    return;
                }
                m_POLKRestraintDeviceCd = value;
                // The child is renamed to "POLKRestraintDeviceCd" for writing; this changes the
                // instance that was passed in.
                base.SetElementName(value.GetBase(), "POLKRestraintDeviceCd");
            }
        }

        // Exposes the child element HighTheftInd.
        public HighTheftInd HighTheftInd
        {
            get { return m_HighTheftInd; }
            set
            {
                if (value == null)
                {
                    m_HighTheftInd = null;
                    return;
                }
                m_HighTheftInd = value;
            }
        }

        #endregion // Properties
        #region Serialisation/Deserialisation

        // The namespace in the source XML document. When loading binary documents written in a previous binary 
        // schema this may be different from the TargetNamespace.
        public override string Namespace { get { return ""; } }

        // Returns the XmlObjectBase instance that holds the XML persistence information for this object
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion // Serialisation/Deserialisation
    }
}

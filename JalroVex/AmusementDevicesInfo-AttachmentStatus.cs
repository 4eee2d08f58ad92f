using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
        /// <summary>
        /// Code-list value with optional id and CodeListRef attributes and a text body. Each
        /// attribute has a validity flag, and the flag, not an empty string, decides whether the
        /// attribute is present.
        /// </summary>
        public class AttachmentStatus : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
    // Fields
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

    // Ctors
        public AttachmentStatus()
        {
            _elementName = "AttachmentStatus";
            Init();
        }

        /// <summary>
        /// The element name is stored before Init so that Clone and serialisation use the name the
        /// object was created under, not the class name.
        /// </summary>
        public AttachmentStatus(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        // Implementation
        // Initialising method for object. Sets object in default state
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // initialise attributes and choice flag properties
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Strings are immutable, so copying the references gives an independent copy; the element
        /// name is carried over through the constructor.
        /// </summary>
        public override object Clone()
        {
            AttachmentStatus o = new AttachmentStatus(this._elementName);

            // clone all fields
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;

            return o;
        }

        // Return the target namespace that we should be in.
        protected override string TargetNamespace { get { return ""; } }

        #region Liquid_Technologies_Properties

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Check that state of the item is valid Id is not optional so an exception is thrown if there is no value.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Check value is within allowable content for the type
                CheckAttributeRestriction(0, value);

                // The check sees the raw value and the collapsed value is what is stored, so "  A
                // B " is kept as "A B".
                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get {return m_IsValidId;}
            set 
            {
                // If setting Id to false then clear Id to default value
                if(value != m_IsValidId)
                    Id = "";
                // This must run last, because the Id setter above always leaves the flag true.
                m_IsValidId = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                // Check that state of the item is valid CodeListRef is not optional so an exception is thrown if there is no value.
                if (!m_IsValidCodeListRef)
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

                return m_CodeListRef;
            }
            set
            {
                // Check value is within allowable content for the type
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Collapse(value);

                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef
        {
            get {return m_IsValidCodeListRef;}
            set 
            {
                // If setting CodeListRef to false then clear CodeListRef to default value
                if(value != m_IsValidCodeListRef)
                    CodeListRef = "";
                m_IsValidCodeListRef = value;
            }
        }

        /// <summary>
        /// Whitespace is collapsed on every set, so the stored text never has leading or trailing
        /// blanks or runs of spaces.
        /// </summary>
        public String PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Collapse(value); } }


        #region XmlObjectInterface Members

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

        #endregion

    }
        /// <summary>
        /// Measurement with a mandatory NumUnits element, an optional unit code of any open-enum
        /// type, and optional ConversionRateRef and id attributes.
        /// </summary>
        public class AreaOpenToPublic : XmlCommonBase, IMEASUREMENT_NoID, XmlObjectInterface, ICloneable
    {
    // Fields
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        protected NumUnits m_NumUnits;
        protected IOpenEnum m_UnitMeasurementCd;
        protected bool m_IsValidId;
        protected string m_Id;

    // Ctors
        public AreaOpenToPublic()
        {
            _elementName = "AreaOpenToPublic";
            Init();
        }

        public AreaOpenToPublic(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        // Implementation
        // Initialising method for object. Sets object in default state
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // initialise attributes and choice flag properties
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // The mandatory child is created up front under its schema element name so that a
            // fresh object already has one.
            m_NumUnits = new NumUnits("NumUnits");
            m_UnitMeasurementCd = null;
            m_Id = "";
            m_IsValidId = false;
        }

        public override object Clone()
        {
            // The clone keeps this object's element name, which can differ from the default class
            // name.
            AreaOpenToPublic o = new AreaOpenToPublic(this._elementName);

            // clone all fields
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // Child elements are deep-copied so the clone and the original never share a mutable
            // child; a null source stays null.
            o.m_NumUnits = null;
            if(this.m_NumUnits != null)
            {
                o.m_NumUnits = ((NumUnits) this.m_NumUnits.Clone());
            }
            o.m_UnitMeasurementCd = null;
            if(this.m_UnitMeasurementCd != null)
            {
                // The open-enum value is cloned through ICloneable, so every IOpenEnum assigned
                // here must also implement ICloneable or Clone will fail on the cast.
                o.m_UnitMeasurementCd = ((IOpenEnum) (((ICloneable) this.m_UnitMeasurementCd).Clone()));
            }
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            return o;
        }

        // Return the target namespace that we should be in.
        protected override string TargetNamespace { get { return ""; } }

        #region Liquid_Technologies_Properties

        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                // Check that state of the item is valid ConversionRateRef is not optional so an exception is thrown if there is no value.
                if (!m_IsValidConversionRateRef)
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");

                return m_ConversionRateRef;
            }
            set
            {
                // Check value is within allowable content for the type
                CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value);

                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
        public bool IsValidConversionRateRef
        {
            get {return m_IsValidConversionRateRef;}
            set 
            {
                // If setting ConversionRateRef to false then clear ConversionRateRef to default value
                if(value != m_IsValidConversionRateRef)
                    ConversionRateRef = "";
                // Switching the flag on gives the attribute an empty value, and switching it off
                // resets it to empty; setting the same flag twice leaves the value alone.
                m_IsValidConversionRateRef = value;
            }
        }

        [ElementInfoSeqClsMndAttribute("NumUnits", "", XmlObjectBase.XmlElementType.Element, typeof(NumUnits), false)]
        public NumUnits NumUnits { get { return m_NumUnits; } set { Throw_IfPropertyIsNull(value, "NumUnits"); m_NumUnits = value; } }


        [ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum UnitMeasurementCd
        {
            get { return m_UnitMeasurementCd; }
            set
            {
                // Name the element the same as the field.
                if(value == null)
                {
                    m_UnitMeasurementCd = null;
                    return;
                }
                m_UnitMeasurementCd = value;
                // An assigned code object keeps its own element name otherwise; renaming it makes
                // it serialise as UnitMeasurementCd whatever type or name it was built with.
                SetElementName(value.GetBase(), "UnitMeasurementCd");
            }
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Check that state of the item is valid Id is not optional so an exception is thrown if there is no value.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Check value is within allowable content for the type
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get {return m_IsValidId;}
            set 
            {
                // If setting Id to false then clear Id to default value
                if(value != m_IsValidId)
                    Id = "";
                m_IsValidId = value;
            }
        }


        #region XmlObjectInterface Members

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

        #endregion

    }
        /// <summary>
        /// Same code-list shape as AttachmentStatus: flagged id and CodeListRef attributes plus a
        /// collapsed text value.
        /// </summary>
        public class AreaBelowElevatedFloorEnclosedCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
    // Fields
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

    // Ctors
        public AreaBelowElevatedFloorEnclosedCd()
        {
            _elementName = "AreaBelowElevatedFloorEnclosedCd";
            Init();
        }

        public AreaBelowElevatedFloorEnclosedCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        // Implementation
        // Initialising method for object. Sets object in default state
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // initialise attributes and choice flag properties
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            AreaBelowElevatedFloorEnclosedCd o = new AreaBelowElevatedFloorEnclosedCd(this._elementName);

            // clone all fields
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;

            return o;
        }

        // Return the target namespace that we should be in.
        protected override string TargetNamespace { get { return ""; } }

        #region Liquid_Technologies_Properties

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Check that state of the item is valid Id is not optional so an exception is thrown if there is no value.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Check value is within allowable content for the type
                CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get {return m_IsValidId;}
            set 
            {
                // If setting Id to false then clear Id to default value
                if(value != m_IsValidId)
                    Id = "";
                m_IsValidId = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                // Check that state of the item is valid CodeListRef is not optional so an exception is thrown if there is no value.
                if (!m_IsValidCodeListRef)
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

                return m_CodeListRef;
            }
            set
            {
                // Check value is within allowable content for the type
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Collapse(value);

                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef
        {
            get {return m_IsValidCodeListRef;}
            set 
            {
                // If setting CodeListRef to false then clear CodeListRef to default value
                if(value != m_IsValidCodeListRef)
                    CodeListRef = "";
                m_IsValidCodeListRef = value;
            }
        }

        public String PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Collapse(value); } }


        #region XmlObjectInterface Members

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

        #endregion

    }
        /// <summary>
        /// Same code-list shape: id and CodeListRef are present only while their IsValid flags are
        /// true.
        /// </summary>
        public class AntiTheftProduct : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
    // Fields
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

    // Ctors
        public AntiTheftProduct()
        {
            _elementName = "AntiTheftProduct";
            Init();
        }

        public AntiTheftProduct(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        // Implementation
        // Initialising method for object. Sets object in default state
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // initialise attributes and choice flag properties
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            AntiTheftProduct o = new AntiTheftProduct(this._elementName);

            // clone all fields
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;

            return o;
        }

        // Return the target namespace that we should be in.
        protected override string TargetNamespace { get { return ""; } }

        #region Liquid_Technologies_Properties

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Check that state of the item is valid Id is not optional so an exception is thrown if there is no value.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Check value is within allowable content for the type
                CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get {return m_IsValidId;}
            set 
            {
                // If setting Id to false then clear Id to default value
                if(value != m_IsValidId)
                    Id = "";
                m_IsValidId = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                // Check that state of the item is valid CodeListRef is not optional so an exception is thrown if there is no value.
                if (!m_IsValidCodeListRef)
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

                return m_CodeListRef;
            }
            set
            {
                // Check value is within allowable content for the type
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Collapse(value);

                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef
        {
            get {return m_IsValidCodeListRef;}
            set 
            {
                // If setting CodeListRef to false then clear CodeListRef to default value
                if(value != m_IsValidCodeListRef)
                    CodeListRef = "";
                m_IsValidCodeListRef = value;
            }
        }

        public String PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Collapse(value); } }


        #region XmlObjectInterface Members

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

        #endregion

    }
        /// <summary>
        /// Optional id attribute followed by a choice group and four optional child elements; every
        /// child starts out null, meaning absent.
        /// </summary>
        public class AnimalExposureInfo : XmlCommonBase
    {
    // Fields
        protected bool m_IsValidId;
        protected string m_Id;
        protected AnimalExposureInfo_Choice m_AnimalExposureInfo_Choice;
        protected BreedCd m_BreedCd;
        protected Description m_Description;
        protected NumUnits m_NumUnits;
        protected BiteHistoryInd m_BiteHistoryInd;

    // Ctors
        public AnimalExposureInfo()
        {
            _elementName = "AnimalExposureInfo";
            Init();
        }

        public AnimalExposureInfo(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        // Implementation
        // Initialising method for object. Sets object in default state
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // initialise attributes and choice flag properties
            m_Id = "";
            m_IsValidId = false;
            // Choice groups and optional children start null; a null child means the element is
            // left out.
            m_AnimalExposureInfo_Choice = null;
            m_BreedCd = null;
            m_Description = null;
            m_NumUnits = null;
            m_BiteHistoryInd = null;
        }

        public override object Clone()
        {
            AnimalExposureInfo o = new AnimalExposureInfo(this._elementName);

            // clone all fields
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_AnimalExposureInfo_Choice = null;
            if(this.m_AnimalExposureInfo_Choice != null)
            {
                // Each non-null child, including the choice group, is cloned separately so that
                // the copy can be edited without touching the original.
                o.m_AnimalExposureInfo_Choice = ((AnimalExposureInfo_Choice) this.m_AnimalExposureInfo_Choice.Clone());
            }
            o.m_BreedCd = null;
            if(this.m_BreedCd != null)
            {
                o.m_BreedCd = ((BreedCd) this.m_BreedCd.Clone());
            }
            o.m_Description = null;
            if(this.m_Description != null)
            {
                o.m_Description = ((Description) this.m_Description.Clone());
            }
            o.m_NumUnits = null;
            if(this.m_NumUnits != null)
            {
                o.m_NumUnits = ((NumUnits) this.m_NumUnits.Clone());
            }
            o.m_BiteHistoryInd = null;
            if(this.m_BiteHistoryInd != null)
            {
                o.m_BiteHistoryInd = ((BiteHistoryInd) this.m_BiteHistoryInd.Clone());
            }

            return o;
        }

        // Return the target namespace that we should be in.
        protected override string TargetNamespace { get { return ""; } }

        #region Liquid_Technologies_Properties

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Check that state of the item is valid Id is not optional so an exception is thrown if there is no value.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Check value is within allowable content for the type
                CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get {return m_IsValidId;}
            set 
            {
                // If setting Id to false then clear Id to default value
                if(value != m_IsValidId)
                    Id = "";
                m_IsValidId = value;
            }
        }

        public AnimalExposureInfo_Choice AnimalExposureInfo_Choice
        { 
            get { return m_AnimalExposureInfo_Choice; } 
            // Unlike UnitMeasurementCd, no element renaming is done here: the group is stored as
            // given.
            set 
            { 
                if(value == null)
                {
                    m_AnimalExposureInfo_Choice = null;
                    return;
                }

                // Otherwise just set group
                m_AnimalExposureInfo_Choice = value;
                
            }
        }


		[ElementInfoSeqClsOptAttribute("BreedCd", "", XmlObjectBase.XmlElementType.Element, typeof (BreedCd))]
        public BreedCd BreedCd
        { 
            get { return m_BreedCd; } 
            set 
            { 
                // Null removes the optional element; any other value is stored by reference, not
                // copied, so later changes to it show up here.
                if(value == null)
                {
                    m_BreedCd = null;
                    return;
                }
                m_BreedCd = value; 
            }
        }

		[ElementInfoSeqClsOptAttribute("Description", "", XmlObjectBase.XmlElementType.Element, typeof (Description))]
        public Description Description
        { 
            get { return m_Description; } 
            set 
            { 
                if(value == null)
                {
                    m_Description = null;
                    return;
                }
                m_Description = value; 
            }
        }

		[ElementInfoSeqClsOptAttribute("NumUnits", "", XmlObjectBase.XmlElementType.Element, typeof(NumUnits))]
        public NumUnits NumUnits
        { 
            get { return m_NumUnits; } 
            set 
            { 
                if(value == null)
                {
                    m_NumUnits = null;
                    return;
                }
                m_NumUnits = value; 
            }
        }

		[ElementInfoSeqClsOptAttribute("BiteHistoryInd", "", XmlObjectBase.XmlElementType.Element, typeof(BiteHistoryInd))]
        public BiteHistoryInd BiteHistoryInd
        { 
            get { return m_BiteHistoryInd; } 
            set 
            { 
                if(value == null)
                {
                    m_BiteHistoryInd = null;
                    return;
                }
                m_BiteHistoryInd = value; 
            }
        }

        #region XmlObjectInterface Members

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

        #endregion

    }
        /// <summary>
        /// Optional id attribute and three optional child elements, all null (absent) after Init.
        /// </summary>
        public class AmusementDevicesInfo : XmlCommonBase
    {
    // Fields
        protected bool m_IsValidId;
        protected string m_Id;
        protected AmusementDeviceCd m_AmusementDeviceCd;
        protected NumUnits m_NumUnits;
        protected Description m_Description;

    // Ctors
        public AmusementDevicesInfo()
        {
            _elementName = "AmusementDevicesInfo";
            Init();
        }

        public AmusementDevicesInfo(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        // Implementation
        // Initialising method for object. Sets object in default state
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // initialise attributes and choice flag properties
            m_Id = "";
            m_IsValidId = false;
            m_AmusementDeviceCd = null;
            m_NumUnits = null;
            m_Description = null;
        }

        public override object Clone()
        {
            AmusementDevicesInfo o = new AmusementDevicesInfo(this._elementName);

            // clone all fields
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Absent children stay null in the copy; present ones are deep-cloned.
            o.m_AmusementDeviceCd = null;
            if(this.m_AmusementDeviceCd != null)
            {
                o.m_AmusementDeviceCd = ((AmusementDeviceCd) this.m_AmusementDeviceCd.Clone());
            }
            o.m_NumUnits = null;
            if(this.m_NumUnits != null)
            {
                o.m_NumUnits = ((NumUnits) this.m_NumUnits.Clone());
            }
            o.m_Description = null;
            if(this.m_Description != null)
            {
                o.m_Description = ((Description) this.m_Description.Clone());
            }

            return o;
        }

        // Return the target namespace that we should be in.
        protected override string TargetNamespace { get { return ""; } }

        #region Liquid_Technologies_Properties

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Check that state of the item is valid Id is not optional so an exception is thrown if there is no value.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Check value is within allowable content for the type
                CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get {return m_IsValidId;}
            set 
            {
                // If setting Id to false then clear Id to default value
                if(value != m_IsValidId)
                    Id = "";
                m_IsValidId = value;
            }
        }

		[ElementInfoSeqClsOptAttribute("AmusementDeviceCd", "", XmlObjectBase.XmlElementType.Element, typeof (AmusementDeviceCd))]
        public AmusementDeviceCd AmusementDeviceCd
        { 
            get { return m_AmusementDeviceCd; } 
            set 
            { 
                // Assigning stores the caller's object itself, so changes the caller makes to it
                // afterwards change this element too.
                if(value == null)
                {
                    m_AmusementDeviceCd = null;
                    return;
                }
                m_AmusementDeviceCd = value; 
            }
        }

		[ElementInfoSeqClsOptAttribute("NumUnits", "", XmlObjectBase.XmlElementType.Element, typeof(NumUnits))]
        public NumUnits NumUnits
        { 
            get { return m_NumUnits; } 
            set 
            { 
                if(value == null)
                {
                    m_NumUnits = null;
                    return;
                }
                m_NumUnits = value; 
            }
        }

		[ElementInfoSeqClsOptAttribute("Description", "", XmlObjectBase.XmlElementType.Element, typeof (Description))]
        public Description Description
        { 
            get { return m_Description; } 
            set 
            { 
                if(value == null)
                {
                    m_Description = null;
                    return;
                }
                m_Description = value; 
            }
        }

        #region XmlObjectInterface Members

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

        #endregion

    }
}

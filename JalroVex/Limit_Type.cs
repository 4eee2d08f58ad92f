/*
 * Groups four mandatory parts under one element, each a separate typed object exposed through a
 * property of matching type. Init creates all four with fixed names, the setters refuse null, and
 * Clone deep-copies each part. After construction or cloning, each instance therefore holds its
 * own four part objects. The class declares several interfaces at once, so code written against
 * any one of them can use the same object.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    
    public class Limit_Type: XmlCommonBase, IPCLIMIT, IPCLIMIT_NoID, IFORMATTEDNUMBER_NoID, XmlObjectInterface, ICloneable {
        /// <summary>
        /// The four fields are created in Init and replaced only through their setters. No member
        /// here reads one part to fill another, so the parts stay independent of each other.
        /// </summary>
        protected FORMATTEDNUMBER_NoID_Type m_FORMATTEDNUMBER_NoIDData;
        protected PCLIMIT_NoID_Type m_PCLIMIT_NoIDData;
        protected PCLIMIT_Type m_PCLIMITData;
        protected Limit_Type_Type m_Limit_TypeData;
        
        public Limit_Type() {
            _elementName = "Limit_Type";
            Init();
        }
        
        public Limit_Type(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_FORMATTEDNUMBER_NoIDData = new FORMATTEDNUMBER_NoID_Type("FORMATTEDNUMBER_NoIDData");
            m_PCLIMIT_NoIDData = new PCLIMIT_NoID_Type("PCLIMIT_NoIDData");
            m_PCLIMITData = new PCLIMIT_Type("PCLIMITData");
            m_Limit_TypeData = new Limit_Type_Type("Limit_TypeData");
        }
        
        public override object Clone() {
            Limit_Type o = new Limit_Type(_elementName);
            // Each part is set to null, then replaced by a clone when the source holds one. The
            // copy shares no part object with the source.
            o.m_FORMATTEDNUMBER_NoIDData = null;
            if((((object)this.m_FORMATTEDNUMBER_NoIDData) != null)) {
                o.m_FORMATTEDNUMBER_NoIDData = ((FORMATTEDNUMBER_NoID_Type)(((XmlObjectBase)this.m_FORMATTEDNUMBER_NoIDData).Clone()));
            }
            o.m_PCLIMIT_NoIDData = null;
            if((((object)this.m_PCLIMIT_NoIDData) != null)) {
                o.m_PCLIMIT_NoIDData = ((PCLIMIT_NoID_Type)(((XmlObjectBase)this.m_PCLIMIT_NoIDData).Clone()));
            }
            o.m_PCLIMITData = null;
            if((((object)this.m_PCLIMITData) != null)) {
                o.m_PCLIMITData = ((PCLIMIT_Type)(((XmlObjectBase)this.m_PCLIMITData).Clone()));
            }
            o.m_Limit_TypeData = null;
            if((((object)this.m_Limit_TypeData) != null)) {
                o.m_Limit_TypeData = ((Limit_Type_Type)(((XmlObjectBase)this.m_Limit_TypeData).Clone()));
            }
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Like the other three parts, this property's metadata marks it with XmlElementType.TYPE
        /// rather than ELEMENT.
        /// </summary>
        [ElementInfoSeqClsMnd("FORMATTEDNUMBER_NoIDData", "", XmlObjectBase.XmlElementType.TYPE, typeof(FORMATTEDNUMBER_NoID_Type), false)]
        public FORMATTEDNUMBER_NoID_Type FORMATTEDNUMBER_NoIDData {
            get {
                return m_FORMATTEDNUMBER_NoIDData;
            }
            set {
                // Null is passed to Throw_IfPropertyIsNull with the property name, so a part can
                // be replaced but not removed.
                Throw_IfPropertyIsNull(value, "FORMATTEDNUMBER_NoIDData");
                m_FORMATTEDNUMBER_NoIDData = value;
            }
        }
        
        [ElementInfoSeqClsMnd("PCLIMIT_NoIDData", "", XmlObjectBase.XmlElementType.TYPE, typeof(PCLIMIT_NoID_Type), false)]
        public PCLIMIT_NoID_Type PCLIMIT_NoIDData {
            get {
                return m_PCLIMIT_NoIDData;
            }
            set {
                // Same null guard as the other parts, reported under the name PCLIMIT_NoIDData.
                Throw_IfPropertyIsNull(value, "PCLIMIT_NoIDData");
                m_PCLIMIT_NoIDData = value;
            }
        }
        
        [ElementInfoSeqClsMnd("PCLIMITData", "", XmlObjectBase.XmlElementType.TYPE, typeof(PCLIMIT_Type), false)]
        public PCLIMIT_Type PCLIMITData {
            get {
                return m_PCLIMITData;
            }
            set {
                Throw_IfPropertyIsNull(value, "PCLIMITData");
                m_PCLIMITData = value;
            }
        }
        
        [ElementInfoSeqClsMnd("Limit_TypeData", "", XmlObjectBase.XmlElementType.TYPE, typeof(Limit_Type_Type), false)]
        public Limit_Type_Type Limit_TypeData {
            get {
                return m_Limit_TypeData;
            }
            set {
                // Same null guard, reported under the name Limit_TypeData.
                Throw_IfPropertyIsNull(value, "Limit_TypeData");
                m_Limit_TypeData = value;
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}

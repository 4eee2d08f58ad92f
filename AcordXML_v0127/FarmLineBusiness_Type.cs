namespace AcordXML_v0127 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("FarmLineBusiness", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public partial class FarmLineBusiness_Type : PCLINEBUSINESS {
        
        private System.Collections.Generic.List<Structure_Type> _structure;
        
        private System.Collections.Generic.List<PersDriver_Type> _persDriver;
        
        private System.Collections.Generic.List<VehInfo_Type> _vehInfo;
        
        private System.Collections.Generic.List<PropertySchedule_Type> _propertySchedule;
        
        private System.Collections.Generic.List<Watercraft_Type> _watercraft;
        
        private System.Collections.Generic.List<WatercraftAccessory_Type> _watercraftAccessory;
        
        private System.Collections.Generic.List<FarmLiabilityInfo_Type> _farmLiabilityInfo;
        
        private System.Collections.Generic.List<Coverage_Type> _coverage;
        
        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Structure", Order=0)]
        public System.Collections.Generic.List<Structure_Type> Structure {
            get {
                if ((_structure == null))
                    _structure = new System.Collections.Generic.List<Structure_Type>();
                return _structure;
            }
            set {
                _structure = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersDriver", Order=1)]
        public System.Collections.Generic.List<PersDriver_Type> PersDriver {
            get {
                if ((_persDriver == null))
                    _persDriver = new System.Collections.Generic.List<PersDriver_Type>();
                return _persDriver;
            }
            set {
                _persDriver = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehInfo", Order=2)]
        public System.Collections.Generic.List<VehInfo_Type> VehInfo {
            get {
                if ((_vehInfo == null))
                    _vehInfo = new System.Collections.Generic.List<VehInfo_Type>();
                return _vehInfo;
            }
            set {
                _vehInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PropertySchedule", Order=3)]
        public System.Collections.Generic.List<PropertySchedule_Type> PropertySchedule {
            get {
                if ((_propertySchedule == null))
                    _propertySchedule = new System.Collections.Generic.List<PropertySchedule_Type>();
                return _propertySchedule;
            }
            set {
                _propertySchedule = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Watercraft", Order=4)]
        public System.Collections.Generic.List<Watercraft_Type> Watercraft {
            get {
                if ((_watercraft == null))
                    _watercraft = new System.Collections.Generic.List<Watercraft_Type>();
                return _watercraft;
            }
            set {
                _watercraft = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WatercraftAccessory", Order=5)]
        public System.Collections.Generic.List<WatercraftAccessory_Type> WatercraftAccessory {
            get {
                if ((_watercraftAccessory == null))
                    _watercraftAccessory = new System.Collections.Generic.List<WatercraftAccessory_Type>();
                return _watercraftAccessory;
            }
            set {
                _watercraftAccessory = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarmLiabilityInfo", Order=6)]
        public System.Collections.Generic.List<FarmLiabilityInfo_Type> FarmLiabilityInfo {
            get {
                if ((_farmLiabilityInfo == null))
                    _farmLiabilityInfo = new System.Collections.Generic.List<FarmLiabilityInfo_Type>();
                return _farmLiabilityInfo;
            }
            set {
                _farmLiabilityInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Coverage", Order=7)]
        public System.Collections.Generic.List<Coverage_Type> Coverage {
            get {
                if ((_coverage == null))
                    _coverage = new System.Collections.Generic.List<Coverage_Type>();
                return _coverage;
            }
            set {
                _coverage = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QuestionAnswer", Order=8)]
        public System.Collections.Generic.List<QuestionAnswer_Type> QuestionAnswer {
            get {
                if ((_questionAnswer == null))
                    _questionAnswer = new System.Collections.Generic.List<QuestionAnswer_Type>();
                return _questionAnswer;
            }
            set {
                _questionAnswer = value;
            }
        }
    }
}

namespace AcordXML_v0127 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("FarmPkgLineBusiness", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public partial class FarmPkgLineBusiness_Type : PCLINEBUSINESS {
        
        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;
        
        private System.Collections.Generic.List<Structure_Type> _structure;
        
        private System.Collections.Generic.List<FarmLiabilityInfo_Type> _farmLiabilityInfo;
        
        private System.Collections.Generic.List<VehInfo_Type> _vehInfo;
        
        private System.Collections.Generic.List<Coverage_Type> _coverage;
        
        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS", AttributeName="DwellRefs")]
        public string DwellRefs {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS", AttributeName="WatercraftRefs")]
        public string WatercraftRefs {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS", AttributeName="PropScheduleRefs")]
        public string PropScheduleRefs {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS", AttributeName="StructureRefs")]
        public string StructureRefs {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS", AttributeName="FarmLiabilityRefs")]
        public string FarmLiabilityRefs {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS", AttributeName="VehRefs")]
        public string VehRefs {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=0)]
        public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation {
            get {
                if ((_farmSubLocation == null))
                    _farmSubLocation = new System.Collections.Generic.List<FarmSubLocation_Type>();
                return _farmSubLocation;
            }
            set {
                _farmSubLocation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Structure", Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute("FarmLiabilityInfo", Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute("VehInfo", Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute("Coverage", Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute("QuestionAnswer", Order=5)]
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

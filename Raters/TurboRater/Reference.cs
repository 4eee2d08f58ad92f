namespace Raters.TurboRater {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class BridgeReceiver : System.Web.Services.Protocols.SoapHttpClientProtocol {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://autorating.iwantinsurance.com")]
    public enum USState {
        
        /// <remarks/>
        NoneSelected,
        
        /// <remarks/>
        Alabama,
        
        /// <remarks/>
        Alaska,
        
        /// <remarks/>
        AmericanSamoa,
        
        /// <remarks/>
        Arizona,
        
        /// <remarks/>
        Arkansas,
        
        /// <remarks/>
        California,
        
        /// <remarks/>
        Colorado,
        
        /// <remarks/>
        Connecticut,
        
        /// <remarks/>
        Delaware,
        
        /// <remarks/>
        DistrictOfColumbia,
        
        /// <remarks/>
        Florida,
        
        /// <remarks/>
        Georgia,
        
        /// <remarks/>
        Guam,
        
        /// <remarks/>
        Hawaii,
        
        /// <remarks/>
        Idaho,
        
        /// <remarks/>
        Illinois,
        
        /// <remarks/>
        Indiana,
        
        /// <remarks/>
        Iowa,
        
        /// <remarks/>
        Kansas,
        
        /// <remarks/>
        Kentucky,
        
        /// <remarks/>
        Louisiana,
        
        /// <remarks/>
        Maine,
        
        /// <remarks/>
        Maryland,
        
        /// <remarks/>
        Massachusetts,
        
        /// <remarks/>
        Michigan,
        
        /// <remarks/>
        Minnesota,
        
        /// <remarks/>
        Mississippi,
        
        /// <remarks/>
        Missouri,
        
        /// <remarks/>
        Montana,
        
        /// <remarks/>
        Nebraska,
        
        /// <remarks/>
        Nevada,
        
        /// <remarks/>
        NewHampshire,
        
        /// <remarks/>
        NewJersey,
        
        /// <remarks/>
        NewMexico,
        
        /// <remarks/>
        NewYork,
        
        /// <remarks/>
        NorthCarolina,
        
        /// <remarks/>
        NorthDakota,
        
        /// <remarks/>
        Ohio,
        
        /// <remarks/>
        Oklahoma,
        
        /// <remarks/>
        Oregon,
        
        /// <remarks/>
        Pennsylvania,
        
        /// <remarks/>
        PuertoRico,
        
        /// <remarks/>
        RhodeIsland,
        
        /// <remarks/>
        SouthCarolina,
        
        /// <remarks/>
        SouthDakota,
        
        /// <remarks/>
        Tennessee,
        
        /// <remarks/>
        Texas,
        
        /// <remarks/>
        Utah,
        
        /// <remarks/>
        Vermont,
        
        /// <remarks/>
        VirginIslands,
        
        /// <remarks/>
        Virginia,
        
        /// <remarks/>
        Washington,
        
        /// <remarks/>
        WestVirginia,
        
        /// <remarks/>
        Wisconsin,
        
        /// <remarks/>
        Wyoming,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://autorating.iwantinsurance.com")]
    public enum BridgeContentType {
        
        /// <remarks/>
        TT2,
        
        /// <remarks/>
        Custom,
        
        /// <remarks/>
        XML,
        
        /// <remarks/>
        AL3,
        
        /// <remarks/>
        TBR,
        
        /// <remarks/>
        IntegrationCustomization,
        
        /// <remarks/>
        TAM,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://autorating.iwantinsurance.com")]
    public enum InsuranceLine {
        
        /// <remarks/>
        DwellingFire,
        
        /// <remarks/>
        Homeowners,
        
        /// <remarks/>
        PersonalAuto,
        
        /// <remarks/>
        CommercialAuto,
        
        /// <remarks/>
        Flood,
        
        /// <remarks/>
        Umbrella,
        
        /// <remarks/>
        FLCommWind,
        
        /// <remarks/>
        FLCommProp,
        
        /// <remarks/>
        MultipleLines,
        
        /// <remarks/>
        Motorcycle,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void PerformBridgeCompletedEventHandler(object sender, PerformBridgeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void PerformBinaryBridgeCompletedEventHandler(object sender, PerformBinaryBridgeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void GetBridgeInstructionsCompletedEventHandler(object sender, GetBridgeInstructionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void ExecuteBridgeCompletedEventHandler(object sender, ExecuteBridgeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void ExecuteBinaryBridgeCompletedEventHandler(object sender, ExecuteBinaryBridgeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void PerformBridgeWithFileNameCompletedEventHandler(object sender, PerformBridgeWithFileNameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void PerformBinaryBridgeWithFileNameCompletedEventHandler(object sender, PerformBinaryBridgeWithFileNameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void PerformBridgeWithAMSQuoteParameterCompletedEventHandler(object sender, PerformBridgeWithAMSQuoteParameterCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void PerformBinaryBridgeWithAMSQuoteParameterCompletedEventHandler(object sender, PerformBinaryBridgeWithAMSQuoteParameterCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void PerformBridgeWithSourceCompletedEventHandler(object sender, PerformBridgeWithSourceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void PerformBinaryBridgeWithSourceCompletedEventHandler(object sender, PerformBinaryBridgeWithSourceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://autorating.iwantinsurance.com")]
    public enum BridgeStatus {
        
        /// <remarks/>
        Success,
        
        /// <remarks/>
        DatabaseError,
        
        /// <remarks/>
        UnknownError,
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AcordXML_v0127 {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("HomePolicyUpdateAddRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public class HomePolicyUpdateAddRq_Type
{
 
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private bool _shouldSerializeBroadLOBCd;


	private List<CodeList_Type> _codeList;

	private List<ConversionRate_Type> _conversionRate;

	private List<ChangeStatus_Type> _changeStatus;

	private List<ModInfo_Type> _modInfo;

	private List<Producer_Type> _producer;

	private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

	private List<Location_Type> _location;

	private List<RemarkText> _remarkText;

	private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

 
 
 


/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
public string RqUID
        {
	get;
	set;
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		    public ItemIdInfo_Type ItemIdInfo

        {
	get;
	set;
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		    public System.DateTime TransactionRequestDt

        {
	get;
	set;
}


/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		    public System.DateTime TransactionEffectiveDt

        {
	get;
	set;
}


/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		    public OpenEnum CurCd

        {
	get;
	set;
}


/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
		    public System.Collections.Generic.List<CodeList_Type> CodeList

        {
	get {
		if (_codeList == null) {
			_codeList = new List<CodeList_Type>();
		}
		return _codeList;
	}
	set {
		_codeList = value;
	}
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
		    public System.Collections.Generic.List<ConversionRate_Type> ConversionRate

        {
	get {
		if (_conversionRate == null) {
			_conversionRate = new List<ConversionRate_Type>();
		}
		return _conversionRate;
	}
	set {
		_conversionRate = value;
	}
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		    public AssignedIdentifier RENTADEXEditVersionApplied

        {
	get;
	set;
}


/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		    public BroadLineBusiness BroadLOBCd
		    {
		    	get
		    	{
		    		return this._broadLOBCd;
		    	}
		    	set
		    	{
		    		this._broadLOBCd = value;
		    		this._shouldSerializeBroadLOBCd = true;
		    	}
		    }
		    private BroadLineBusiness _broadLOBCd;


/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		    public ACORDStandardVersion ACORDStandardVersionCd
		    {
		    	get
		    	{
		    		return this._aCORDStandardVersionCd;
		    	}
		    	set
		    	{
		    		this._aCORDStandardVersionCd = value;
		    		this._shouldSerializeACORDStandardVersionCd = true;
		    	}
		    }
		    private ACORDStandardVersion _aCORDStandardVersionCd;


/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		    public System.Boolean PendManualProcessingInd

        {
	get;
	set;
}


/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		    public System.Boolean AppetiteRequestInd

        {
	get;
	set;
}


/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		    public FormsRequested FormsRequestedCd
		    {
		    	get
		    	{
		    		return this._formsRequestedCd;
		    	}
		    	set
		    	{
		    		this._formsRequestedCd = value;
		    		this._shouldSerializeFormsRequestedCd = true;
		    	}
		    }
		    private FormsRequested _formsRequestedCd;


/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		    public SaveStatus SaveIndicationCd
		    {
		    	get
		    	{
		    		return this._saveIndicationCd;
		    	}
		    	set
		    	{
		    		this._saveIndicationCd = value;
		    		this._shouldSerializeSaveIndicationCd = true;
		    	}
		    }
		    private SaveStatus _saveIndicationCd;


/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order=14)]
		    public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus

        {
	get {
		if (_changeStatus == null) {
			_changeStatus = new List<ChangeStatus_Type>();
		}
		return _changeStatus;
	}
	set {
		_changeStatus = value;
	}
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=15)]
		    public System.Collections.Generic.List<ModInfo_Type> ModInfo

        {
	get {
		if (_modInfo == null) {
			_modInfo = new List<ModInfo_Type>();
		}
		return _modInfo;
	}
	set {
		_modInfo = value;
	}
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
		    public System.Collections.Generic.List<Producer_Type> Producer

        {
	get {
		if (_producer == null) {
			_producer = new List<Producer_Type>();
		}
		return _producer;
	}
	set {
		_producer = value;
	}
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
		    public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal

        {
	get {
		if (_insuredOrPrincipal == null) {
			_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
		}
		return _insuredOrPrincipal;
	}
	set {
		_insuredOrPrincipal = value;
	}
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Order=18)]
		    public PersPolicy_Type PersPolicy

        {
	get;
	set;
}


/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
		    public System.Collections.Generic.List<Location_Type> Location

        {
	get {
		if (_location == null) {
			_location = new List<Location_Type>();
		}
		return _location;
	}
	set {
		_location = value;
	}
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Order=20)]
		    public HomeLineBusiness_Type HomeLineBusiness

        {
	get;
	set;
}


/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=21)]
		    public System.Collections.Generic.List<RemarkText> RemarkText

        {
	get {
		if (_remarkText == null) {
			_remarkText = new List<RemarkText>();
		}
		return _remarkText;
	}
	set {
		_remarkText = value;
	}
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=22)]
		    public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo

        {
	get {
		if (_fileAttachmentInfo == null) {
			_fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
		}
		return _fileAttachmentInfo;
	}
	set {
		_fileAttachmentInfo = value;
	}
}


		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
		   get { 
		       
			   if (_serializerXml == null)
			   {
				  
			       // The following command can be used to build the serialization assembly.
                   // sgen /t:HomePolicyUpdateAddRq_Type ACORD_ROOT_2.0.0.0.xsd
			       _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(HomePolicyUpdateAddRq_Type));
			   }
			   return _serializerXml; 
		   }
		}


		
		public virtual bool ShouldSerializeBroadLOBCd()
		{
		    if (this._shouldSerializeBroadLOBCd) {
		      return true;
		    }
            return this.BroadLOBCd != 0;
		}
		
		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
		    if (this._shouldSerializeACORDStandardVersionCd) {
		      return true;
		    }
            return this.ACORDStandardVersionCd != 0;
		}
		
		public virtual bool ShouldSerializeFormsRequestedCd()
		{
		    if (this._shouldSerializeFormsRequestedCd) {
		      return true;
		    }
            return this.FormsRequestedCd != 0;
		}
		
		public virtual bool ShouldSerializeSaveIndicationCd()
		{
		    if (this._shouldSerializeSaveIndicationCd) {
		      return true;
		    }
            return this.SaveIndicationCd != 0;
		}

		 /// <summary>
		 /// Serializes current HomePolicyUpdateAddRq_Type object into an XML document
		 /// </summary>
        /// <returns>string XML value</returns>
		public virtual string Serialize() {
			
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try {
				memoryStream = new MemoryStream();
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter
				= System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);

				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			} finally {
				if (streamReader != null) {
					streamReader.Dispose();
				}

				if (memoryStream != null) {
					memoryStream.Dispose();
				}
			}
		}


		/// <summary>
		/// Deserializes workflow markup into an HomePolicyUpdateAddRq_Type object
		/// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output HomePolicyUpdateAddRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out HomePolicyUpdateAddRq_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try {
				obj = Deserialize(input);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}

		public static bool Deserialize(string input, out HomePolicyUpdateAddRq_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

        public static HomePolicyUpdateAddRq_Type Deserialize(string input)
		{
            StringReader stringReader = null;
			try {
				stringReader = new StringReader(input);
                return ((HomePolicyUpdateAddRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			} finally {
				if (stringReader != null) {
					stringReader.Dispose();
				}
			}
		}

        public static HomePolicyUpdateAddRq_Type Deserialize(System.IO.Stream s)
		{
            return ((HomePolicyUpdateAddRq_Type)(SerializerXml.Deserialize(s)));
		}

        
		/// <summary>
		/// Serializes current HomePolicyUpdateAddRq_Type object into file
		/// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
			exception = null;
			try {
				SaveToFile(fileName);
				return true;
			}
			catch (System.Exception e) {
				exception = e;
				return false;
			}
		}

		public virtual void SaveToFile(string fileName)
		{
			StreamWriter streamWriter = null;
			try {
				string xmlString = Serialize();
				System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
			    streamWriter = xmlFile.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally {
				if ((streamWriter != null)) {
					streamWriter.Dispose();
				}

			}

		}

		/// <summary>
		/// load input file into an HomePolicyUpdateAddRq_Type object
		/// </summary>
        /// <param name="fileName">input xml file full path</param>
        /// <param name="obj">Output HomePolicyUpdateAddRq_Type object</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can load from file; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out HomePolicyUpdateAddRq_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try {
			    obj = LoadFromFile(fileName);
			    return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}

		public static bool LoadFromFile(string fileName, out HomePolicyUpdateAddRq_Type obj)
		{
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
		}

		public static HomePolicyUpdateAddRq_Type LoadFromFile(string fileName)
		{
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
			try {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                return Deserialize(xmlString);
			} finally {
				if (file != null) {
					file.Dispose();
				}
				
				if (sr != null) {
					sr.Dispose();
				}
			}
		}
}
}

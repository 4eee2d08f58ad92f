using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
namespace AcordXML
{
#pragma warning disable 1591
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("CommlPropertyPolicy", Namespace="", IsNullable=false)]
public class CommlPropertyPolicy_Type{
	 
	private List<AcordXML.Producer_Type> _producer;
	
    private List<AcordXML.InsuredOrPrincipal_Type> _insuredOrPrincipal;
	
    private List<AcordXML.Location_Type> _location;
	
    private List<AcordXML.LocationUWInfo_Type> _locationUWInfo;
	
    private List<AcordXML.LocationUWInfo_Type> _commlSubLocation;
	
    private List<AcordXML.FarmSubLocation_Type> _farmSubLocation;
	
    private List<AcordXML.RemarkText> _remarkText;
	
    private List<AcordXML.FileAttachmentInfo_Type> _fileAttachmentInfo;

    private static System.Xml.Serialization.XmlSerializer _serializerXml;
	[XmlElement("Producer", Order = 0)]
	public List<AcordXML.Producer_Type> Producer
	{
		get
		{
			if ((this._producer == null))
			{
				this._producer = new System.Collections.Generic.List<AcordXML.Producer_Type>();
			}
			return this._producer;
		}
		set
		{
			this._producer = value;
		}
	}
	[XmlElement("InsuredOrPrincipal", Order = 1)]
	public List<AcordXML.InsuredOrPrincipal_Type> InsuredOrPrincipal
	{
		get
		{
			if ((this._insuredOrPrincipal == null))
			{
				this._insuredOrPrincipal = new System.Collections.Generic.List<AcordXML.InsuredOrPrincipal_Type>();
			}
			return this._insuredOrPrincipal;
		}
		set
		{
			this._insuredOrPrincipal = value;
		}
	}
	[XmlElement(Order = 2)]
	public AcordXML.Policy_Type Policy { get; set; }
	[XmlElement(Order = 3)]
	public AcordXML.Policy_Type CommlPolicy { get; set; }
	[XmlElement(Order = 4)]
	public AcordXML.Policy_Type FarmRanchPolicy { get; set; }
	[XmlElement(Order = 5)]
	public AcordXML.Policy_Type PersPolicy { get; set; }
	[XmlElement("Location", Order = 6)]
	public List<AcordXML.Location_Type> Location
	{
		get
		{
			if ((this._location == null))
			{
				this._location = new System.Collections.Generic.List<AcordXML.Location_Type>();
			}
			return this._location;
		}
		set
		{
			this._location = value;
		}
	}
	[XmlElement("LocationUWInfo", Order = 7)]
	public List<AcordXML.LocationUWInfo_Type> LocationUWInfo
	{
		get
		{
			if ((this._locationUWInfo == null))
			{
				this._locationUWInfo = new System.Collections.Generic.List<AcordXML.LocationUWInfo_Type>();
			}
			return this._locationUWInfo;
		}
		set
		{
			this._locationUWInfo = value;
		}
	}
	[XmlElement("CommlSubLocation", Order = 8)]
	public List<AcordXML.LocationUWInfo_Type> CommlSubLocation
	{
		get
		{
			if ((this._commlSubLocation == null))
			{
				this._commlSubLocation = new System.Collections.Generic.List<AcordXML.LocationUWInfo_Type>();
			}
			return this._commlSubLocation;
		}
		set
		{
			this._commlSubLocation = value;
		}
	}
	[XmlElement("FarmSubLocation", Order = 9)]
	public List<AcordXML.FarmSubLocation_Type> FarmSubLocation
	{
		get
		{
			if ((this._farmSubLocation == null))
			{
				this._farmSubLocation = new System.Collections.Generic.List<AcordXML.FarmSubLocation_Type>();
			}
			return this._farmSubLocation;
		}
		set
		{
			this._farmSubLocation = value;
		}
	}
	[XmlElement(Order = 10)]
	public AcordXML.CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }
	[XmlElement("RemarkText", Order = 11)]
	public List<AcordXML.RemarkText> RemarkText
	{
		get
		{
			if ((this._remarkText == null))
			{
				this._remarkText = new System.Collections.Generic.List<AcordXML.RemarkText>();
			}
			return this._remarkText;
		}
		set
		{
			this._remarkText = value;
		}
	}
	[XmlElement("FileAttachmentInfo", Order = 12)]
	public List<AcordXML.FileAttachmentInfo_Type> FileAttachmentInfo
	{
		get
		{
			if ((this._fileAttachmentInfo == null))
			{
				this._fileAttachmentInfo = new System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type>();
			}
			return this._fileAttachmentInfo;
		}
		set
		{
			this._fileAttachmentInfo = value;
		}
	}
	[XmlElement(Order = 13)]
	public AcordXML.EXTENSION Extension { get; set; }
	[XmlElement(Order = 14)]
	public AcordXML.EXTENSION CommlPropertyPolicyExt { get; set; }
	[XmlAttribute(AttributeName="id", DataType="ID")]
	public string Id { get; set; }

    private static System.Xml.Serialization.XmlSerializer SerializerXml
    {
        get
        {
            if ((_serializerXml == null))
            {
                _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlPropertyPolicy_Type));
            }
            return _serializerXml;
        }
    }

	public virtual bool ShouldSerializeProducer()
	{
		return Producer != null && Producer.Count > 0;
	}
	
	public virtual bool ShouldSerializeInsuredOrPrincipal()
	{
		return InsuredOrPrincipal != null && InsuredOrPrincipal.Count > 0;
	}
	
	public virtual bool ShouldSerializeLocation()
	{
		return Location != null && Location.Count > 0;
	}
	
	public virtual bool ShouldSerializeLocationUWInfo()
	{
		return LocationUWInfo != null && LocationUWInfo.Count > 0;
	}
	
	public virtual bool ShouldSerializeCommlSubLocation()
	{
		return CommlSubLocation != null && CommlSubLocation.Count > 0;
	}
	
	public virtual bool ShouldSerializeFarmSubLocation()
	{
		return FarmSubLocation != null && FarmSubLocation.Count > 0;
	}
	
	public virtual bool ShouldSerializeRemarkText()
	{
		return RemarkText != null && RemarkText.Count > 0;
	}
	
	public virtual bool ShouldSerializeFileAttachmentInfo()
	{
		return FileAttachmentInfo != null && FileAttachmentInfo.Count > 0;
	}
	
	public virtual bool ShouldSerializePolicy()
	{
		return Policy != null;
	}
	
	public virtual bool ShouldSerializeCommlPolicy()
	{
		return CommlPolicy != null;
	}
	
	public virtual bool ShouldSerializeFarmRanchPolicy()
	{
		return FarmRanchPolicy != null;
	}
	
	public virtual bool ShouldSerializePersPolicy()
	{
		return PersPolicy != null;
	}
	
	public virtual bool ShouldSerializeCommlPropertyLineBusiness()
	{
		return CommlPropertyLineBusiness != null;
	}
	
	public virtual bool ShouldSerializeExtension()
	{
		return Extension != null;
	}
	
	public virtual bool ShouldSerializeCommlPropertyPolicyExt()
	{
		return CommlPropertyPolicyExt != null;
	}
	
	public virtual bool ShouldSerializeId()
	{
		return ! String.IsNullOrEmpty(Id);
	}

    public virtual string Serialize()
    {
        System.IO.StreamReader streamReader = null;
        System.IO.MemoryStream memoryStream = null;
        try
        {
            memoryStream = new System.IO.MemoryStream();
            System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
            SerializerXml.Serialize(xmlWriter, this);
            memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
            streamReader= new System.IO.StreamReader(memoryStream);
            return streamReader.ReadToEnd();
        }
        finally
        {
            if ((streamReader != null))
            {
                streamReader.Dispose();
            }
            if ((memoryStream != null))
            {
                memoryStream.Dispose();
            }
        }
    }

    public static bool Deserialize(string input, out CommlPropertyPolicy_Type obj, out System.Exception exception)
    {
        exception = null;
        obj = default(CommlPropertyPolicy_Type);
        try
        {
            obj = Deserialize(input);
            return true;
        }
        catch (System.Exception ex)
        {
            exception = ex;
            return false;
        }
    }

    public static bool Deserialize(string input, out CommlPropertyPolicy_Type obj)
    {
        System.Exception exception = null;
        return Deserialize(input, out obj, out exception);
    }

    public static CommlPropertyPolicy_Type Deserialize(string input)
    {
        System.IO.StringReader stringReader = null;
        try
        {
            stringReader = new System.IO.StringReader(input);
            return (CommlPropertyPolicy_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader));
        }
        finally
        {
            if ((stringReader != null))
            {
                stringReader.Dispose();
            }
        }
    }

    public static CommlPropertyPolicy_Type Deserialize(System.IO.Stream s)
    {
        return (CommlPropertyPolicy_Type)SerializerXml.Deserialize(s);
    }
    /// <summary>
    /// Serializes current CommlPropertyPolicy_Type object into a file
    /// </summary>
    /// <param name="fileName">full path of outupt xml file</param>
    /// <param name="exception">exception output if occured</param>
    /// <returns>true if can serialize and save into file; otherwise, false</returns>
    public virtual bool SaveToFile(string fileName, out System.Exception exception)
    {
        exception = null;
        try
        {
            SaveToFile(fileName);
            return true;
        }
        catch (System.Exception e)
        {
            exception = e;
            return false;
        }
    }
    /// <summary>
    /// Serializes current CommlPropertyPolicy_Type object into a file
    /// </summary>
    /// <param name="fileName">full path of outupt xml file</param>
    public virtual void SaveToFile(string fileName)
    {
        System.IO.StreamWriter streamWriter = null;
        try
        {
            string xmlString = Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            streamWriter = xmlFile.CreateText();
            streamWriter.WriteLine(xmlString);
            streamWriter.Close();
        }
        finally
        {
             if ((streamWriter != null))
             {
                streamWriter.Dispose();
             }
        }
    }
    /// <summary>
    /// Deserializes xml markup from file into an CommlPropertyPolicy_Type object
    /// </summary>
    /// <param name="fileName">string xml file to load and deserialize</param>
    /// <param name="exception">Exception output if deserialized failed</param>
    /// <param name="obj">Output CommlPropertyPolicy_Type object</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(string fileName, out CommlPropertyPolicy_Type obj, out System.Exception exception)
    {
        exception = null;
        obj = default(CommlPropertyPolicy_Type);
        try
        {
            obj = LoadFromFile(fileName);
            return true;
        }
        catch (System.Exception ex)
        {
            exception = ex;
            return false;
        }
    }

    public static bool LoadFromFile(string fileName, out CommlPropertyPolicy_Type obj)
    {
        System.Exception exception = null;
        return LoadFromFile(fileName, out obj, out exception);
    }

    public static CommlPropertyPolicy_Type LoadFromFile(string fileName)
    {
        System.IO.FileStream file = null;
        System.IO.StreamReader sr = null;
        try
        {
            file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            sr = new System.IO.StreamReader(file);
            string xmlString = sr.ReadToEnd();
            sr.Close();
            file.Close();
            return Deserialize(xmlString);
        }
        finally
        {
            if ((file != null))
            {
                file.Dispose();
            }
            if ((sr != null))
            {
                sr.Dispose();
            }
        }
    }
}
#pragma warning restore 1591
}

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.ConstrainedExecution;
using System.Security.Permissions;
using System.Runtime.Versioning;
namespace AcordXML_v0127
{
[XmlType( Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[XmlRoot("CrimePolicyReplaceRenewRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/" , IsNullable = false)]
[Serializable()]
[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
public class CrimePolicyReplaceRenewRs_Type

{
    private bool _shouldSerializeSaveIndicationCd;
    private bool _shouldSerializeFormsRequestedCd;
    private bool _shouldSerializeRiskAppetiteCd;
    private bool _shouldSerializeACORDStandardVersionCd;
    [XmlElement(DataType = "token", Order = 0)]
    public string RqUID
    {
        get;
        	set;
	}
    [XmlElement(Order = 1)]
    public ItemIdInfo_Type ItemIdInfo
    {
        get;
        	set;
	}
    [XmlElement(Order = 2)]
    public DateTime TransactionResponseDt
    {
        get;
        	set;
	}
    [XmlElement(Order = 3)]
    public DateTime TransactionEffectiveDt
    {
        get;
        	set;
	}
    [XmlElement(Order = 4)]
    public OpenEnum CurCd
    {
        get;
        	set;
	}
	
    [XmlElement("CodeList", Order = 5)]
    public List<CodeList_Type> CodeList
    {
        get
        {
			if (_codeList == null)
			{
				_codeList = new List<CodeList_Type>();
			}
			return _codeList;
        }
		set
		{
			_codeList = value;
		}
	}
	
    [XmlElement("ConversionRate", Order = 6)]
    public List<ConversionRate_Type> ConversionRate
    {
        get
        {
			if (_conversionRate == null)
			{
				_conversionRate = new List<ConversionRate_Type>();
			}
			return _conversionRate;
        }
		set
		{
			_conversionRate = value;
		}
	}
	
    [XmlElement(Order = 7)]
    public MsgStatus_Type MsgStatus
    {
        get;
        	set;
	}
    [XmlElement(Order = 8)]
    public AssignedIdentifier RENTADEXEditVersionApplied
    {
        get;
        	set;
	}
    [XmlElement(Order = 9)]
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
    [XmlElement( Order = 10)]
    public Boolean AppetiteRequestInd
    {
        get;
        	set;
	}
    [XmlElement( Order = 11)]
    public AppetiteType RiskAppetiteCd
    {
        get
        {
            return this._riskAppetiteCd;
        }
        set
        {
            this._riskAppetiteCd = value;
            this._shouldSerializeRiskAppetiteCd = true;
        }
    }
    private AppetiteType _riskAppetiteCd;
    [XmlElement( Order = 12)]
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
    [XmlElement( Order = 13)]
    public URLType ResponseURL
    {
        get;
        	set;
	}
    [XmlElement( Order = 14)]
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

    public virtual bool ShouldSerializeACORDStandardVersionCd()
    {
        if(_shouldSerializeACORDStandardVersionCd)
        {
            return true;
        }
        if((this.ACORDStandardVersionCd != default(ACORDStandardVersion)))
        {
            return true;
        }
        return false;
    }
    public virtual bool ShouldSerializeRiskAppetiteCd()
    {
        if(_shouldSerializeRiskAppetiteCd)
        {
            return true;
        }
        if((this.RiskAppetiteCd != default(AppetiteType)))
        {
            return true;
        }
        return false;
    }
    public virtual bool ShouldSerializeFormsRequestedCd()
    {
        if(_shouldSerializeFormsRequestedCd)
        {
            return true;
        }
        if((this.FormsRequestedCd != default(FormsRequested)))
        {
            return true;
        }
        return false;
    }
    public virtual bool ShouldSerializeSaveIndicationCd()
    {
        if(_shouldSerializeSaveIndicationCd)
        {
            return true;
        }
        if((this.SaveIndicationCd != default(SaveStatus)))
        {
            return true;
        }
        return false;
    }
    ///<remarks>
    ///This is a potentially expensive operation as it uses a serializer.
    ///</remarks>
    public virtual string Serialize()
    {
        System.IO.StreamReader streamReader = null;
        System.IO.MemoryStream memoryStream = null;
        try
        {
            
            memoryStream = new System.IO.MemoryStream();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream ,settings);
            
            SerializerXml.Serialize(xmlWriter, this);
            memoryStream.Seek(0,System.IO.SeekOrigin.Begin);
            streamReader = new System.IO.StreamReader(memoryStream);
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

    public static bool Deserialize(string input, out CrimePolicyReplaceRenewRs_Type obj, out System.Exception exception)
    {
        exception = null;
        obj = null;
        try
        {
            obj = Deserialize(input);
            return true;
        }
        catch(System.Exception ex)
        {
            exception = ex;
            return false;
        }
    }
    
    public static bool Deserialize(string input, out CrimePolicyReplaceRenewRs_Type obj)
    {
        System.Exception exception = null;
        return Deserialize(input, out obj, out exception);
    }
    
    public static CrimePolicyReplaceRenewRs_Type Deserialize(string input)
    {
        System.IO.StringReader stringReader = null;
        try
        {
            stringReader = new System.IO.StringReader(input);
            return ((CrimePolicyReplaceRenewRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
        }
        finally
        {
            if ((stringReader != null))
            {
                stringReader.Dispose();
            }
        }
    }
    
    public static CrimePolicyReplaceRenewRs_Type Deserialize(System.IO.Stream s)
    {
        return ((CrimePolicyReplaceRenewRs_Type)(SerializerXml.Deserialize(s)));
    }
    ///<remarks>
    ///This is a potentially expensive operation as it uses a serializer to get the string representation of the object.
    ///</remarks>
    public virtual bool SaveToFile(string fileName, out System.Exception exception)
    {
        exception = null;
        try
        {
            this.SaveToFile(fileName);
            return true;
        }
        catch(System.Exception ex)
        {
            exception = ex;
            return false;
        }
    }
    
	///<remarks>
    ///This is a potentially expensive operation as it uses a serializer to get the string representation of the object.
    ///</remarks>
    public virtual void SaveToFile(string fileName)
    {
        System.IO.StreamWriter streamWriter = null;
        try
        {
            string xmlString = this.Serialize();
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
    public static bool LoadFromFile(string fileName, out CrimePolicyReplaceRenewRs_Type obj, out System.Exception exception)
    {
        exception = null;
        obj = default(CrimePolicyReplaceRenewRs_Type);
        try
        {
            obj = LoadFromFile(fileName);
            return true;
        }
        catch(System.Exception ex)
        {
            exception = ex;
            return false;
        }
    }
    public static bool LoadFromFile(string fileName, out CrimePolicyReplaceRenewRs_Type obj)
    {
        System.Exception exception = null;
        return LoadFromFile(fileName, out obj, out exception);
    }
    public static CrimePolicyReplaceRenewRs_Type LoadFromFile(string fileName)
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

	private static System.Xml.Serialization.XmlSerializer SerializerXml
	{
		get
		{
			if ((_serializerXml == null))
			{
				_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CrimePolicyReplaceRenewRs_Type));
			}
			return _serializerXml;
		}
	}

	private List<CodeList_Type> _codeList;

	private List<ConversionRate_Type> _conversionRate;

	private static System.Xml.Serialization.XmlSerializer _serializerXml;
}
}

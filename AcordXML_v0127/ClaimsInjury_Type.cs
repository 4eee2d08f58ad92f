using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;


namespace AcordXML_v0127
{
	 					
 /// <summary>
 /// Details of injury type loss
 /// </summary>
 [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
 [System.SerializableAttribute()]
 [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
 [System.Xml.Serialization.XmlRootAttribute("ClaimsInjury", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
 [System.Diagnostics.DebuggerStepThroughAttribute()]
 [System.ComponentModel.DesignerCategoryAttribute("code")]
 public class ClaimsInjury_Type
 { 
	private System.Collections.Generic.List<OpenEnum> _injuryNatureCd;
	private System.Collections.Generic.List<OpenEnum> _lossCauseCd;
	private System.Collections.Generic.List<OpenEnum> _bodyPartCd;
	private System.Collections.Generic.List<OpenEnum> _injurySeverityCd;
		
	/// <summary>
	/// Description of the nature of the injury.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("InjuryNatureCd", Order=0)]
	public System.Collections.Generic.List<OpenEnum> InjuryNatureCd
	{
		get
		{
			if((this._injuryNatureCd == null))
			{
				this._injuryNatureCd = new System.Collections.Generic.List<OpenEnum>();
			}
			return this._injuryNatureCd;
		}
		set
		{
			this._injuryNatureCd = value;
		}
	}
	/// <summary>
	/// Description of the nature of the injury.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Order=1)]
	public CInfinite InjuryNatureDesc
	{
		get;
		set;
	}
	/// <summary>
	/// Cause of injury code.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("LossCauseCd", Order=2)]
	public System.Collections.Generic.List<OpenEnum> LossCauseCd
	{
		get
		{
			if((this._lossCauseCd == null))
			{
				this._lossCauseCd = new System.Collections.Generic.List<OpenEnum>();
			}
			return this._lossCauseCd;
		}
		set
		{
			this._lossCauseCd = value;
		}
	}
	/// <summary>
	/// Cause of injury description.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Order=3)]
	public CInfinite LossCauseDesc
	{
		get;
		set;
	}
	/// <summary>
	/// Injured body part codes.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("BodyPartCd", Order=4)]
	public System.Collections.Generic.List<OpenEnum> BodyPartCd
	{
		get
		{
			if((this._bodyPartCd == null))
			{
				this._bodyPartCd = new System.Collections.Generic.List<OpenEnum>();
			}
			return this._bodyPartCd;
		}
		set
		{
			this._bodyPartCd = value;
		}
	}
	/// <summary>
	/// Injured body part.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Order=5)]
	public CInfinite BodyPartDesc
	{
		get;
		set;
	}
	/// <summary>
	/// Permanent impairment percentage.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Order=6)]
	public PercentLong ImpairmentPct
	{
		get;
		set;
	}
	/// <summary>
	/// Injury severity codes.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("InjurySeverityCd", Order=7)]
	public System.Collections.Generic.List<OpenEnum> InjurySeverityCd
	{
		get
		{
			if((this._injurySeverityCd == null))
			{
				this._injurySeverityCd = new System.Collections.Generic.List<OpenEnum>();
			}
			return this._injurySeverityCd;
		}
		set
		{
			this._injurySeverityCd = value;
		}
	}
	/// <summary>
	///Attribute Id
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID", AttributeName = "id")]
   	public string Id { get; set; }

		   
		private static System.Xml.Serialization.XmlSerializer _serializerXml = null;
		private static System.Xml.Serialization.XmlSerializer SerializerXml
    {
      get
      {
        if (_serializerXml == null)
        {
          _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ClaimsInjury_Type));
        }

        return _serializerXml;
      }   
    } 

    public virtual System.String Serialize()
    {
			StreamReader srdr = null;
			MemoryStream ms = null;
			try
			{
				ms = new MemoryStream();
				System.Xml.XmlWriterSettings oXmlWriterSettings = new System.Xml.XmlWriterSettings();

				System.Xml.XmlWriter oXmlWriter = System.Xml.XmlWriter.Create(ms, oXmlWriterSettings);
				SerializerXml.Serialize(oXmlWriter, this);
				ms.Seek(0, SeekOrigin.Begin);

				srdr = new StreamReader(ms);
				string thisXml = srdr.ReadToEnd();

				return thisXml;
			}
			finally
			{
				if (srdr != null)
					srdr.Dispose();
				if (ms != null)
					ms.Dispose();
			}
    }

    public static bool Deserialize(System.String input, out ClaimsInjury_Type obj, out System.Exception exception)
    {
      exception = null;
      obj = default(ClaimsInjury_Type);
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

    public static bool Deserialize(System.String input, out ClaimsInjury_Type obj)
    {
      System.Exception exception = null;
      return Deserialize(input, out obj, out exception);
    }

    public static ClaimsInjury_Type Deserialize(System.String input)
    {
      StringReader sr = null;
      try
      {
        sr = new System.IO.StringReader(input);
				return ((ClaimsInjury_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr))));
      }
      finally
      {
        if (sr != null)
          sr.Dispose();
      }
    }

    public static ClaimsInjury_Type Deserialize(System.IO.Stream s)
    {
      return ((ClaimsInjury_Type)(SerializerXml.Deserialize(s)));
    }

    /// <summary>
    /// Serializes current ClaimsInjury_Type object into file 
    /// </summary>
    /// <param name="fileName">full path of outupt xml file</param>
    /// <param name="exception">output Exception value if failed</param>
    /// <returns>true if can serialize and save into file; otherwise, false</returns>
    public virtual bool SaveToFile(System.String fileName, out System.Exception exception)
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

    public virtual void SaveToFile(System.String fileName)
    {
      System.IO.StreamWriter sw = null;
      try
      {
				string xmlString = this.Serialize();
				System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);

				sw = xmlFile.CreateText();
				sw.WriteLine(xmlString);
				sw.Close();
			}
			finally
      {
        if (sw != null)
          sw.Dispose();
      }
    }

    /// <summary>
    /// Deserializes workflow markup into an ClaimsInjury_Type object
    /// </summary>
    /// <param name="fileName">input file path</param>
    /// <param name="obj">output ClaimsInjury_Type object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(System.String fileName, out ClaimsInjury_Type obj, out System.Exception exception)
    {
      exception = null;
      obj = default(ClaimsInjury_Type);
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

    public static bool LoadFromFile(System.String fileName, out ClaimsInjury_Type obj)
    {
      System.Exception exception = null;
      return LoadFromFile(fileName, out obj, out exception);
    }

    public static ClaimsInjury_Type LoadFromFile(System.String fileName)
    {
      FileStream file = null;
      StreamReader sr = null;
      try
      {
        file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
        sr = new System.IO.StreamReader(file);
        string xmlString = sr.ReadToEnd();
        sr.Close();
        file.Close();
        return Deserialize(xmlString);
      }
      finally
      {
        if (file != null)
          file.Dispose();
        if (sr != null)
          sr.Dispose();
      }
    }
 }
 	
}

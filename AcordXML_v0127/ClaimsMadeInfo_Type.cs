using System.IO;
using System.Xml.Serialization;


namespace AcordXML_v0127
{
 /// <summary>
 /// Claims Made Information
 /// </summary>
 [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
 [System.SerializableAttribute()]
 [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
 [System.Xml.Serialization.XmlRootAttribute("ClaimsMadeInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
 [System.Diagnostics.DebuggerStepThroughAttribute()]
 [System.ComponentModel.DesignerCategoryAttribute("code")]
 public class ClaimsMadeInfo_Type
 { 
		
	/// <summary>
	/// Unlimited prior acts coverage.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Order=0)]
	public Boolean UnlimitedPriorActsCoverageInd
	{
		get;
		set;
	}
	/// <summary>
	/// Date that represents how far back (from the effective date of the policy) coverage is provided if you have a claims made policy.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Order=1)]
	public Date CurrentRetroactiveDt
	{
		get;
		set;
	}
	[System.Xml.Serialization.XmlElementAttribute(Order=2)]
	public Date ProposedRetroactiveDt
	{
		get;
		set;
	}
	/// <summary>
	/// Date that represents when uninterrupted claims made coverage began.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Order=3)]
	public Date UninterruptedClmMadeCovEntryDt
	{
		get;
		set;
	}
	/// <summary>
	/// Period of time for discovery coverage.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Order=4)]
	public DURATION DiscoveryPeriod
	{
		get;
		set;
	}
	/// <summary>
	/// Discovery rate.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Order=5)]
	public PercentDecimal DiscoveryPct
	{
		get;
		set;
	}
	/// <summary>
	/// Discovery premium amount.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Order=6)]
	public CURRENCY DiscoveryPremiumAmt
	{
		get;
		set;
	}
	/// <summary>
	/// Retroactive coverage indicator.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Order=7)]
	public Boolean RetroactiveCoverageInd
	{
		get;
		set;
	}
	/// <summary>
	/// Claims made indicator.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Order=8)]
	public Boolean ClaimsMadeInd
	{
		get;
		set;
	}
	/// <summary>
	/// Known accidents excluded indicator.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Order=9)]
	public Boolean KnownAccidentsExcludedInd
	{
		get;
		set;
	}
	/// <summary>
	/// Unlimited Prior acts coverage date.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Order=10)]
	public Date UnlimitedPriorActsCoverageDt
	{
		get;
		set;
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
          _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ClaimsMadeInfo_Type));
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

    public static bool Deserialize(System.String input, out ClaimsMadeInfo_Type obj, out System.Exception exception)
    {
      exception = null;
      obj = default(ClaimsMadeInfo_Type);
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

    public static bool Deserialize(System.String input, out ClaimsMadeInfo_Type obj)
    {
      System.Exception exception = null;
      return Deserialize(input, out obj, out exception);
    }

    public static ClaimsMadeInfo_Type Deserialize(System.String input)
    {
      StringReader sr = null;
      try
      {
        sr = new System.IO.StringReader(input);
				return ((ClaimsMadeInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr))));
      }
      finally
      {
        if (sr != null)
          sr.Dispose();
      }
    }

    public static ClaimsMadeInfo_Type Deserialize(System.IO.Stream s)
    {
      return ((ClaimsMadeInfo_Type)(SerializerXml.Deserialize(s)));
    }

    /// <summary>
    /// Serializes current ClaimsMadeInfo_Type object into file 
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
    /// Deserializes workflow markup into an ClaimsMadeInfo_Type object
    /// </summary>
    /// <param name="fileName">input file path</param>
    /// <param name="obj">output ClaimsMadeInfo_Type object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(System.String fileName, out ClaimsMadeInfo_Type obj, out System.Exception exception)
    {
      exception = null;
      obj = default(ClaimsMadeInfo_Type);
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

    public static bool LoadFromFile(System.String fileName, out ClaimsMadeInfo_Type obj)
    {
      System.Exception exception = null;
      return LoadFromFile(fileName, out obj, out exception);
    }

    public static ClaimsMadeInfo_Type LoadFromFile(System.String fileName)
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

namespace AcordXML_v0127
{
	using System.Xml.Serialization;
	using System;
	using System.Diagnostics;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Xml;
	using System.IO;


	/// <summary>
	/// Class which represents the BoilerMachineryPolicyUpdateModRs element.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0"), Serializable(), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/"), XmlRoot("BoilerMachineryPolicyUpdateModRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class BoilerMachineryPolicyUpdateModRs_Type
	{
		[XmlElement(DataType="token", Order=0)]
		public string RqUID
		{
			get;
			set;
		}

		[XmlElement(Order=1)]
		public ItemIdInfo_Type ItemIdInfo
		{
			get;
			set;
		}

		[XmlElement(Order=2)]
		public DateTime TransactionResponseDt
		{
			get;
			set;
		}

		[XmlElement(Order=3)]
		public DateTime TransactionEffectiveDt
		{
			get;
			set;
		}

		[XmlElement(Order=4)]
		public OpenEnum CurCd
		{
			get;
			set;
		}

		[XmlElement("CodeList", Order=5)]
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

		[XmlElement("ConversionRate", Order=6)]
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

		[XmlElement(Order=7)]
		public MsgStatus_Type MsgStatus
		{
			get;
			set;
		}

		[XmlElement(Order=8)]
		public AssignedIdentifier RENTADEXEditVersionApplied
		{
			get;
			set;
		}

		[XmlElement(Order=9)]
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

		/// <summary>
		///Gets a value indicating whether the ACORDStandardVersionCd property should be serialized.
		/// </summary>
		/// <returns>
		/// The method will return "True" when the value has been set to a value other than the class default or when true was specified for the class member.
		/// </returns>
		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (this._shouldSerializeACORDStandardVersionCd)
			{
				return true;
			}
			else
			{
				return ((int)(this.ACORDStandardVersionCd) != 0);
			}
		}

		[XmlElement(Order=10)]
		public Boolean AppetiteRequestInd
		{
			get;
			set;
		}

		[XmlElement(Order=11)]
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

		/// <summary>
		///Gets a value indicating whether the RiskAppetiteCd property should be serialized.
		/// </summary>
		/// <returns>
		/// The method will return "True" when the value has been set to a value other than the class default or when true was specified for the class member.
		/// </returns>
		public virtual bool ShouldSerializeRiskAppetiteCd()
		{
			if (this._shouldSerializeRiskAppetiteCd)
			{
				return true;
			}
			else
			{
				return ((int)(this.RiskAppetiteCd) != 0);
			}
		}

		[XmlElement(Order=12)]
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

		/// <summary>
		///Gets a value indicating whether the FormsRequestedCd property should be serialized.
		/// </summary>
		/// <returns>
		/// The method will return "True" when the value has been set to a value other than the class default or when true was specified for the class member.
		/// </returns>
		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			if (this._shouldSerializeFormsRequestedCd)
			{
				return true;
			}
			else
			{
				return ((int)(this.FormsRequestedCd) != 0);
			}
		}

		[XmlElement(Order=13)]
		public URLType ResponseURL
		{
			get;
			set;
		}

		[XmlElement(Order=14)]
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

		/// <summary>
		///Gets a value indicating whether the SaveIndicationCd property should be serialized.
		/// </summary>
		/// <returns>
		/// The method will return "True" when the value has been set to a value other than the class default or when true was specified for the class member.
		/// </returns>
		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if (this._shouldSerializeSaveIndicationCd)
			{
				return true;
			}
			else
			{
				return ((int)(this.SaveIndicationCd) != 0);
			}
		}

		private bool _shouldSerializeSaveIndicationCd;

		private bool _shouldSerializeFormsRequestedCd;

		private bool _shouldSerializeRiskAppetiteCd;

		private bool _shouldSerializeACORDStandardVersionCd;

		private List<CodeList_Type> _codeList;

		private List<ConversionRate_Type> _conversionRate;

		private static XmlSerializer _serializerXml;

		private static XmlSerializer SerializerXml
		{
			get
			{
				if (_serializerXml == null)
				{
					 XmlSerializerFactory serializerFctry = new XmlSerializerFactory();
					_serializerXml = serializerFctry.CreateSerializer(typeof(BoilerMachineryPolicyUpdateModRs_Type));
				}
				return _serializerXml;
			}
		}

		/// <summary>
		///A string method for an instance of this class
		/// </summary>
		public virtual string Serialize()
		{
			
			StreamReader reader = null;
			MemoryStream memStream = null;
			try
			{
				memStream = new MemoryStream();

				XmlWriterSettings xTWStng = new XmlWriterSettings();
				XmlWriter xTxtWrt = XmlWriter.Create(memStream, xTWStng);

				SerializerXml.Serialize(xTxtWrt, this);

				memStream.Seek(0, System.IO.SeekOrigin.Begin);

				reader = new StreamReader(memStream);
				return reader.ReadToEnd();
			}
			finally
			{
				if ((reader != null))
				{
					reader.Dispose();
				}

				if ((memStream != null))
				{
					memStream.Dispose();
				}
			}

		}

		/// <summary>
		/// Tries to parse a string into an instance of BoilerMachineryPolicyUpdateModRs_Type class.
		/// If the parse operation succeeds then returns true and the instance of BoilerMachineryPolicyUpdateModRs_Type class, 
		/// otherwise returns false and the exception that occurred. 
		/// </summary>
		public static bool Deserialize(string input, out BoilerMachineryPolicyUpdateModRs_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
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

		public static bool Deserialize(string input, out BoilerMachineryPolicyUpdateModRs_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		/// <summary>
		/// Converts a string to an instance of BoilerMachineryPolicyUpdateModRs_Type.
		/// Throws an exception if an error occurs 
		/// </summary>
		public static BoilerMachineryPolicyUpdateModRs_Type Deserialize(string input)
		{
			StringReader sr = null;
			try
			{
				sr = new StringReader(input);
				return ((BoilerMachineryPolicyUpdateModRs_Type)(SerializerXml.Deserialize(XmlReader.Create(sr))));
			}
			finally
			{
				if ((sr != null))
				{
					sr.Dispose();
				}
			}

		}

		public static BoilerMachineryPolicyUpdateModRs_Type Deserialize(System.IO.Stream s)
		{
			return ((BoilerMachineryPolicyUpdateModRs_Type)(SerializerXml.Deserialize(s)));
		}

		/// <summary>
		///Saves an instance of this class to the specified path.
		/// </summary>
		/// <param name="exception">
		/// On return, contains the exception which occured during the save operation.
		/// </param>
		/// <returns>
		/// Returns 'true' if the operation succeeded, 'false' otherwise.
		/// </returns>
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

		public virtual void SaveToFile(string fileName)
		{
			StreamWriter streamWriter = null;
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
		///Loads an instance of this class from a specified path.
		/// </summary>
		/// <param name="exception">
		/// The exception that is thrown if the operation fails.
		/// </param>
		/// <returns>
		/// Returns 'true' if the operation succeeded, 'false' otherwise.
		/// </returns>
		public static bool LoadFromFile(string fileName, out BoilerMachineryPolicyUpdateModRs_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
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

		public static bool LoadFromFile(string fileName, out BoilerMachineryPolicyUpdateModRs_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static BoilerMachineryPolicyUpdateModRs_Type LoadFromFile(string fileName)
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
}

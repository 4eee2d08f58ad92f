using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Security;
using System.Security.Permissions;
namespace AcordXML_v0127
{

	///<summary>
	///<para>This aggregate is used by a carrier to respond to a request for a replace and reinstate for any lines of business within the Commercial Packaged Policy</para><para>AcordFunction: AddEndorsement; Events: PolicyChanges, Action; Messages: Rs; Context: Restore</para><para>LastModified: 2025-02-05T06:28:45.254</para><para>Built from XSD v1.0.76015.1</para>
	///</summary>
	[Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[DesignerCategory("code")]
    [XmlRoot(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/",
             IsNullable = true)]
	public class CommlPkgPolicyFullImageReplaceReinstateRs_Type
	{
		#region Constructors and Destructors

		public CommlPkgPolicyFullImageReplaceReinstateRs_Type()
		{

		}
		#endregion

		#region Public Properties

		///<summary>
		///<para>Unique request reference id provided by the sender.</para><para> Built from token</para>
		///</summary>
		[XmlElement(ElementName = "RqUID", Order = 0, DataType = "token")]
		public  string RqUID{ get; set; }

		///<summary>
		///<para>Identification as returned from the carrier</para><para> Built from ItemIdInfo_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElement(ElementName = "ItemIdInfo", Order = 1)]
		public  ItemIdInfo_Type ItemIdInfo{ get; set; }

		///<summary>
		///<para>Date and time that a response is produced, as expressed in the sending system's time zone.</para><para> Built from DateTime</para>
		///</summary>
		[XmlElementAttribute(ElementName="TransactionResponseDt", Order = 2)]
		public  DateTime TransactionResponseDt{ get; set; }

		///<summary>
		///<para>Date that a transaction is effective.</para><para> Built from DateTime</para>
		///</summary>
		[XmlElementAttribute(ElementName="TransactionEffectiveDt", Order = 3)]
		public  DateTime TransactionEffectiveDt{ get; set; }

		///<summary>
		///<para>The specific ISO 4217 currency code used within this transaction, e.g. USD, EUR.</para><para> Built from OpenEnum</para>
		///</summary>
		[XmlElementAttribute(ElementName="CurCd", Order = 4)]
		public  OpenEnum CurCd{ get; set; }

		///<summary>
		///<para>All of the code lists referenced within this applications sub-elements.</para><para> Built from CodeList_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="CodeList", Order = 5)]
		public  List<CodeList_Type> CodeList{ get { return _codeList ?? (_codeList = new List<CodeList_Type>()); } set { _codeList = value; } }
		private List<CodeList_Type> _codeList;

		///<summary>
		///<para>When an application references values in different currencies, all such values within the application are intended to be converted into the primary currency reference by instances of ConversionRate. The indicated ConversionRate should be used unless superseded by one or more ConversionAdjustment or FXRateSet elements inside an aggregate. In that case, the more specific rules in ConversionAdjustment or FXRateSet determine currency conversion if said elements are applicable. The life cycle of uses of the ConversionAdjustment and FXRateSet elements is expected to be linked to another aggregate, etc. The product line seeks to be conversion agnostic though; do not ever expect to receive a set of currency amounts that require rate conversion.</para><para> Built from ConversionRate_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="ConversionRate", Order = 6)]
		public  List<ConversionRate_Type> ConversionRate{ get { return _conversionRate ?? (_conversionRate = new List<ConversionRate_Type>()); } set { _conversionRate = value; } }
		private List<ConversionRate_Type> _conversionRate;

		///<summary>
		///<para> Custom for #SparsTypes;###; List containing aggregates for status of a</para><para> web service's request</para><para> Built from MsgStatus_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="MsgStatus", Order = 7)]
		public  MsgStatus_Type MsgStatus{ get; set; }

		///<summary>
		///<para>Reference value to identify a specific SPARS edit for a line of business</para><para> Built from AssignedIdentifier</para>
		///</summary>
		[XmlElementAttribute(ElementName="RENTADEXEditVersionApplied", Order = 8)]
		public  AssignedIdentifier RENTADEXEditVersionApplied{ get; set; }

		///<summary>
		///<para> This is an identifier of the ACORD standard suite of active XML</para><para> schemas used for populating this application's data.</para><para> Built from ACORDStandardVersion</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="ACORDStandardVersionCd", Order = 9)]
		public  ACORDStandardVersion ACORDStandardVersionCd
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
		private bool _shouldSerializeACORDStandardVersionCd = false;

		private ACORDStandardVersion _aCORDStandardVersionCd;

		///<summary>
		///<para>Indicator of whether risk analysis or risk analysis has shown any indication</para><para> that the class or classes requested are desirable.</para><para> Built from Boolean</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="AppetiteRequestInd", Order = 10)]
		public  Boolean AppetiteRequestInd{ get; set; }

		///<summary>
		///<para>Used to indicate the carriers current activity desire for a class, v5.00.10</para><para> Built from AppetiteType</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="RiskAppetiteCd", Order = 11)]
		public  AppetiteType RiskAppetiteCd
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
		private bool _shouldSerializeRiskAppetiteCd = false;

		private AppetiteType _riskAppetiteCd;

		///<summary>
		///<para>A distinct list of forms bound to be automatically added to the saved policy, or a distinct list of forms bound to only bind, but not be added to the FormSchedule nor returned  when the code is None. v4.7.1 Removed enumeration additions. >>EU v6.0.1 Added enumerations 'ACA', 'Cyber', 'Employment', 'Fiduciary', 'Security', 'Terr', 'Cov1st' for RiskBisk forms</para><para> Built from FormsRequested</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="FormsRequestedCd", Order = 12)]
		public  FormsRequested FormsRequestedCd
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
		private bool _shouldSerializeFormsRequestedCd = false;

		private FormsRequested _formsRequestedCd;

		///<summary>
		///<para>!array!;///reqtype:URL;resptype:URL;///^ResponseURLDescription;  v4.3.4</para><para> Built from URLType</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="ResponseURL", Order = 13)]
		public  URLType ResponseURL{ get; set; }

		///<summary>
		///<para>Indicates if the quote or transaction has been saved for quote or !legal document!;///^Types:#PolicySaveStatus;  v4.1.4</para><para> Built from SaveStatus</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="SaveIndicationCd", Order = 14)]
		public  SaveStatus SaveIndicationCd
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
		private bool _shouldSerializeSaveIndicationCd = false;

		private SaveStatus _saveIndicationCd;

		#endregion

		#region Public Methods

		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (this._shouldSerializeACORDStandardVersionCd)
				return true;
			return this.ACORDStandardVersionCd != default(ACORDStandardVersion);

		}

		public virtual bool ShouldSerializeRiskAppetiteCd()
		{
			if (this._shouldSerializeRiskAppetiteCd)
				return true;
			return this.RiskAppetiteCd != default(AppetiteType);

		}

		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			if (this._shouldSerializeFormsRequestedCd)
				return true;
			return this.FormsRequestedCd != default(FormsRequested);

		}

		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if (this._shouldSerializeSaveIndicationCd)
				return true;
			return this.SaveIndicationCd != default(SaveStatus);

		}

		public virtual string Serialize()
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				memoryStream = new MemoryStream();
				var xmlWriterSettings = new XmlWriterSettings();
				var xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
				var xmlString = streamReader.ReadToEnd();
				return xmlString;
			}
			finally
			{
				streamReader?.Dispose();
				memoryStream?.Dispose();
			}
		}

		public static bool Deserialize(string input, out CommlPkgPolicyFullImageReplaceReinstateRs_Type obj, out System.Exception exception)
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

		public static bool Deserialize(string input, out CommlPkgPolicyFullImageReplaceReinstateRs_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static CommlPkgPolicyFullImageReplaceReinstateRs_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return ((CommlPkgPolicyFullImageReplaceReinstateRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally
			{
				stringReader?.Dispose();
			}
		}

		public static CommlPkgPolicyFullImageReplaceReinstateRs_Type Deserialize(System.IO.Stream s)
		{
			return ((CommlPkgPolicyFullImageReplaceReinstateRs_Type)(SerializerXml.Deserialize(s)));
		}

		public virtual bool SaveToFile(string fileName, out System.Exception exception)
		{
			exception = null;
			try
			{
				SaveToFile(fileName);
				return true;
			}
			catch (System.Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public virtual void SaveToFile(string fileName)
		{
			StreamWriter streamWriter = null;
			try
			{
				string xmlString = Serialize();
				System.IO.FileInfo file = new System.IO.FileInfo(fileName);
				streamWriter = file.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally
			{
				streamWriter?.Dispose();
			}
		}

		public static bool LoadFromFile(string fileName, out CommlPkgPolicyFullImageReplaceReinstateRs_Type obj, out System.Exception exception)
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

		public static bool LoadFromFile(string fileName, out CommlPkgPolicyFullImageReplaceReinstateRs_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static CommlPkgPolicyFullImageReplaceReinstateRs_Type LoadFromFile(string fileName)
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
				file?.Dispose();
				sr?.Dispose();
			}
		}
		#endregion
		#region Private Static Properties

		private static XmlSerializer SerializerXml { get { return _serializerXml ?? (_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof (CommlPkgPolicyFullImageReplaceReinstateRs_Type))); }  }

		private static XmlSerializer _serializerXml;
		#endregion
	}
}

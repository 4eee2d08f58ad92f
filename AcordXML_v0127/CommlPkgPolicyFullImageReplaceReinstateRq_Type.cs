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
	///<para>This aggregate is used to request a replace and reinstate for any lines of business within the Commercial Packaged Policy</para><para>AcordFunction: AddEndorsement; Events: PolicyChanges, Action; Messages: Rq; Context: Restore</para><para>LastModified: 2025-02-05T06:28:44.980</para><para>Built from XSD v1.0.76015.1</para>
	///</summary>
	[Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[DesignerCategory("code")]
    [XmlRoot(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/",
             IsNullable = true)]
	public class CommlPkgPolicyFullImageReplaceReinstateRq_Type
	{
		#region Constructors and Destructors

		public CommlPkgPolicyFullImageReplaceReinstateRq_Type()
		{

		}
		#endregion

		#region Public Properties

		///<summary>
		///<para>Id of a previous request.</para><para> Built from token</para>
		///</summary>
		[XmlElement(ElementName = "RqUID", Order = 0, DataType = "token")]
		public  string RqUID{ get; set; }

		///<summary>
		///<para>Identification of this information request and that of any related requests.</para><para> Built from ItemIdInfo_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElement(ElementName = "ItemIdInfo", Order = 1)]
		public  ItemIdInfo_Type ItemIdInfo{ get; set; }

		///<summary>
		///<para>Date and time that a request is produced, as expressed in the sending system's time zone.</para><para> Built from DateTime</para>
		///</summary>
		[XmlElementAttribute(ElementName="TransactionRequestDt", Order = 2)]
		public  DateTime TransactionRequestDt{ get; set; }

		///<summary>
		///<para>Date that a transaction is requested to be effective.</para><para> Built from DateTime</para>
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
		///<para>Reference value to identify a specific SPARS edit for a line of business</para><para> Built from AssignedIdentifier</para>
		///</summary>
		[XmlElementAttribute(ElementName="RENTADEXEditVersionApplied", Order = 7)]
		public  AssignedIdentifier RENTADEXEditVersionApplied{ get; set; }

		///<summary>
		///<para> A single parent code for all the lines of business included within the</para><para> specific product, declaring the parent line of business identifier/code</para><para> for this request.</para><para> Built from BroadLineBusiness</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="BroadLOBCd", Order = 8)]
		public  BroadLineBusiness BroadLOBCd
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
		private bool _shouldSerializeBroadLOBCd = false;

		private BroadLineBusiness _broadLOBCd;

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
		///<para>Defaults to False. True indicates the request should not be</para><para> processed and should be left in a pending status until manual intervention.</para><para> Built from Boolean</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="PendManualProcessingInd", Order = 10)]
		public  Boolean PendManualProcessingInd{ get; set; }

		///<summary>
		///<para>Flags the requestor's desire for current appetite verification for a transaction request, v5.00.10</para><para> Built from Boolean</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="AppetiteRequestInd", Order = 11)]
		public  Boolean AppetiteRequestInd{ get; set; }

		///<summary>
		///<para>A distinct list of forms to bind with or without the quote or transaction to request that all those forms be automatically added to the saved policy, or a distinct list of forms to only bind, but not include in the FormSchedule and not return.</para><para> Built from FormsRequested</para>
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
		///<para>Defines whether or not the quote or transaction with endorsement should be saved for quote or !legal document!;///^Types:#PolicySaveStatus;  v4.1.4</para><para> Built from SaveStatus</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="SaveIndicationCd", Order = 13)]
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

		///<summary>
		///<para>ReinstateInfo information</para><para> Built from ReinstateInfo_Type</para>
		///</summary>
		[XmlElementAttribute(ElementName="ReinstateInfo", Order = 14)]
		public  ReinstateInfo_Type ReinstateInfo{ get; set; }

		///<summary>
		///<para>Changes made to a transaction that do not specifically correspond to other</para><para> Action CommlPkgPolicyChange.AddItem fields.</para><para> Built from ChangeStatus_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="ChangeStatus", Order = 15)]
		public  List<ChangeStatus_Type> ChangeStatus{ get { return _changeStatus ?? (_changeStatus = new List<ChangeStatus_Type>()); } set { _changeStatus = value; } }
		private List<ChangeStatus_Type> _changeStatus;

		///<summary>
		///<para>ReplacementInfo information</para><para> Built from ReplacementInfo_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="ReplacementInfo", Order = 16)]
		public  List<ReplacementInfo_Type> ReplacementInfo{ get { return _replacementInfo ?? (_replacementInfo = new List<ReplacementInfo_Type>()); } set { _replacementInfo = value; } }
		private List<ReplacementInfo_Type> _replacementInfo;

		///<summary>
		///<para>Producer information</para><para> Built from Producer_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="Producer", Order = 17)]
		public  List<Producer_Type> Producer{ get { return _producer ?? (_producer = new List<Producer_Type>()); } set { _producer = value; } }
		private List<Producer_Type> _producer;

		///<summary>
		///<para>Insured, Principal, and/or Applicant(s). The relationship to the policy is usually specified in PolicyRelationshipType.</para><para> Built from InsuredOrPrincipal_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="InsuredOrPrincipal", Order = 18)]
		public  List<InsuredOrPrincipal_Type> InsuredOrPrincipal{ get { return _insuredOrPrincipal ?? (_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>()); } set { _insuredOrPrincipal = value; } }
		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

		///<summary>
		///<para>Other parties having a relevance within a policy context. This generally includes parties such as drivers, owners, custodians, additional interests, additional insureds, loss payees, mortgagees and beneficiaries. Drivers could be considered applicants if the policy context is that of an application.</para><para> Built from MiscParty_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="MiscParty", Order = 19)]
		public  List<MiscParty_Type> MiscParty{ get { return _miscParty ?? (_miscParty = new List<MiscParty_Type>()); } set { _miscParty = value; } }
		private List<MiscParty_Type> _miscParty;

		///<summary>
		///<para>CommlPolicy information</para><para> Built from CommlPolicy_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="CommlPolicy", Order = 20)]
		public  CommlPolicy_Type CommlPolicy{ get; set; }

		///<summary>
		///<para>CommlPolicyLocation information.</para><para> Built from Location_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="Location", Order = 21)]
		public  List<Location_Type> Location{ get { return _location ?? (_location = new List<Location_Type>()); } set { _location = value; } }
		private List<Location_Type> _location;

		///<summary>
		///<para>CommlSubLocation information.For use in the property line business products.</para><para> Built from CommlSubLocation_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="CommlSubLocation", Order = 22)]
		public  List<CommlSubLocation_Type> CommlSubLocation{ get { return _commlSubLocation ?? (_commlSubLocation = new List<CommlSubLocation_Type>()); } set { _commlSubLocation = value; } }
		private List<CommlSubLocation_Type> _commlSubLocation;

		///<summary>
		///<para>CommlPropertyLineBusiness information</para><para> Built from CommlPropertyLineBusiness_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="CommlPropertyLineBusiness", Order = 23)]
		public  CommlPropertyLineBusiness_Type CommlPropertyLineBusiness{ get; set; }

		///<summary>
		///<para>Contains general liability specific information.</para><para> Built from GeneralLiabilityLineBusiness_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="GeneralLiabilityLineBusiness", Order = 24)]
		public  List<GeneralLiabilityLineBusiness_Type> GeneralLiabilityLineBusiness{ get { return _generalLiabilityLineBusiness ?? (_generalLiabilityLineBusiness = new List<GeneralLiabilityLineBusiness_Type>()); } set { _generalLiabilityLineBusiness = value; } }
		private List<GeneralLiabilityLineBusiness_Type> _generalLiabilityLineBusiness;

		///<summary>
		///<para>CommlAutoLineBusiness information</para><para> Built from CommlAutoLineBusiness_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="CommlAutoLineBusiness", Order = 25)]
		public  List<CommlAutoLineBusiness_Type> CommlAutoLineBusiness{ get { return _commlAutoLineBusiness ?? (_commlAutoLineBusiness = new List<CommlAutoLineBusiness_Type>()); } set { _commlAutoLineBusiness = value; } }
		private List<CommlAutoLineBusiness_Type> _commlAutoLineBusiness;

		///<summary>
		///<para>CrimeLineBusiness information</para><para> Built from CrimeLineBusiness_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="CrimeLineBusiness", Order = 26)]
		public  CrimeLineBusiness_Type CrimeLineBusiness{ get; set; }

		///<summary>
		///<para>BoilerMachineryLineBusiness information</para><para> Built from BoilerMachineryLineBusiness_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="BoilerMachineryLineBusiness", Order = 27)]
		public  BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness{ get; set; }

		///<summary>
		///<para>EDPLineBusiness information</para><para> Built from EDPLineBusiness_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="EDPLineBusiness", Order = 28)]
		public  EDPLineBusiness_Type EDPLineBusiness{ get; set; }

		///<summary>
		///<para>CommlUmbrellaLineBusiness information</para><para> Built from CommlUmbrellaLineBusiness_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="CommlUmbrellaLineBusiness", Order = 29)]
		public  CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness{ get; set; }

		///<summary>
		///<para>CommlInlandMarineLineBusiness information</para><para> Built from CommlInlandMarineLineBusiness_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="CommlInlandMarineLineBusiness", Order = 30)]
		public  List<CommlInlandMarineLineBusiness_Type> CommlInlandMarineLineBusiness{ get { return _commlInlandMarineLineBusiness ?? (_commlInlandMarineLineBusiness = new List<CommlInlandMarineLineBusiness_Type>()); } set { _commlInlandMarineLineBusiness = value; } }
		private List<CommlInlandMarineLineBusiness_Type> _commlInlandMarineLineBusiness;

		///<summary>
		///<para>EPLILineBusiness information</para><para> Built from EPLILineBusiness_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="EPLILineBusiness", Order = 31)]
		public  List<EPLILineBusiness_Type> EPLILineBusiness{ get { return _ePLILineBusiness ?? (_ePLILineBusiness = new List<EPLILineBusiness_Type>()); } set { _ePLILineBusiness = value; } }
		private List<EPLILineBusiness_Type> _ePLILineBusiness;

		///<summary>
		///<para>ErrorsAndOmissionsLineBusiness information</para><para> Built from ErrorsAndOmissionsLineBusiness_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="ErrorsAndOmissionsLineBusiness", Order = 32)]
		public  List<ErrorsAndOmissionsLineBusiness_Type> ErrorsAndOmissionsLineBusiness{ get { return _errorsAndOmissionsLineBusiness ?? (_errorsAndOmissionsLineBusiness = new List<ErrorsAndOmissionsLineBusiness_Type>()); } set { _errorsAndOmissionsLineBusiness = value; } }
		private List<ErrorsAndOmissionsLineBusiness_Type> _errorsAndOmissionsLineBusiness;

		///<summary>
		///<para>Remark Text information. The value type does not drive to list. On occurance, should be a List (Array) instance</para><para> Built from RemarkText</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="RemarkText", Order = 33)]
		public  List<RemarkText> RemarkText{ get { return _remarkText ?? (_remarkText = new List<RemarkText>()); } set { _remarkText = value; } }
		private List<RemarkText> _remarkText;

		///<summary>
		///<para>This aggregate specifies the files that have been sent along with the request.</para><para> Built from FileAttachmentInfo_Type</para>
		///<para>Min Occurs: 0</para>
		///</summary>
		[XmlElementAttribute(ElementName="FileAttachmentInfo", Order = 34)]
		public  List<FileAttachmentInfo_Type> FileAttachmentInfo{ get { return _fileAttachmentInfo ?? (_fileAttachmentInfo = new List<FileAttachmentInfo_Type>()); } set { _fileAttachmentInfo = value; } }
		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

		#endregion

		#region Public Methods

		public virtual bool ShouldSerializeBroadLOBCd()
		{
			if (this._shouldSerializeBroadLOBCd)
				return true;
			return this.BroadLOBCd != default(BroadLineBusiness);

		}

		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (this._shouldSerializeACORDStandardVersionCd)
				return true;
			return this.ACORDStandardVersionCd != default(ACORDStandardVersion);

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

		public static bool Deserialize(string input, out CommlPkgPolicyFullImageReplaceReinstateRq_Type obj, out System.Exception exception)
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

		public static bool Deserialize(string input, out CommlPkgPolicyFullImageReplaceReinstateRq_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static CommlPkgPolicyFullImageReplaceReinstateRq_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return ((CommlPkgPolicyFullImageReplaceReinstateRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally
			{
				stringReader?.Dispose();
			}
		}

		public static CommlPkgPolicyFullImageReplaceReinstateRq_Type Deserialize(System.IO.Stream s)
		{
			return ((CommlPkgPolicyFullImageReplaceReinstateRq_Type)(SerializerXml.Deserialize(s)));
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

		public static bool LoadFromFile(string fileName, out CommlPkgPolicyFullImageReplaceReinstateRq_Type obj, out System.Exception exception)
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

		public static bool LoadFromFile(string fileName, out CommlPkgPolicyFullImageReplaceReinstateRq_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static CommlPkgPolicyFullImageReplaceReinstateRq_Type LoadFromFile(string fileName)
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

		private static XmlSerializer SerializerXml { get { return _serializerXml ?? (_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof (CommlPkgPolicyFullImageReplaceReinstateRq_Type))); }  }

		private static XmlSerializer _serializerXml;
		#endregion
	}
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlRoot (Namespace="", IsNullable=false, ElementName="CommlMajorRevenueSource")]
	public class CommlMajorRevenueSource_Type {
		private List<QuestionAnswer_Type> _questionAnswer;
		private static XmlSerializer _serializerXml;
			
		///<summary>
		/// Unique Identifier for this Element.
		///</summary>
		[XmlAttribute (AttributeName="id", DataType="ID")]
		public string Id {get; set;}
		///<summary>
		/// Object containing contact information about the primary contractor at the jobsite.
		///</summary>
		[XmlElement(Order=0)]
		public MiscParty_Type MiscParty {get; set;}
		///<summary>
		/// Percentage of revenue directly attributable to the contractor.
		///</summary>
		[XmlElement(Order=1)]
		public PercentLong RevenuePct {get; set;}
		///<summary>
		/// Represents cost
		///</summary>
		[XmlElement(Order=2)]
		public CURRENCY ProjectCostAmt {get; set;}
		///<summary>
		/// Description of the project.
		///</summary>
		[XmlElement(Order=3)]
		public C255 Description {get; set;}
		///<summary>
		/// Length of project term.
		///</summary>
		[XmlElement(Order=4)]
		public MEASUREMENT ProjectTerm {get; set;}
		/// <summary
		/// Capability to include custom / not-supported elements from all ACORD Standards (ACORD 2-6 Digits Standard (AL3), ACORD
		/// /> Data and ACORD XML Standards). This includes custom extensions of ACORD codelists and new ACORD industry standard
		/// /> code lists that are not available within the specific version of the ACORD Standard.
		/// 
		/// </summary>
		[XmlElement(Order=6)]
		public EXTENSION CommlMajorRevenueSourceExt {get; set;}
		///<summary>
		/// This component contains the questions and answer structure.
		///</summary>
		[XmlElement("QuestionAnswer", Order=5)]
		public List<QuestionAnswer_Type> QuestionAnswer {
			get {
				if (_questionAnswer == null) {
					_questionAnswer = new List<QuestionAnswer_Type>();
				}
				return _questionAnswer;
			}
			set {_questionAnswer = value; }
		}
		private static XmlSerializer SerializerXml {
			get {
				if ((_serializerXml == null)) {
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(CommlMajorRevenueSource_Type));
				}
				return _serializerXml;
			}
		}
		
		#region XmlSerializerShouldSerialize
		public virtual bool ShouldSerializeQuestionAnswer() {
			return (QuestionAnswer != null) && (QuestionAnswer.Count > 0);
		}

		/// <summary>
		/// Tests whether MiscParty property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeMiscParty() {
			return (MiscParty != null);
		}
		
		/// <summary>
		/// Tests whether RevenuePct property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeRevenuePct() {
			return (RevenuePct != null);
		}
		
		/// <summary>
		/// Tests whether ProjectCostAmt property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeProjectCostAmt() {
			return (ProjectCostAmt != null);
		}
		
		/// <summary>
		/// Tests whether Description property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeDescription() {
			return (Description != null);
		}
		
		/// <summary>
		/// Tests whether ProjectTerm property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeProjectTerm() {
			return (ProjectTerm != null);
		}
		
		/// <summary>
		/// Tests whether CommlMajorRevenueSourceExt property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeCommlMajorRevenueSourceExt() {
			return (CommlMajorRevenueSourceExt != null);
		}
		
		/// <summary>
		/// Tests whether Id property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeId() {
			return !string.IsNullOrEmpty(Id);
		}
		#endregion XmlSerializerShouldSerialize
		
		public virtual String Serialize() {			
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try {
				memoryStream = new MemoryStream();				
				XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
				XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			} finally {
				if ((streamReader != null)) {
					streamReader.Dispose();
				}

				if ((memoryStream != null)) {
					memoryStream.Dispose();
				}
			}
		}
		
		public static System.Boolean Deserialize(String input, out CommlMajorRevenueSource_Type obj, out System.Exception exception) {
			exception = null;
			obj = default(CommlMajorRevenueSource_Type);
			try {
				obj = Deserialize(input);
				return true;
			} catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static System.Boolean Deserialize(String input, out CommlMajorRevenueSource_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static CommlMajorRevenueSource_Type Deserialize(String input) {
			StringReader stringReader = null;
			try {
				stringReader = new StringReader(input);
				return ((CommlMajorRevenueSource_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			} finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}
		
		public static CommlMajorRevenueSource_Type Deserialize(System.IO.Stream s) {
			return ((CommlMajorRevenueSource_Type)(SerializerXml.Deserialize(s)));
		}
		
		public virtual System.Boolean SaveToFile(String fileName, out System.Exception exception) {
			exception = null;
			try {
				SaveToFile(fileName);
				return true;
			} catch (System.Exception e) {
				exception = e;
				return false;
			}
		}
		
		public virtual void SaveToFile(String fileName) {
			StreamWriter streamWriter = null;
			try {
				String xmlString = Serialize();
				System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
				streamWriter = xmlFile.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			} finally {
				if ((streamWriter != null)) {
					streamWriter.Dispose();
				}
			}
		}
		
		public static System.Boolean LoadFromFile(String fileName, out CommlMajorRevenueSource_Type obj, out System.Exception exception) {
			exception = null;
			obj = default(CommlMajorRevenueSource_Type);
			try {
				obj = LoadFromFile(fileName);
				return true;
			} catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}

		public static System.Boolean LoadFromFile(String fileName, out CommlMajorRevenueSource_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static CommlMajorRevenueSource_Type LoadFromFile(String fileName) {
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try {
				file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				String xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			} finally {
				if ((file != null)) {
					file.Dispose();
				}
				
				if ((sr != null)) {
					sr.Dispose();
				}
			}
		}
	}
}

/*
 * Models one XML response element as an object on the Liquid Technologies runtime, with a string
 * attribute, a mandatory date child, optional single children, three child collections and two
 * sequence groups. Both constructors set the element name first and then call Init, which puts
 * every field into its starting state. Clone builds a fresh instance under the same element name
 * and deep-copies each non-null child and every collection item. The setters guard values: RqUID
 * is whitespace-collapsed and checked, TransactionResponseDt and CurCd pass through
 * Throw_IfPropertyIsNull, and the optional children accept null to clear them. Collections have
 * getters only, so callers change their contents in place.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	//
	// WorkCompProofCoverageFullImageNotifyRs
	//
	public class WorkCompProofCoverageFullImageNotifyRs : XmlCommonBase {

		/// <summary>
		/// Holds the RqUID attribute; Init starts it as an empty string, and the setter stores it
		/// only in collapsed form.
		/// </summary>
		protected string m_RqUID;
		/// <summary>
		/// Init creates this mandatory child, so a freshly built object already has one.
		/// </summary>
		protected TransactionResponseDt m_TransactionResponseDt;
		protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
		/// <summary>
		/// Starts as null even though its setter refuses null, so it stays null until a value is
		/// assigned.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected XmlObjectCollection<MsgStatus> m_MsgStatus;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected WorkCompProofCoverageFullImageNotifyRs_SeqA m_WorkCompProofCoverageFullImageNotifyRs_SeqA;
		protected WorkCompProofCoverageFullImageNotifyRs_SeqB m_WorkCompProofCoverageFullImageNotifyRs_SeqB;

		//
		// Default Constructor
		//
		public WorkCompProofCoverageFullImageNotifyRs() {
			_elementName = "WorkCompProofCoverageFullImageNotifyRs";
			Init();
		}

		//
		// Construct using a different element name
		//
		public WorkCompProofCoverageFullImageNotifyRs(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			m_CurCd = null;
			// The three collections are built the same way, except that MsgStatus passes 1 as its
			// third argument where CodeList and ConversionRate pass 0.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new XmlObjectCollection<MsgStatus>("MsgStatus", "", 1, -1, false);
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_WorkCompProofCoverageFullImageNotifyRs_SeqA = null;
			m_WorkCompProofCoverageFullImageNotifyRs_SeqB = null;
		}

		public override object Clone() {
			// Passing _elementName keeps the copy's element name. The constructor runs Init, so
			// the copy's collections start empty and the loops below append to them.
			WorkCompProofCoverageFullImageNotifyRs o = new WorkCompProofCoverageFullImageNotifyRs(_elementName);
			// Sharing the string reference is harmless because C# strings are immutable.
			o.m_RqUID = m_RqUID;
			// Clearing the child first matters because Init has already given the copy a new
			// TransactionResponseDt. Without this line, a source whose child is null would yield a
			// copy that still has one.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null) {
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}

			o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			if (m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null) {
				o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice)m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone();
			}

			o.m_CurCd = null;
			if (m_CurCd != null) {
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Every item is cloned rather than shared, so edits to the copy's collections leave
			// the original's items untouched.
			foreach (CodeList cloneItem in m_CodeList) {
				o.m_CodeList.Add((CodeList)cloneItem.Clone());
			}

			foreach (ConversionRate cloneItem in m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate)cloneItem.Clone());
			}

			foreach (MsgStatus cloneItem in m_MsgStatus) {
				o.m_MsgStatus.Add((MsgStatus)cloneItem.Clone());
			}

			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null) {
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}

			o.m_WorkCompProofCoverageFullImageNotifyRs_SeqA = null;
			if (m_WorkCompProofCoverageFullImageNotifyRs_SeqA != null) {
				o.m_WorkCompProofCoverageFullImageNotifyRs_SeqA = (WorkCompProofCoverageFullImageNotifyRs_SeqA)m_WorkCompProofCoverageFullImageNotifyRs_SeqA.Clone();
			}

			o.m_WorkCompProofCoverageFullImageNotifyRs_SeqB = null;
			if (m_WorkCompProofCoverageFullImageNotifyRs_SeqB != null) {
				o.m_WorkCompProofCoverageFullImageNotifyRs_SeqB = (WorkCompProofCoverageFullImageNotifyRs_SeqB)m_WorkCompProofCoverageFullImageNotifyRs_SeqB.Clone();
			}
			return o;
		}


		// Private Property, Returns the Target namespace for this type.
		protected override string TargetNamespace {
			get { return "";}
		}

		//
		// Public Property, read and assign to the string value for 
		// the 'RqUID' Attribute. 
		//
		public string RqUID {
			get { return m_RqUID; }
			set {
				// Collapsing trims the ends and turns each run of whitespace into a single space,
				// so "  a   b " becomes "a b". The restriction check then runs on that collapsed
				// text.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				
				
				// The field is assigned only after the collapse and the check.
				m_RqUID = value;
			}
		}


		//
		// Public Property, read and assign to the 'TransactionResponseDt'
		// ElementInfoSeqClsMndAttribute. 
		//
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.elementType, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt {
			get { return m_TransactionResponseDt; }
			set {
				// The field always holds a child because Init creates one and this setter turns
				// away null.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}


		//
		// Public Property, read and assign to the 'CommlAutoPolicyFullImageNotifyRs_Seq_Choice'
		// ElementInfoSeqClsOptAttribute. 
		//
		[ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", XmlElementType.choiceSequenceType, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice {
			get { return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice; }
			set {
				// Both branches store the incoming value, so assigning null simply removes this
				// optional child.
				if (value == null) {
					m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
				}
				else {
					m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
				}
			}
		}


		//
		// Public Property, read and assign to the OpenEnum 'CurCd'
		// ElementInfoSeqAbsClsMndAttribute. 
		//
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.elementType, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get { return m_CurCd; }
			set {
				Throw_IfPropertyIsNull(value, "CurCd");
				// Renames the enum's base object to "CurCd", so it takes this element's name no
				// matter how the enum object was created.
				if (value != null)
					SetElementName(value.GetBase(), "CurCd");
				m_CurCd = value;

			}
		}


		//
		// Public Property, access the 'CodeList' ElementInfoSeqClsColAttribute collection. 
		//
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.elementType)]
		public XmlObjectCollection<CodeList> CodeList {
			// There is no setter, so the collection object itself is fixed and callers add or
			// remove items through this reference.
			get { return m_CodeList; }
		}



		//
		// Public Property, access the 'ConversionRate' ElementInfoSeqClsColAttribute collection. 
		//
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.elementType)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			// Like CodeList, this collection is read-only as a reference and is changed in place.
			get { return m_ConversionRate; }
		}



		//
		// Public Property, access the 'MsgStatus' ElementInfoSeqClsColAttribute collection. 
		//
		[ElementInfoSeqClsColAttribute("MsgStatus", "", XmlElementType.elementType)]
		public XmlObjectCollection<MsgStatus> MsgStatus {
			// Its contents are changed in place, and Clone copies each item separately.
			get { return m_MsgStatus; }
		}



		//
		// Public Property, read and assign to the 'BroadLOBCd'
		// ElementInfoSeqClsOptAttribute. 
		//
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.elementType, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd {
			// As an optional child, it may be null, and Clone copies it only when it is set.
			get { return m_BroadLOBCd; }
			set {
				if (value == null) {
					m_BroadLOBCd = null;
				}
				else {
					m_BroadLOBCd = value;
				}
			}
		}


		//
		// Public Property, read and assign to the 'ACORDStandardVersionCd'
		// ElementInfoSeqClsOptAttribute. 
		//
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.elementType, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			// Null means the element is absent, because the setter stores null unchanged.
			get { return m_ACORDStandardVersionCd; }
			set {
				if (value == null) {
					m_ACORDStandardVersionCd = null;
				}
				else {
					m_ACORDStandardVersionCd = value;
				}
			}
		}


		//
		// Public Property, read and assign to the WorkCompProofCoverageFullImageNotifyRs_SeqA
		// object.
		//
		public WorkCompProofCoverageFullImageNotifyRs_SeqA WorkCompProofCoverageFullImageNotifyRs_SeqA {
			// Unlike the element properties, this sequence group has no element-info attribute on
			// its property.
			get { return m_WorkCompProofCoverageFullImageNotifyRs_SeqA; }
			set {
				if (value == null) {
					m_WorkCompProofCoverageFullImageNotifyRs_SeqA = null;
				}
				else {
					m_WorkCompProofCoverageFullImageNotifyRs_SeqA = value;
				}
			}
		}

		//
		// Public Property, read and assign to the WorkCompProofCoverageFullImageNotifyRs_SeqB
		// object.
		//
		public WorkCompProofCoverageFullImageNotifyRs_SeqB WorkCompProofCoverageFullImageNotifyRs_SeqB {
			// Same pattern as SeqA: null clears the group, and any other value is stored as given.
			get { return m_WorkCompProofCoverageFullImageNotifyRs_SeqB; }
			set {
				if (value == null) {
					m_WorkCompProofCoverageFullImageNotifyRs_SeqB = null;
				}
				else {
					m_WorkCompProofCoverageFullImageNotifyRs_SeqB = value;
				}
			}
		}

		//
		// Public method, returns the Namespace for .NET support.		
		//
		public override String Namespace {
			// Returns the empty string, matching TargetNamespace, so this type sits in no XML
			// namespace.
			get { return "";}
		}
	
		//
		// GetBase implementation
		//
		public override XmlObjectBase GetBase() { return this; }
	} // Class WorkCompProofCoverageFullImageNotifyRs
} // Namespace JalroVex

// Created 11/06/2025 12:21:53 using LTCMD.EXE version 11.1.1.1
// LT XML Builder Code (version 12.0.7.0)
using System;
using System.IO;
using LiquidTechnologies.Runtime.Net40;

#region Version History
// LTFile Version:            edcbc44_57 Apr 30 2024
// Schema File:               ACORD_2020-06-25\fbs2020_06_basic.xsd (Version 12.2.14.1)
// Code uses LT XML version:  edcbc44_57 Apr 30 2024
#endregion Version History

namespace JalroVex {
	/// <summary>
	/// Class representing the ClaimsSubjectInsuranceInfo element
	/// </summary>
	public class ClaimsSubjectInsuranceInfo : XmlCommonBase {
		/// <summary>
		/// Presence flag for id. Reading Id while it is false throws.
		/// </summary>
		protected bool m_IsValidId = false;
		protected string m_Id = @"";
		/// <summary>
		/// Three optional children that start null. The setters store whatever reference they get,
		/// including null.
		/// </summary>
		protected SubjectInsuranceCd m_SubjectInsuranceCd = null;
		protected InsuranceAmt m_InsuranceAmt = null;
		protected ProbableIncurredAmt m_ProbableIncurredAmt = null;
		/// <summary>
		/// Repeating ClaimsPayment children. Init creates the collection and only its contents
		/// change after that.
		/// </summary>
		protected  XmlObjectCollection<ClaimsPayment> m_ClaimsPayment = null;

		public ClaimsSubjectInsuranceInfo() : base() {
			_elementName = "ClaimsSubjectInsuranceInfo";
			Init();
		}
		public ClaimsSubjectInsuranceInfo(string elementName) : base() { 
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets the attribute to absent, the three single children to null and ClaimsPayment to a
		/// new empty collection.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = (int)0;
			m_Id = @"";
			m_IsValidId = false;
			m_SubjectInsuranceCd = null;
			m_InsuranceAmt = null;
			m_ProbableIncurredAmt = null;
			m_ClaimsPayment = new XmlObjectCollection<ClaimsPayment>("ClaimsPayment", "", 0, -1, false);
		}

		/// <summary>
		/// Deep copy: each non-null child is cloned, null children stay null, and each payment is
		/// cloned into the copy's own empty collection in the same order.
		/// </summary>
		public override object Clone() {
			ClaimsSubjectInsuranceInfo o = new ClaimsSubjectInsuranceInfo(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_SubjectInsuranceCd = null;
			if(m_SubjectInsuranceCd != null)
				o.m_SubjectInsuranceCd = (SubjectInsuranceCd)m_SubjectInsuranceCd.Clone();
			o.m_InsuranceAmt = null;
			if(m_InsuranceAmt != null)
				o.m_InsuranceAmt = (InsuranceAmt)m_InsuranceAmt.Clone();
			o.m_ProbableIncurredAmt = null;
			if(m_ProbableIncurredAmt != null)
				o.m_ProbableIncurredAmt = (ProbableIncurredAmt)m_ProbableIncurredAmt.Clone();
			foreach(ClaimsPayment item in m_ClaimsPayment)
				o.m_ClaimsPayment.Add((ClaimsPayment)item.Clone());

			return (object)o;
		}


		protected override string TargetNamespace {
			get{ return "" ;} // no target namespace
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get { 
				// Reading id before any value was set, or after the flag was cleared, throws
				// rather than returning "".
				if(!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

				return m_Id;	
			}
			set {
				// Restriction index 0 is checked on the uncollapsed value. Afterwards, for
				// example, " A1  B2 " is stored as "A1 B2".
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId {
			get { return m_IsValidId; }
			set { 
				// Only a change acts. It clears m_Id through the Id setter, which marks the
				// attribute present, and then writes the requested flag.
				if(value != m_IsValidId)
				{
					Id = @"";
					m_IsValidId = value;
				}
			}
		}
		[ElementInfoSeq("SubjectInsuranceCd", "", Conversions.ConversionType.Class, XmlObjectBase.XmlElementType.theObject, 0, 1, false, false, "", "-1", "-1", "", "", "", "", "-1")]
		public SubjectInsuranceCd SubjectInsuranceCd {
			get { return m_SubjectInsuranceCd; }
			set { 
				// Both branches store the value, so null clears the child and anything else
				// replaces it by reference. The same holds for InsuranceAmt and
				// ProbableIncurredAmt.
				if(value == null) {
					m_SubjectInsuranceCd = null;
				} else {
					m_SubjectInsuranceCd = value;
				}
			}
		}
		[ElementInfoSeq("InsuranceAmt", "", Conversions.ConversionType.Class, XmlObjectBase.XmlElementType.theObject, 0, 1, false, false, "", "-1", "-1", "", "", "", "", "-1")]
		public InsuranceAmt InsuranceAmt {
			get { return m_InsuranceAmt; }
			set { 
				if(value == null) {
					m_InsuranceAmt = null;
				} else {
					m_InsuranceAmt = value;
				}
			}
		}
		[ElementInfoSeq("ProbableIncurredAmt", "", Conversions.ConversionType.Class, XmlObjectBase.XmlElementType.theObject, 0, 1, false, false, "", "-1", "-1", "", "", "", "", "-1")]
		public ProbableIncurredAmt ProbableIncurredAmt {
			get { return m_ProbableIncurredAmt; }
			set { 
				if(value == null) {
					m_ProbableIncurredAmt = null;
				} else {
					m_ProbableIncurredAmt = value;
				}
			}
		}
		[ElementInfoSeqClsCol("ClaimsPayment", "", XmlObjectBase.XmlElementType.theObject)]
		public XmlObjectCollection<ClaimsPayment> ClaimsPayment {
			// No setter, so the collection created in Init is the one the object keeps and Clone
			// fills.
			get { return m_ClaimsPayment; }
		}
		public override string Namespace {
			get { return ""; }				// no namespace
		}

		public override XmlObjectBase GetBase() { return this; }

	} // End of class

} // End of namespace

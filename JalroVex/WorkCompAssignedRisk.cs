/*
 * Models a WorkCompAssignedRisk element: an id attribute whose reads are gated by a validity flag,
 * three collections of repeating children, and six optional single children that stay null until
 * they are assigned. The collections are created in Init and exposed without setters, so callers
 * change their contents in place. Two children are interface-typed (IC_Infinite and IOpenEnum),
 * and their setters give the assigned object this element's name for that property. Clone builds a
 * new instance, whose Init supplies empty collections, and fills it with clones of every present
 * child.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Security.Permissions;
using System.Security;

#pragma warning disable 108

namespace JalroVex {
	public class WorkCompAssignedRisk : XmlCommonBase {
		protected bool m_IsValidId;
		protected String m_Id;
		protected XmlObjectCollection<RefusalInfo> m_RefusalInfo;
		protected IC_Infinite m_ApplicantsStatementDesc;
		protected NumInsurersDeclined m_NumInsurersDeclined;
		protected PreviousCoverageCd m_PreviousCoverageCd;
		protected RiskIncludesNonNCCIStatesInd m_RiskIncludesNonNCCIStatesInd;
		protected SignatureDt m_SignatureDt;
		protected IOpenEnum m_HighestPayrollDevelopingStateProvCd;
		protected XmlObjectCollection<BaseTerminal> m_BaseTerminal;
		protected XmlObjectCollection<BaseTerminalDriver> m_BaseTerminalDriver;
		
		public WorkCompAssignedRisk() : base() {
			_elementName = "WorkCompAssignedRisk";
			Init();
		}

		public WorkCompAssignedRisk(String elementName) : base() {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors, so every instance, including one made by Clone, starts with
		/// fresh empty collections, null children and an invalid id.
		/// </summary>
		protected override void Init() {
			
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_RefusalInfo = new XmlObjectCollection<RefusalInfo>("RefusalInfo", "", 0, -1, false);
			m_ApplicantsStatementDesc = null;
			m_NumInsurersDeclined = null;
			m_PreviousCoverageCd = null;
			m_RiskIncludesNonNCCIStatesInd = null;
			m_SignatureDt = null;
			m_HighestPayrollDevelopingStateProvCd = null;
			m_BaseTerminal = new XmlObjectCollection<BaseTerminal>("BaseTerminal", "", 0, -1, false);
			m_BaseTerminalDriver = new XmlObjectCollection<BaseTerminalDriver>("BaseTerminalDriver", "", 0, -1, false);
		}

		/// <summary>
		/// Children and collection items are cloned rather than shared, so editing the copy's
		/// children leaves this instance's untouched; the id string is immutable and is copied by
		/// reference.
		/// </summary>
		public override object Clone() {
			WorkCompAssignedRisk o = new WorkCompAssignedRisk(_elementName);
			foreach (RefusalInfo item in m_RefusalInfo) {
				o.m_RefusalInfo.Add((RefusalInfo)item.Clone());
			}
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Each field is nulled first and cloned only when the source has a value, so an absent
            // child stays absent in the copy.
            o.m_ApplicantsStatementDesc = null;
			if ((IC_Infinite)m_ApplicantsStatementDesc != null) {
				o.m_ApplicantsStatementDesc = (IC_Infinite)((IC_Infinite)m_ApplicantsStatementDesc).Clone();
			}
            o.m_NumInsurersDeclined = null;
			if (m_NumInsurersDeclined != null) {
				o.m_NumInsurersDeclined = (NumInsurersDeclined)m_NumInsurersDeclined.Clone();
			}
            o.m_PreviousCoverageCd = null;
			if (m_PreviousCoverageCd != null) {
				o.m_PreviousCoverageCd = (PreviousCoverageCd)m_PreviousCoverageCd.Clone();
			}
            o.m_RiskIncludesNonNCCIStatesInd = null;
			if (m_RiskIncludesNonNCCIStatesInd != null) {
				o.m_RiskIncludesNonNCCIStatesInd = (RiskIncludesNonNCCIStatesInd)m_RiskIncludesNonNCCIStatesInd.Clone();
			}
            o.m_SignatureDt = null;
			if (m_SignatureDt != null) {
				o.m_SignatureDt = (SignatureDt)m_SignatureDt.Clone();
			}
            o.m_HighestPayrollDevelopingStateProvCd = null;
			if ((IOpenEnum)m_HighestPayrollDevelopingStateProvCd != null) {
				o.m_HighestPayrollDevelopingStateProvCd = (IOpenEnum)((IOpenEnum)m_HighestPayrollDevelopingStateProvCd).Clone();
			}
			foreach (BaseTerminal item in m_BaseTerminal) {
				o.m_BaseTerminal.Add((BaseTerminal)item.Clone());
			}
			foreach (BaseTerminalDriver item in m_BaseTerminalDriver) {
				o.m_BaseTerminalDriver.Add((BaseTerminalDriver)item.Clone());
			}
			return o;
		}

		protected override String TargetNamespace {
			get { return 
"";
				}
		}
		
		
		[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id {
			get { if(!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }  return m_Id;
				}
			set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;
				}
		}

		public bool IsValidId {
			get { return m_IsValidId; }
			// When the flag changes, the Id setter runs first with "", which marks the id valid;
			// the flag is then set to the requested value, so setting false leaves m_Id empty and
			// the getter throwing.
			set { if(value!=m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}

		[ElementInfoSeqColl("RefusalInfo", "", XmlObjectBase.XmlElementType.NotArray, typeof(RefusalInfo), "RefusalInfo", 0, -1)]
		public XmlObjectCollection<RefusalInfo> RefusalInfo {
			// There is no setter, so the instance created in Init is the one serialized; change
			// its items rather than replacing the collection.
			get { return m_RefusalInfo; }
		}

		[ElementInfoSeqAbsClsOpt("ApplicantsStatementDesc", "", XmlObjectBase.XmlElementType.NotArray, typeof(ClassFactory), "IC_InfiniteCreateObject")]
		public IC_Infinite ApplicantsStatementDesc {
			get { return m_ApplicantsStatementDesc; }
			// Null only clears the field. Any other value is stored by reference, not cloned, and
			// its GetBase result is handed to SetElementName with this property's name.
			set { if(value==null) { m_ApplicantsStatementDesc = null; return; } m_ApplicantsStatementDesc = value; SetElementName(value.GetBase(), "ApplicantsStatementDesc"); }
		}

		
		public NumInsurersDeclined NumInsurersDeclined {
			get { return m_NumInsurersDeclined; }
			// Concrete-typed children are stored by reference, and no element name is set on them;
			// null clears the field.
			set { if(value==null) { m_NumInsurersDeclined = null; return; } m_NumInsurersDeclined = value; }
		}

		
		public PreviousCoverageCd PreviousCoverageCd {
			get { return m_PreviousCoverageCd; }
			set { if(value==null) { m_PreviousCoverageCd = null; return; } m_PreviousCoverageCd = value; }
		}

		
		public RiskIncludesNonNCCIStatesInd RiskIncludesNonNCCIStatesInd {
			get { return m_RiskIncludesNonNCCIStatesInd; }
			set { if(value==null) { m_RiskIncludesNonNCCIStatesInd = null; return; } m_RiskIncludesNonNCCIStatesInd = value; }
		}

		
		public SignatureDt SignatureDt {
			get { return m_SignatureDt; }
			set { if(value==null) { m_SignatureDt = null; return; } m_SignatureDt = value; }
		}

		[ElementInfoSeqAbsClsOpt("HighestPayrollDevelopingStateProvCd", "", XmlObjectBase.XmlElementType.NotArray, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum HighestPayrollDevelopingStateProvCd {
			get { return m_HighestPayrollDevelopingStateProvCd; }
			// Any IOpenEnum fits here, for example a WindowBarsCd, which is then passed to
			// SetElementName with this property's name instead of its default WindowBarsCd.
			set { if(value==null) { m_HighestPayrollDevelopingStateProvCd = null; return; } m_HighestPayrollDevelopingStateProvCd = value; SetElementName(value.GetBase(), "HighestPayrollDevelopingStateProvCd"); }
		}

		[ElementInfoSeqColl("BaseTerminal", "", XmlObjectBase.XmlElementType.NotArray, typeof(BaseTerminal), "BaseTerminal", 0, -1)]
		public XmlObjectCollection<BaseTerminal> BaseTerminal {
			get { return m_BaseTerminal; }
		}

		[ElementInfoSeqColl("BaseTerminalDriver", "", XmlObjectBase.XmlElementType.NotArray, typeof(BaseTerminalDriver), "BaseTerminalDriver", 0, -1)]
		public XmlObjectCollection<BaseTerminalDriver> BaseTerminalDriver {
			get { return m_BaseTerminalDriver; }
		}
		
		public override String Namespace {
			get { 
return ""
; }
		}
		
		/// <summary>
		/// Returning the object itself is what lets an owner pass it to SetElementName when it is
		/// held in an interface-typed property.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
		
	}
}

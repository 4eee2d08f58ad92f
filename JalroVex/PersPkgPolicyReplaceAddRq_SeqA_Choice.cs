/*
 * Holds a two-way choice between a PersPolicy and a FarmRanchPolicy. Setting either property
 * clears both through ClearChoice and records the chosen element name, so at most one is non-null.
 * ChoiceSelectedElement reports that name, or empty when none is set. Clone deep-copies whichever
 * branch is set, along with the recorded name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Serialization;

namespace JalroVex {
	public class PersPkgPolicyReplaceAddRq_SeqA_Choice : XmlCommonBase { 

		protected PersPolicy m_PersPolicy;
		protected FarmRanchPolicy m_FarmRanchPolicy;
		/// <summary>
		/// Name of the current branch: "PersPolicy", "FarmRanchPolicy", or "" when neither is set.
		/// </summary>
		protected string _validElement;
	
	#region Constructor and Init methods
		
		public PersPkgPolicyReplaceAddRq_SeqA_Choice() {

			_elementName = "PersPkgPolicyReplaceAddRq_SeqA_Choice";
			Init();
		}

		public PersPkgPolicyReplaceAddRq_SeqA_Choice(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this.m_PersPolicy = null;
			this.m_FarmRanchPolicy = null;
			_validElement = "";
		}

		/// <summary>
		/// Nulls both branches before a setter stores its own value, which keeps the one-of rule.
		/// </summary>
		protected void ClearChoice(string selectedElement) {
			m_PersPolicy = null;
			m_FarmRanchPolicy = null;
			_validElement = selectedElement;
		}

		public override Object Clone() {
			// Passes the same element name so the copy keeps it.
			PersPkgPolicyReplaceAddRq_SeqA_Choice o = new PersPkgPolicyReplaceAddRq_SeqA_Choice(this._elementName); 
			o.m_PersPolicy = null;
			if (this.m_PersPolicy != null) {
				o.m_PersPolicy = (PersPolicy) this.m_PersPolicy.Clone();
			}
			o.m_FarmRanchPolicy = null;
			if (this.m_FarmRanchPolicy != null) {
				o.m_FarmRanchPolicy = (FarmRanchPolicy) this.m_FarmRanchPolicy.Clone();
			}
			o._validElement = this._validElement;
			return o;
		}
		#endregion Constructor and Init methods
		
		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		public PersPolicy PersPolicy {
			get {
				return m_PersPolicy;
			}
			set {
				// A null assignment clears both branches, not just this one. For example, setting
				// PersPolicy to null after FarmRanchPolicy was set also drops FarmRanchPolicy.
				ClearChoice((value == null) ? "" : "PersPolicy");
				if (value == null) {
					m_PersPolicy = null;
					return;
				}
				m_PersPolicy = value;
			}
		}

		public FarmRanchPolicy FarmRanchPolicy {
			get {
				return m_FarmRanchPolicy;
			}
			set {
				ClearChoice((value == null) ? "" : "FarmRanchPolicy");
				if (value == null) {
					m_FarmRanchPolicy = null;
					return;
				}
				m_FarmRanchPolicy = value;
			}
		}

		public string ChoiceSelectedElement {
			get {
				return _validElement;
			}
		}

		#region Helper methods

		public override string Namespace { 
			get {
				return "";
			}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}

		#endregion Helper methods
	}
}

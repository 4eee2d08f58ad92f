/*
 * Models a two-part sequence in no namespace in which the VehInfo child is required and the
 * Location child is optional. Init creates an empty VehInfo so the required part exists on every
 * new instance. Clone rebuilds both parts as deep copies under the same element name.
 */
using Microsoft.SqlServer.Server;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Data.SqlTypes;
#pragma warning disable 1591
namespace JalroVex {
	/// <summary>
	/// &lt;b&gt;Generated from SequenceGroup CertificateInqInfo_Choice_SeqB directly under SequenceGroup  Form=TWOMATCH&lt;/b&gt;
	/// schemaFileName=C:/ACORD_XML/AMS360L.xsd, line=73553
	/// </summary> 
	public class CertificateInqInfo_Choice_SeqB : XmlCommonBase {
	#region definition
		#region Children
			protected VehInfo m_VehInfo;
			protected Location m_Location;
		#endregion
	#endregion
		public CertificateInqInfo_Choice_SeqB() {
			_elementName = "CertificateInqInfo_Choice_SeqB";
			Init();
		}
		
		public CertificateInqInfo_Choice_SeqB(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <exclude/>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			#region Initialize Children
				// The required child is created up front under its element name, so callers can
				// fill it in place instead of assigning a new one.
				m_VehInfo = new VehInfo("VehInfo");
				m_Location = null;
			#endregion
		}
		
		/// <exclude/>
		public override object Clone() {
			CertificateInqInfo_Choice_SeqB target = new CertificateInqInfo_Choice_SeqB(_elementName);
			#region Clone fields
				// Set to null first so that a null source child leaves the copy's child null, not
				// the empty one Init created.
				target.m_VehInfo = null;
				if (null != this.m_VehInfo) {
					target.m_VehInfo = (VehInfo) this.m_VehInfo.Clone();
				}
				target.m_Location = null;
				if (null != this.m_Location) {
					target.m_Location = (Location) this.m_Location.Clone();
				}
			#endregion
			return target;
		}
		
		#region Class Property Declarations
		/// <exclude/>
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		#region Child Property Support
			/// <summary>
			/// Element, 1, NONGLOBAL, 
			/// </summary>
			[ElementInfoSeqClsMndAttribute("VehInfo", "", XmlElementType.NonGlobal, typeof(VehInfo), false)]
			public VehInfo VehInfo {
				get {
					return m_VehInfo;
				}
				set {
					// Null is refused here, which keeps the required child present; a non-null
					// value is stored by reference.
					base.Throw_IfPropertyIsNull(value, "VehInfo");
					m_VehInfo = value;
				}
			}

			/// <summary>
			/// Element, 0-1, NONGLOBAL, 
			/// </summary>
			public Location Location {
				get {
					return m_Location;
				}
				set {
					// Location is optional, so assigning null simply removes it.
					if(null == value) {
							m_Location = null;
						return;
					}
					m_Location = value;
				}
			}
		#endregion
		#endregion
		/// <exclude/>
		public override string Namespace {
			get {
				return "";
			}
		}

		/// <exclude/>
	    public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
#pragma warning restore 1591

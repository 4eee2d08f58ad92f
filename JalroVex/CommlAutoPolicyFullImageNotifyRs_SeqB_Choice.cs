/*
 * Holds a choice between a CancelNonRenewInfo child and a ReinstateInfo child, so that at most one
 * of them is set at a time. Each setter first calls ClearChoice, which nulls both fields and
 * records the chosen element name, and only then stores its own value. ChoiceSelectedElement
 * reports that recorded name, or an empty string when nothing is chosen. Clone deep-copies
 * whichever child is present and carries the recorded name across.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;
namespace JalroVex
{
	/// <summary>
	/// 
	/// This is the variant: CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
	/// 
	/// </summary>
	public class CommlAutoPolicyFullImageNotifyRs_SeqB_Choice : XmlCommonBase {
		#region Constructors
		/// <summary>
		/// Both constructors set _elementName before Init runs, so a new instance always starts
		/// with neither alternative chosen.
		/// </summary>
		public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice():base(){
			_elementName = "CommlAutoPolicyFullImageNotifyRs_SeqB_Choice";
			Init();
		}
		public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice(string elementName):base(){
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x0;
			m_CancelNonRenewInfo = null;
			m_ReinstateInfo = null;
			_validElement = "";
		}
		/// <summary>
		/// Clearing both fields before a value is stored is what keeps the two alternatives
		/// exclusive.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_CancelNonRenewInfo = null;
			m_ReinstateInfo = null;
			_validElement = selectedElement;
		}
		#endregion

		#region Clone()
		public override object Clone()
		{
			// The copy reuses this element name, and each present child is cloned rather than
			// shared. _validElement is copied directly because the setters, which would normally
			// record it, are bypassed here.
			CommlAutoPolicyFullImageNotifyRs_SeqB_Choice o = new CommlAutoPolicyFullImageNotifyRs_SeqB_Choice(_elementName);
			o.m_CancelNonRenewInfo = null;
			if(m_CancelNonRenewInfo!=null){  
				o.m_CancelNonRenewInfo = (CancelNonRenewInfo)m_CancelNonRenewInfo.Clone(); 
			}
			o.m_ReinstateInfo = null;
			if(m_ReinstateInfo!=null){  
				o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone(); 
			}
			o._validElement = _validElement;
			return o;
		}
		#endregion
		#region Class Property Declarations
		protected override string TargetNamespace {
			get{
				return @"";
			}
		}
		protected CancelNonRenewInfo m_CancelNonRenewInfo;
		public CancelNonRenewInfo CancelNonRenewInfo{
			get{
				return m_CancelNonRenewInfo;
			}
			set{
				// A null value still passes through ClearChoice with an empty name, so it also
				// drops a ReinstateInfo that was set. For example, ReinstateInfo = r followed by
				// CancelNonRenewInfo = null leaves both fields null and ChoiceSelectedElement
				// empty.
				ClearChoice(value == null ? "" : "CancelNonRenewInfo");
				if (value == null){
					m_CancelNonRenewInfo = null;
					return;
				}
				m_CancelNonRenewInfo = value;
			}
		}
		protected ReinstateInfo m_ReinstateInfo;
		public ReinstateInfo ReinstateInfo{
			get{
				return m_ReinstateInfo;
			}
			set{
				// Assigning ReinstateInfo after CancelNonRenewInfo was set discards the
				// CancelNonRenewInfo and leaves ChoiceSelectedElement as "ReinstateInfo".
				ClearChoice(value == null ? "" : "ReinstateInfo");
				if (value == null){
					m_ReinstateInfo = null;
					return;
				}
				m_ReinstateInfo = value;
			}
		}
		protected string _validElement;
		public string ChoiceSelectedElement{
			get{
				return _validElement;
			}
		}
		#endregion

		#region Base Framework
		public override string Namespace
		{
			get{
				return @"";
			}
		}
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
		  return this;
		}
		#endregion
	}
}

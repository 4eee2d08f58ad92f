/*
 * Keeps either an ActivityDt or a TransactionEffectiveDt child, never both at once. Every
 * assignment goes through ClearChoice, which empties both fields and records the chosen element's
 * name before the new value is stored. ChoiceSelectedElement exposes that name and is empty when
 * no alternative is set. Clone rebuilds the instance under the same element name and clones the
 * chosen child.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;
namespace JalroVex
{
	/// <summary>
	/// 
	/// This is the variant: CommlAutoPolicyFullImageNotifyRs_Seq_Choice
	/// 
	/// </summary>
	public class CommlAutoPolicyFullImageNotifyRs_Seq_Choice : XmlCommonBase {
		#region Constructors
		/// <summary>
		/// The element name is fixed before Init, and Init leaves both alternatives null with an
		/// empty selection.
		/// </summary>
		public CommlAutoPolicyFullImageNotifyRs_Seq_Choice():base(){
			_elementName = "CommlAutoPolicyFullImageNotifyRs_Seq_Choice";
			Init();
		}
		public CommlAutoPolicyFullImageNotifyRs_Seq_Choice(string elementName):base(){
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x0;
			m_ActivityDt = null;
			m_TransactionEffectiveDt = null;
			_validElement = "";
		}
		/// <summary>
		/// Runs at the start of every setter, so selecting one alternative always wipes the other.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_ActivityDt = null;
			m_TransactionEffectiveDt = null;
			_validElement = selectedElement;
		}
		#endregion

		#region Clone()
		public override object Clone()
		{
			// The clone gets its own copy of the present child instead of a shared reference. The
			// selection name is copied as a raw field because no setter runs on the copy.
			CommlAutoPolicyFullImageNotifyRs_Seq_Choice o = new CommlAutoPolicyFullImageNotifyRs_Seq_Choice(_elementName);
			o.m_ActivityDt = null;
			if(m_ActivityDt!=null){  
				o.m_ActivityDt = (ActivityDt)m_ActivityDt.Clone(); 
			}
			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt!=null){  
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone(); 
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
		protected ActivityDt m_ActivityDt;
		public ActivityDt ActivityDt{
			get{
				return m_ActivityDt;
			}
			set{
				// Assigning null still clears both fields and empties the selection. For example,
				// TransactionEffectiveDt = t followed by ActivityDt = null leaves nothing
				// selected.
				ClearChoice(value == null ? "" : "ActivityDt");
				if (value == null){
					m_ActivityDt = null;
					return;
				}
				m_ActivityDt = value;
			}
		}
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		public TransactionEffectiveDt TransactionEffectiveDt{
			get{
				return m_TransactionEffectiveDt;
			}
			set{
				// Choosing this alternative replaces a previously set ActivityDt, and
				// ChoiceSelectedElement then reads "TransactionEffectiveDt".
				ClearChoice(value == null ? "" : "TransactionEffectiveDt");
				if (value == null){
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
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

/*
 * Holds a response message as XML-bound data: a request id string plus four child elements, all
 * built by Init so that none starts out null. The child setters pass each new value to
 * Throw_IfPropertyIsNull before storing it. The RqUID setter collapses whitespace and then runs
 * restriction check 0 before storing. Clone makes a new instance under the same element name and
 * deep-clones each child that is present.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{    public class FinancialResponsibilityNotifyRs : XmlCommonBase
    {

        /// <summary>
        /// RqUID starts as an empty string, and each child element is created in Init, so a freshly
        /// constructed instance already holds four child objects.
        /// </summary>
        protected string m_RqUID;		protected TransactionResponseDt m_TransactionResponseDt;		protected TransactionEffectiveDt m_TransactionEffectiveDt;		protected MsgStatus m_MsgStatus;		protected FinancialResponsibilityInfo m_FinancialResponsibilityInfo;
		#region Constructors
		/// <summary>
		/// The element name must be set before Init runs, so both constructors assign it first.
		/// </summary>
		public FinancialResponsibilityNotifyRs() 
		{
			_elementName = "FinancialResponsibilityNotifyRs";
			Init();
		}
		/// <summary>
		/// Lets this type be written under another element name; Clone uses this constructor to
		/// keep that name.
		/// </summary>
		public FinancialResponsibilityNotifyRs(string elementName) 
		{
			_elementName = elementName; 
			Init();
		}
		#endregion

		/// <summary>
		/// Set this instance to the default state
		/// </summary>
		protected override void Init()
		{	
			Registration.iRegistrationIndicator = 0;

			// Each child is created under its own element name, and these instances stay in place
			// until a setter replaces them.
			m_RqUID="";			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");			m_TransactionEffectiveDt = new TransactionEffectiveDt("TransactionEffectiveDt");			m_MsgStatus = new MsgStatus("MsgStatus");			m_FinancialResponsibilityInfo = new FinancialResponsibilityInfo("FinancialResponsibilityInfo");        }

		/// <summary>
		/// Deep Clone this instance
		/// </summary>
		/// <returns>A deep clone of this instance, the clone can be safely altered without effecting this instance</returns>
		public override Object Clone()
		{
			// The constructor's Init builds fresh children, which the steps below then replace.
			FinancialResponsibilityNotifyRs clone = new FinancialResponsibilityNotifyRs(_elementName);
			clone.m_RqUID=m_RqUID;
			// Each child is cleared and then replaced by a deep clone only when the source has
			// one, so the clone never shares a child object with this instance.
			clone.m_TransactionResponseDt = null;
			if( m_TransactionResponseDt!=null) 
			{
				clone.m_TransactionResponseDt=(TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			clone.m_TransactionEffectiveDt = null;
			if( m_TransactionEffectiveDt!=null) 
			{
				clone.m_TransactionEffectiveDt=(TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			clone.m_MsgStatus = null;
			if( m_MsgStatus!=null) 
			{
				clone.m_MsgStatus=(MsgStatus)m_MsgStatus.Clone();
			}
			clone.m_FinancialResponsibilityInfo = null;
			if( m_FinancialResponsibilityInfo!=null) 
			{
				clone.m_FinancialResponsibilityInfo=(FinancialResponsibilityInfo)m_FinancialResponsibilityInfo.Clone();
			}
            return clone;
		}

		#region Class Properties
        /// <summary>
		/// The namespace this class or item is within
		/// </summary>
		protected override string TargetNamespace
		{
            get { return "";}
        }


		public string RqUID 
		{
			get 
			{
				return m_RqUID;
            }
			set 
			{
				// Collapsing comes before the restriction check, so the check sees the normalized
				// text that will be stored.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0,value);
				m_RqUID = value;

			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlLocalElement,typeof(JalroVex.TransactionResponseDt),false)]
		public JalroVex.TransactionResponseDt TransactionResponseDt
		{
			get 
			{	
				return m_TransactionResponseDt;
            }
			set 
			{
				// The null check runs before the assignment, so if it throws, the previous child
				// stays in place.
				Throw_IfPropertyIsNull(value,"TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}


		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt 
		{
			get 
			{
				return m_TransactionEffectiveDt;
            }
			set 
			{
				Throw_IfPropertyIsNull(value,"TransactionEffectiveDt");
				m_TransactionEffectiveDt = value;

			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlLocalElement,typeof(JalroVex.MsgStatus),true)]
		public JalroVex.MsgStatus MsgStatus
		{
			get 
			{	
				return m_MsgStatus;
            }
			set 
			{
				Throw_IfPropertyIsNull(value,"MsgStatus");
				m_MsgStatus = value;
			}
		}


		public JalroVex.FinancialResponsibilityInfo FinancialResponsibilityInfo 
		{
			get 
			{
				return m_FinancialResponsibilityInfo;
            }
			set 
			{
				Throw_IfPropertyIsNull(value,"FinancialResponsibilityInfo");
				m_FinancialResponsibilityInfo = value;

			}
		}













        #endregion
        #region Class Functions
        /// <summary>
		/// The namespace of this class or item
		/// </summary>
        public override string Namespace
		{
			get	{ return ("");}
        }

        /// <summary>
        /// Get the XML LTObject for this instance
        /// </summary>
        /// <returns>The XML LTObject</returns>
        public override XmlObjectBase GetBase()
        {
            // This class is itself the XML object, so it returns itself.
            return this;
        }
        #endregion

    }
}

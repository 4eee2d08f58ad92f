/*
 * Holds one of eleven surety-bond response objects as a mutually exclusive choice, and records
 * which one is set. Each property setter first calls ClearChoice, which nulls all eleven fields
 * and stores the chosen property's name, or "" when the value is null. It then stores the new
 * value, so setting through the properties leaves at most one field non-null.
 * ChoiceSelectedElement reports the recorded name. Init, run by both constructors, starts with
 * every field null and nothing selected. Clone builds a new instance with the same element name
 * and copies each set field through that field's own Clone.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// ComplexType: SuretySvcRs_Choice_ChoiceA (global)
	/// </summary>
	public class SuretySvcRs_Choice_ChoiceA :XmlCommonBase
	{
		/// <summary>
		/// These eleven fields are the alternatives of the choice. When they are changed only
		/// through the setters, only the most recently assigned one can be non-null.
		/// </summary>
		protected SuretyBondFullImageReplaceReinstateRs    m_SuretyBondFullImageReplaceReinstateRs;
		protected SuretyBondFullImageUpdateReinstateRs     m_SuretyBondFullImageUpdateReinstateRs;
		protected SuretyBondReplaceAddRs                   m_SuretyBondReplaceAddRs;
		protected SuretyBondReplaceModRs                   m_SuretyBondReplaceModRs;
		protected SuretyBondReplaceReissueRs               m_SuretyBondReplaceReissueRs;
		protected SuretyBondReplaceRenewRs                 m_SuretyBondReplaceRenewRs;
		protected SuretyBondUpdateAddRs                    m_SuretyBondUpdateAddRs;
		protected SuretyBondUpdateModRs                    m_SuretyBondUpdateModRs;
		protected SuretyBondUpdateReissueRs                m_SuretyBondUpdateReissueRs;
		protected SuretyBondUpdateRenewRs                  m_SuretyBondUpdateRenewRs;
		protected SuretyBondRenewListNotifyRs              m_SuretyBondRenewListNotifyRs;
		/// <summary>
		/// Holds the name of the chosen alternative, spelled as its property name, or "" when none
		/// is chosen. It is read through ChoiceSelectedElement.
		/// </summary>
		protected string _validElement;
		/// <summary>
		/// The default constructor uses the class name as the element name.
		/// </summary>
		public SuretySvcRs_Choice_ChoiceA()
		{
			_elementName = "SuretySvcRs_Choice_ChoiceA";
			Init();
		}

		/// <summary>
		/// Lets the caller give this object the element name it appears under instead of the class
		/// name.
		/// </summary>
		public SuretySvcRs_Choice_ChoiceA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

        /// <summary>
        /// Called from both constructors, so every new instance starts with no alternative set and
        /// an empty selection name.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;            
            m_SuretyBondFullImageReplaceReinstateRs = null;            
            m_SuretyBondFullImageUpdateReinstateRs = null;            
            m_SuretyBondReplaceAddRs = null;            
            m_SuretyBondReplaceModRs = null;            
            m_SuretyBondReplaceReissueRs = null;            
            m_SuretyBondReplaceRenewRs = null;            
            m_SuretyBondUpdateAddRs = null;            
            m_SuretyBondUpdateModRs = null;            
            m_SuretyBondUpdateReissueRs = null;            
            m_SuretyBondUpdateRenewRs = null;            
            m_SuretyBondRenewListNotifyRs = null;            
            _validElement = "";
        }

		/// <summary>
		/// Every setter calls this, so choosing one alternative discards any other. For example,
		/// setting SuretyBondReplaceAddRs after SuretyBondUpdateModRs nulls the latter and changes
		/// the selection from "SuretyBondUpdateModRs" to "SuretyBondReplaceAddRs".
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{            
            m_SuretyBondFullImageReplaceReinstateRs = null;            
            m_SuretyBondFullImageUpdateReinstateRs = null;            
            m_SuretyBondReplaceAddRs = null;            
            m_SuretyBondReplaceModRs = null;            
            m_SuretyBondReplaceReissueRs = null;            
            m_SuretyBondReplaceRenewRs = null;            
            m_SuretyBondUpdateAddRs = null;            
            m_SuretyBondUpdateModRs = null;            
            m_SuretyBondUpdateReissueRs = null;            
            m_SuretyBondUpdateRenewRs = null;            
            m_SuretyBondRenewListNotifyRs = null;            
			_validElement = selectedElement;
		}

		/// <summary>
		/// The constructor already runs Init, so the copy starts with every alternative null. Each
		/// non-null field is then replaced with the result of that child's own Clone instead of the
		/// same reference.
		/// </summary>
		public override Object Clone()
		{
			SuretySvcRs_Choice_ChoiceA o;

			o = new SuretySvcRs_Choice_ChoiceA(_elementName);
			o.m_SuretyBondFullImageReplaceReinstateRs = null;
			if (m_SuretyBondFullImageReplaceReinstateRs != null)
			{
				o.m_SuretyBondFullImageReplaceReinstateRs = (SuretyBondFullImageReplaceReinstateRs)m_SuretyBondFullImageReplaceReinstateRs.Clone();
			}
			o.m_SuretyBondFullImageUpdateReinstateRs = null;
			if (m_SuretyBondFullImageUpdateReinstateRs != null)
			{
				o.m_SuretyBondFullImageUpdateReinstateRs = (SuretyBondFullImageUpdateReinstateRs)m_SuretyBondFullImageUpdateReinstateRs.Clone();
			}
			o.m_SuretyBondReplaceAddRs = null;
			if (m_SuretyBondReplaceAddRs != null)
			{
				o.m_SuretyBondReplaceAddRs = (SuretyBondReplaceAddRs)m_SuretyBondReplaceAddRs.Clone();
			}
			o.m_SuretyBondReplaceModRs = null;
			if (m_SuretyBondReplaceModRs != null)
			{
				o.m_SuretyBondReplaceModRs = (SuretyBondReplaceModRs)m_SuretyBondReplaceModRs.Clone();
			}
			o.m_SuretyBondReplaceReissueRs = null;
			if (m_SuretyBondReplaceReissueRs != null)
			{
				o.m_SuretyBondReplaceReissueRs = (SuretyBondReplaceReissueRs)m_SuretyBondReplaceReissueRs.Clone();
			}
			o.m_SuretyBondReplaceRenewRs = null;
			if (m_SuretyBondReplaceRenewRs != null)
			{
				o.m_SuretyBondReplaceRenewRs = (SuretyBondReplaceRenewRs)m_SuretyBondReplaceRenewRs.Clone();
			}
			o.m_SuretyBondUpdateAddRs = null;
			if (m_SuretyBondUpdateAddRs != null)
			{
				o.m_SuretyBondUpdateAddRs = (SuretyBondUpdateAddRs)m_SuretyBondUpdateAddRs.Clone();
			}
			o.m_SuretyBondUpdateModRs = null;
			if (m_SuretyBondUpdateModRs != null)
			{
				o.m_SuretyBondUpdateModRs = (SuretyBondUpdateModRs)m_SuretyBondUpdateModRs.Clone();
			}
			o.m_SuretyBondUpdateReissueRs = null;
			if (m_SuretyBondUpdateReissueRs != null)
			{
				o.m_SuretyBondUpdateReissueRs = (SuretyBondUpdateReissueRs)m_SuretyBondUpdateReissueRs.Clone();
			}
			o.m_SuretyBondUpdateRenewRs = null;
			if (m_SuretyBondUpdateRenewRs != null)
			{
				o.m_SuretyBondUpdateRenewRs = (SuretyBondUpdateRenewRs)m_SuretyBondUpdateRenewRs.Clone();
			}
			o.m_SuretyBondRenewListNotifyRs = null;
			if (m_SuretyBondRenewListNotifyRs != null)
			{
				o.m_SuretyBondRenewListNotifyRs = (SuretyBondRenewListNotifyRs)m_SuretyBondRenewListNotifyRs.Clone();
			}
			// The selection name is copied straight into the field, not through a setter. A setter
			// would run ClearChoice and wipe the fields just cloned.
			o._validElement = _validElement;
			return o;
		}

		#region Local Properties

        /// <summary>
        /// Returns an empty string, so the type is given no target namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return("");
            }
        }
		public SuretyBondFullImageReplaceReinstateRs SuretyBondFullImageReplaceReinstateRs
		{
			get
			{
				return m_SuretyBondFullImageReplaceReinstateRs;
			}
			set
			{
				// Assigning null clears the whole choice, not just this field. ClearChoice("")
				// nulls every alternative and leaves ChoiceSelectedElement as "".
				ClearChoice(value == null ? "" : "SuretyBondFullImageReplaceReinstateRs");
				if (value == null)
				{
					m_SuretyBondFullImageReplaceReinstateRs = null;        
				}
				else
				{
					m_SuretyBondFullImageReplaceReinstateRs = value;
				}
			}
		}
		public SuretyBondFullImageUpdateReinstateRs SuretyBondFullImageUpdateReinstateRs
		{
			get
			{
				return m_SuretyBondFullImageUpdateReinstateRs;
			}
			set
			{
				ClearChoice(value == null ? "" : "SuretyBondFullImageUpdateReinstateRs");
				if (value == null)
				{
					m_SuretyBondFullImageUpdateReinstateRs = null;        
				}
				else
				{
					m_SuretyBondFullImageUpdateReinstateRs = value;
				}
			}
		}
		public SuretyBondReplaceAddRs SuretyBondReplaceAddRs
		{
			get
			{
				return m_SuretyBondReplaceAddRs;
			}
			set
			{
				// Same pattern as the other setters: a non-null value replaces whatever
				// alternative was set before and makes "SuretyBondReplaceAddRs" the selection.
				ClearChoice(value == null ? "" : "SuretyBondReplaceAddRs");
				if (value == null)
				{
					m_SuretyBondReplaceAddRs = null;        
				}
				else
				{
					m_SuretyBondReplaceAddRs = value;
				}
			}
		}
		public SuretyBondReplaceModRs SuretyBondReplaceModRs
		{
			get
			{
				return m_SuretyBondReplaceModRs;
			}
			set
			{
				// Setting this after any other alternative drops that alternative. Setting it to
				// null drops this one too and leaves no selection.
				ClearChoice(value == null ? "" : "SuretyBondReplaceModRs");
				if (value == null)
				{
					m_SuretyBondReplaceModRs = null;        
				}
				else
				{
					m_SuretyBondReplaceModRs = value;
				}
			}
		}
		public SuretyBondReplaceReissueRs SuretyBondReplaceReissueRs
		{
			get
			{
				return m_SuretyBondReplaceReissueRs;
			}
			set
			{
				ClearChoice(value == null ? "" : "SuretyBondReplaceReissueRs");
				if (value == null)
				{
					m_SuretyBondReplaceReissueRs = null;        
				}
				else
				{
					m_SuretyBondReplaceReissueRs = value;
				}
			}
		}
		public SuretyBondReplaceRenewRs SuretyBondReplaceRenewRs
		{
			get
			{
				return m_SuretyBondReplaceRenewRs;
			}
			set
			{
				ClearChoice(value == null ? "" : "SuretyBondReplaceRenewRs");
				if (value == null)
				{
					m_SuretyBondReplaceRenewRs = null;        
				}
				else
				{
					m_SuretyBondReplaceRenewRs = value;
				}
			}
		}
		public SuretyBondUpdateAddRs SuretyBondUpdateAddRs
		{
			get
			{
				return m_SuretyBondUpdateAddRs;
			}
			set
			{
				// Assigning the same object again still runs ClearChoice first, then restores it,
				// so the selection stays "SuretyBondUpdateAddRs".
				ClearChoice(value == null ? "" : "SuretyBondUpdateAddRs");
				if (value == null)
				{
					m_SuretyBondUpdateAddRs = null;        
				}
				else
				{
					m_SuretyBondUpdateAddRs = value;
				}
			}
		}
		public SuretyBondUpdateModRs SuretyBondUpdateModRs
		{
			get
			{
				return m_SuretyBondUpdateModRs;
			}
			set
			{
				ClearChoice(value == null ? "" : "SuretyBondUpdateModRs");
				if (value == null)
				{
					m_SuretyBondUpdateModRs = null;        
				}
				else
				{
					m_SuretyBondUpdateModRs = value;
				}
			}
		}
		public SuretyBondUpdateReissueRs SuretyBondUpdateReissueRs
		{
			get
			{
				return m_SuretyBondUpdateReissueRs;
			}
			set
			{
				ClearChoice(value == null ? "" : "SuretyBondUpdateReissueRs");
				if (value == null)
				{
					m_SuretyBondUpdateReissueRs = null;        
				}
				else
				{
					m_SuretyBondUpdateReissueRs = value;
				}
			}
		}
		public SuretyBondUpdateRenewRs SuretyBondUpdateRenewRs
		{
			get
			{
				return m_SuretyBondUpdateRenewRs;
			}
			set
			{
				// Like every setter here, it clears all eleven fields before storing, so two
				// alternatives cannot be set together through the properties.
				ClearChoice(value == null ? "" : "SuretyBondUpdateRenewRs");
				if (value == null)
				{
					m_SuretyBondUpdateRenewRs = null;        
				}
				else
				{
					m_SuretyBondUpdateRenewRs = value;
				}
			}
		}
		public SuretyBondRenewListNotifyRs SuretyBondRenewListNotifyRs
		{
			get
			{
				return m_SuretyBondRenewListNotifyRs;
			}
			set
			{
				// Last alternative of the choice; its selection name is
				// "SuretyBondRenewListNotifyRs" when a non-null value is assigned.
				ClearChoice(value == null ? "" : "SuretyBondRenewListNotifyRs");
				if (value == null)
				{
					m_SuretyBondRenewListNotifyRs = null;        
				}
				else
				{
					m_SuretyBondRenewListNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// Read-only. It changes only through the setters, Init or Clone, and "" means no
		/// alternative is set, for example after assigning null to any alternative.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the instance itself as its base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
        #endregion





    }
}

/*
 * Holds one choice among eleven surety bond request types, tracked by the name of whichever is
 * selected. Every property setter first calls ClearChoice, which nulls all eleven fields and
 * records the chosen name, or "" for null, and then stores the value. As a result, at most one
 * request is non-null at a time when only the setters are used, and ChoiceSelectedElement reports
 * which one. Clone deep-copies each non-null request along with the recorded name. Namespace and
 * TargetNamespace return empty strings.
 */
namespace JalroVex
{
	public class MsgSetRequest_Choice_Seq_ChoiceA : LiquidTechnologies.Runtime.Net40.XmlCommonBase {
		protected SuretyBondFullImageReplaceReinstateRq m_SuretyBondFullImageReplaceReinstateRq;
		protected SuretyBondFullImageUpdateReinstateRq m_SuretyBondFullImageUpdateReinstateRq;
		protected SuretyBondReplaceAddRq m_SuretyBondReplaceAddRq;
		protected SuretyBondReplaceModRq m_SuretyBondReplaceModRq;
		protected SuretyBondReplaceReissueRq m_SuretyBondReplaceReissueRq;
		protected SuretyBondReplaceRenewRq m_SuretyBondReplaceRenewRq;
		protected SuretyBondUpdateAddRq m_SuretyBondUpdateAddRq;
		protected SuretyBondUpdateModRq m_SuretyBondUpdateModRq;
		protected SuretyBondUpdateReissueRq m_SuretyBondUpdateReissueRq;
		protected SuretyBondUpdateRenewRq m_SuretyBondUpdateRenewRq;
		protected SuretyBondRenewListNotifyRq m_SuretyBondRenewListNotifyRq;
		/// <summary>
		/// Name of the selected request, equal to one of the property names, or "" when nothing is
		/// chosen.
		/// </summary>
		protected string _validElement;

      public MsgSetRequest_Choice_Seq_ChoiceA()
      {
        _elementName = "MsgSetRequest_Choice_Seq_ChoiceA";
        Init();
      }

      public MsgSetRequest_Choice_Seq_ChoiceA(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        m_SuretyBondFullImageReplaceReinstateRq = null;
        m_SuretyBondFullImageUpdateReinstateRq = null;
        m_SuretyBondReplaceAddRq = null;
        m_SuretyBondReplaceModRq = null;
        m_SuretyBondReplaceReissueRq = null;
        m_SuretyBondReplaceRenewRq = null;
        m_SuretyBondUpdateAddRq = null;
        m_SuretyBondUpdateModRq = null;
        m_SuretyBondUpdateReissueRq = null;
        m_SuretyBondUpdateRenewRq = null;
        m_SuretyBondRenewListNotifyRq = null;
        // A new object has no selection, so ChoiceSelectedElement starts as "" and all eleven
        // getters return null.
        this._validElement = "";
     }

		/// <summary>
		/// Callers pass "" to mean no selection; the name is stored as given and is not checked
		/// against the property names.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_SuretyBondFullImageReplaceReinstateRq = null;
			m_SuretyBondFullImageUpdateReinstateRq = null;
			m_SuretyBondReplaceAddRq = null;
			m_SuretyBondReplaceModRq = null;
			m_SuretyBondReplaceReissueRq = null;
			m_SuretyBondReplaceRenewRq = null;
			m_SuretyBondUpdateAddRq = null;
			m_SuretyBondUpdateModRq = null;
			m_SuretyBondUpdateReissueRq = null;
			m_SuretyBondUpdateRenewRq = null;
			m_SuretyBondRenewListNotifyRq = null;
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			MsgSetRequest_Choice_Seq_ChoiceA o = new MsgSetRequest_Choice_Seq_ChoiceA(_elementName);
			o.m_SuretyBondFullImageReplaceReinstateRq = null;
			// Each request is cloned through its own Clone, so the copy and the source share no
			// request objects; a null field stays null.
			if(m_SuretyBondFullImageReplaceReinstateRq != null)
			{
				o.m_SuretyBondFullImageReplaceReinstateRq = (SuretyBondFullImageReplaceReinstateRq)m_SuretyBondFullImageReplaceReinstateRq.Clone();
			}
			o.m_SuretyBondFullImageUpdateReinstateRq = null;
			if(m_SuretyBondFullImageUpdateReinstateRq != null)
			{
				o.m_SuretyBondFullImageUpdateReinstateRq = (SuretyBondFullImageUpdateReinstateRq)m_SuretyBondFullImageUpdateReinstateRq.Clone();
			}
			o.m_SuretyBondReplaceAddRq = null;
			if(m_SuretyBondReplaceAddRq != null)
			{
				o.m_SuretyBondReplaceAddRq = (SuretyBondReplaceAddRq)m_SuretyBondReplaceAddRq.Clone();
			}
			o.m_SuretyBondReplaceModRq = null;
			if(m_SuretyBondReplaceModRq != null)
			{
				o.m_SuretyBondReplaceModRq = (SuretyBondReplaceModRq)m_SuretyBondReplaceModRq.Clone();
			}
			o.m_SuretyBondReplaceReissueRq = null;
			if(m_SuretyBondReplaceReissueRq != null)
			{
				o.m_SuretyBondReplaceReissueRq = (SuretyBondReplaceReissueRq)m_SuretyBondReplaceReissueRq.Clone();
			}
			o.m_SuretyBondReplaceRenewRq = null;
			if(m_SuretyBondReplaceRenewRq != null)
			{
				o.m_SuretyBondReplaceRenewRq = (SuretyBondReplaceRenewRq)m_SuretyBondReplaceRenewRq.Clone();
			}
			o.m_SuretyBondUpdateAddRq = null;
			if(m_SuretyBondUpdateAddRq != null)
			{
				o.m_SuretyBondUpdateAddRq = (SuretyBondUpdateAddRq)m_SuretyBondUpdateAddRq.Clone();
			}
			o.m_SuretyBondUpdateModRq = null;
			if(m_SuretyBondUpdateModRq != null)
			{
				o.m_SuretyBondUpdateModRq = (SuretyBondUpdateModRq)m_SuretyBondUpdateModRq.Clone();
			}
			o.m_SuretyBondUpdateReissueRq = null;
			if(m_SuretyBondUpdateReissueRq != null)
			{
				o.m_SuretyBondUpdateReissueRq = (SuretyBondUpdateReissueRq)m_SuretyBondUpdateReissueRq.Clone();
			}
			o.m_SuretyBondUpdateRenewRq = null;
			if(m_SuretyBondUpdateRenewRq != null)
			{
				o.m_SuretyBondUpdateRenewRq = (SuretyBondUpdateRenewRq)m_SuretyBondUpdateRenewRq.Clone();
			}
			o.m_SuretyBondRenewListNotifyRq = null;
			if(m_SuretyBondRenewListNotifyRq != null)
			{
				o.m_SuretyBondRenewListNotifyRq = (SuretyBondRenewListNotifyRq)m_SuretyBondRenewListNotifyRq.Clone();
			}
			// Copied last so the clone reports the same selection as its source.
			o._validElement = _validElement;
			return o;
		}

        protected override string TargetNamespace
        {
            get { return ""; }
        }

		public SuretyBondFullImageReplaceReinstateRq SuretyBondFullImageReplaceReinstateRq
		{
			get { return m_SuretyBondFullImageReplaceReinstateRq; }
			set
			{
			// Clearing runs before storing, so a value assigned here replaces any other request.
			// Assigning null to a property that is not the current selection still clears
			// everything: with SuretyBondReplaceAddRq chosen, setting SuretyBondUpdateAddRq to
			// null leaves no request and makes ChoiceSelectedElement "".
			ClearChoice(value == null ? "" : "SuretyBondFullImageReplaceReinstateRq");
				if(value == null)
				{
					m_SuretyBondFullImageReplaceReinstateRq = null;
				}
				else
				{
					// Kept by reference, not cloned; the caller's object becomes the stored child.
					m_SuretyBondFullImageReplaceReinstateRq = value;
				}
			}
		}

		public SuretyBondFullImageUpdateReinstateRq SuretyBondFullImageUpdateReinstateRq
		{
			get { return m_SuretyBondFullImageUpdateReinstateRq; }
			set
			{
			// Same pattern as above; the recorded name matches this property's name exactly.
			ClearChoice(value == null ? "" : "SuretyBondFullImageUpdateReinstateRq");
				if(value == null)
				{
					m_SuretyBondFullImageUpdateReinstateRq = null;
				}
				else
				{
					m_SuretyBondFullImageUpdateReinstateRq = value;
				}
			}
		}

		public SuretyBondReplaceAddRq SuretyBondReplaceAddRq
		{
			get { return m_SuretyBondReplaceAddRq; }
			set
			{
			// Choosing this request records "SuretyBondReplaceAddRq", which ChoiceSelectedElement
			// then returns.
			ClearChoice(value == null ? "" : "SuretyBondReplaceAddRq");
				if(value == null)
				{
					m_SuretyBondReplaceAddRq = null;
				}
				else
				{
					m_SuretyBondReplaceAddRq = value;
				}
			}
		}

		public SuretyBondReplaceModRq SuretyBondReplaceModRq
		{
			get { return m_SuretyBondReplaceModRq; }
			set
			{
			ClearChoice(value == null ? "" : "SuretyBondReplaceModRq");
				if(value == null)
				{
					m_SuretyBondReplaceModRq = null;
				}
				else
				{
					m_SuretyBondReplaceModRq = value;
				}
			}
		}

		public SuretyBondReplaceReissueRq SuretyBondReplaceReissueRq
		{
			get { return m_SuretyBondReplaceReissueRq; }
			set
			{
			ClearChoice(value == null ? "" : "SuretyBondReplaceReissueRq");
				if(value == null)
				{
					m_SuretyBondReplaceReissueRq = null;
				}
				else
				{
					m_SuretyBondReplaceReissueRq = value;
				}
			}
		}

		public SuretyBondReplaceRenewRq SuretyBondReplaceRenewRq
		{
			get { return m_SuretyBondReplaceRenewRq; }
			set
			{
			ClearChoice(value == null ? "" : "SuretyBondReplaceRenewRq");
				if(value == null)
				{
					m_SuretyBondReplaceRenewRq = null;
				}
				else
				{
					m_SuretyBondReplaceRenewRq = value;
				}
			}
		}

		public SuretyBondUpdateAddRq SuretyBondUpdateAddRq
		{
			get { return m_SuretyBondUpdateAddRq; }
			set
			{
			// If SuretyBondUpdateModRq was chosen before, this call nulls that field, so only this
			// request remains and the recorded name becomes "SuretyBondUpdateAddRq".
			ClearChoice(value == null ? "" : "SuretyBondUpdateAddRq");
				if(value == null)
				{
					m_SuretyBondUpdateAddRq = null;
				}
				else
				{
					m_SuretyBondUpdateAddRq = value;
				}
			}
		}

		public SuretyBondUpdateModRq SuretyBondUpdateModRq
		{
			get { return m_SuretyBondUpdateModRq; }
			set
			{
			ClearChoice(value == null ? "" : "SuretyBondUpdateModRq");
				if(value == null)
				{
					m_SuretyBondUpdateModRq = null;
				}
				else
				{
					m_SuretyBondUpdateModRq = value;
				}
			}
		}

		public SuretyBondUpdateReissueRq SuretyBondUpdateReissueRq
		{
			get { return m_SuretyBondUpdateReissueRq; }
			set
			{
			ClearChoice(value == null ? "" : "SuretyBondUpdateReissueRq");
				if(value == null)
				{
					m_SuretyBondUpdateReissueRq = null;
				}
				else
				{
					m_SuretyBondUpdateReissueRq = value;
				}
			}
		}

		public SuretyBondUpdateRenewRq SuretyBondUpdateRenewRq
		{
			get { return m_SuretyBondUpdateRenewRq; }
			set
			{
			ClearChoice(value == null ? "" : "SuretyBondUpdateRenewRq");
				if(value == null)
				{
					m_SuretyBondUpdateRenewRq = null;
				}
				else
				{
					m_SuretyBondUpdateRenewRq = value;
				}
			}
		}

		public SuretyBondRenewListNotifyRq SuretyBondRenewListNotifyRq
		{
			get { return m_SuretyBondRenewListNotifyRq; }
			set
			{
			// As in the other setters, ClearChoice runs first, so this request replaces whichever
			// one was chosen before.
			ClearChoice(value == null ? "" : "SuretyBondRenewListNotifyRq");
				if(value == null)
				{
					m_SuretyBondRenewListNotifyRq = null;
				}
				else
				{
					m_SuretyBondRenewListNotifyRq = value;
				}
			}
		}
		/// <summary>
		/// Reads the recorded name instead of probing the fields; returns "" both on a new object
		/// and after any setter received null.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}

    /// <summary>
    /// An empty namespace means the choice group and its element name belong to no XML namespace.
    /// </summary>
    public override string Namespace
    {
      get { return "";}
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }

  }

}

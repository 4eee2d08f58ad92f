/*
 * Models an XML choice among eleven response objects and keeps at most one of them set at a time.
 * Every property setter first calls ClearChoice, which nulls all eleven fields and records the
 * chosen option's name in _validElement; only then does it store the new value, so the last
 * assignment wins. ChoiceSelectedElement reports that name, or "" when nothing is chosen. Init
 * starts with every field null, and Clone deep-copies whichever child is set along with the
 * selection name.
 */
using LiquidTechnologies.Runtime.Net40;

using JalroVex;

namespace JalroVex
{
  public class MsgSetResponse_Choice_Seq_ChoiceA: XmlCommonBase
  {
    /// <summary>
    /// These eleven slots are mutually exclusive. Apart from Init, ClearChoice and Clone, each is
    /// written only by its own property setter, which keeps no more than one non-null.
    /// </summary>
    protected SuretyBondFullImageReplaceReinstateRs m_SuretyBondFullImageReplaceReinstateRs;
    protected SuretyBondFullImageUpdateReinstateRs m_SuretyBondFullImageUpdateReinstateRs;
    protected SuretyBondReplaceAddRs m_SuretyBondReplaceAddRs;
    protected SuretyBondReplaceModRs m_SuretyBondReplaceModRs;
    protected SuretyBondReplaceReissueRs m_SuretyBondReplaceReissueRs;
    protected SuretyBondReplaceRenewRs m_SuretyBondReplaceRenewRs;
    protected SuretyBondUpdateAddRs m_SuretyBondUpdateAddRs;
    protected SuretyBondUpdateModRs m_SuretyBondUpdateModRs;
    protected SuretyBondUpdateReissueRs m_SuretyBondUpdateReissueRs;
    protected SuretyBondUpdateRenewRs m_SuretyBondUpdateRenewRs;
    protected SuretyBondRenewListNotifyRs m_SuretyBondRenewListNotifyRs;

    /// <summary>
    /// Defaults the element name to the class name. The other constructor lets the caller supply a
    /// different name, and both call Init so no option is selected at the start.
    /// </summary>
    public MsgSetResponse_Choice_Seq_ChoiceA()
    {
      _elementName = "MsgSetResponse_Choice_Seq_ChoiceA";
      Init();
    }

    public MsgSetResponse_Choice_Seq_ChoiceA(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Leaves every option null and the selection name empty, the same state that ClearChoice("")
    /// produces.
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
    /// Resetting all eleven fields before each store is what enforces the one-of rule. A new option
    /// added to the class must also be nulled here, or two options could coexist.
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

    public override object Clone()
    {
      // The new instance runs Init through its constructor, so each field starts null. Only a set
      // field is replaced by its own Clone result, which gives the copy independent child objects.
      MsgSetResponse_Choice_Seq_ChoiceA o = new MsgSetResponse_Choice_Seq_ChoiceA(_elementName);
      o.m_SuretyBondFullImageReplaceReinstateRs = null;
      if (m_SuretyBondFullImageReplaceReinstateRs != null)
        o.m_SuretyBondFullImageReplaceReinstateRs = (SuretyBondFullImageReplaceReinstateRs)m_SuretyBondFullImageReplaceReinstateRs.Clone();      
      o.m_SuretyBondFullImageUpdateReinstateRs = null;
      if (m_SuretyBondFullImageUpdateReinstateRs != null)
        o.m_SuretyBondFullImageUpdateReinstateRs = (SuretyBondFullImageUpdateReinstateRs)m_SuretyBondFullImageUpdateReinstateRs.Clone();      
      o.m_SuretyBondReplaceAddRs = null;
      if (m_SuretyBondReplaceAddRs != null)
        o.m_SuretyBondReplaceAddRs = (SuretyBondReplaceAddRs)m_SuretyBondReplaceAddRs.Clone();      
      o.m_SuretyBondReplaceModRs = null;
      if (m_SuretyBondReplaceModRs != null)
        o.m_SuretyBondReplaceModRs = (SuretyBondReplaceModRs)m_SuretyBondReplaceModRs.Clone();      
      o.m_SuretyBondReplaceReissueRs = null;
      if (m_SuretyBondReplaceReissueRs != null)
        o.m_SuretyBondReplaceReissueRs = (SuretyBondReplaceReissueRs)m_SuretyBondReplaceReissueRs.Clone();      
      o.m_SuretyBondReplaceRenewRs = null;
      if (m_SuretyBondReplaceRenewRs != null)
        o.m_SuretyBondReplaceRenewRs = (SuretyBondReplaceRenewRs)m_SuretyBondReplaceRenewRs.Clone();      
      o.m_SuretyBondUpdateAddRs = null;
      if (m_SuretyBondUpdateAddRs != null)
        o.m_SuretyBondUpdateAddRs = (SuretyBondUpdateAddRs)m_SuretyBondUpdateAddRs.Clone();      
      o.m_SuretyBondUpdateModRs = null;
      if (m_SuretyBondUpdateModRs != null)
        o.m_SuretyBondUpdateModRs = (SuretyBondUpdateModRs)m_SuretyBondUpdateModRs.Clone();      
      o.m_SuretyBondUpdateReissueRs = null;
      if (m_SuretyBondUpdateReissueRs != null)
        o.m_SuretyBondUpdateReissueRs = (SuretyBondUpdateReissueRs)m_SuretyBondUpdateReissueRs.Clone();      
      o.m_SuretyBondUpdateRenewRs = null;
      if (m_SuretyBondUpdateRenewRs != null)
        o.m_SuretyBondUpdateRenewRs = (SuretyBondUpdateRenewRs)m_SuretyBondUpdateRenewRs.Clone();      
      o.m_SuretyBondRenewListNotifyRs = null;
      if (m_SuretyBondRenewListNotifyRs != null)
        o.m_SuretyBondRenewListNotifyRs = (SuretyBondRenewListNotifyRs)m_SuretyBondRenewListNotifyRs.Clone();      
      // Copying the selection name keeps ChoiceSelectedElement on the copy in step with the cloned
      // field.
      o._validElement = _validElement;
 
      return o;
    }

    protected override string TargetNamespace
    {
      get { return "";}
    }

    public SuretyBondFullImageReplaceReinstateRs SuretyBondFullImageReplaceReinstateRs
    { 
		get { return m_SuretyBondFullImageReplaceReinstateRs; }
		set 
		{ 
			// Example: after SuretyBondReplaceAddRs = a, assigning b to this property nulls a and
			// sets ChoiceSelectedElement to "SuretyBondFullImageReplaceReinstateRs". Assigning
			// null here clears every option, not just this one, and leaves the selection as "".
			ClearChoice(value == null ? "" : "SuretyBondFullImageReplaceReinstateRs");
			// Both branches end with the field equal to value. The one-of rule comes entirely from
			// the ClearChoice call above.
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
		get { return m_SuretyBondFullImageUpdateReinstateRs; }
		set 
		{ 
			// The name passed to ClearChoice must match this property's name exactly, since
			// ChoiceSelectedElement reports that string back.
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
		get { return m_SuretyBondReplaceAddRs; }
		set 
		{ 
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
		get { return m_SuretyBondReplaceModRs; }
		set 
		{ 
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
		get { return m_SuretyBondReplaceReissueRs; }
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
		get { return m_SuretyBondReplaceRenewRs; }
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
		get { return m_SuretyBondUpdateAddRs; }
		set 
		{ 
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
		get { return m_SuretyBondUpdateModRs; }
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
		get { return m_SuretyBondUpdateReissueRs; }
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
		get { return m_SuretyBondUpdateRenewRs; }
		set 
		{ 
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
		get { return m_SuretyBondRenewListNotifyRs; }
		set 
		{ 
			// Same pattern for the last option. Once this one holds a non-null value, the getter
			// of every other option returns null.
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

    protected string _validElement;
    /// <summary>
    /// Read-only. It changes only through Init, ClearChoice and Clone, and returns "" when no
    /// option is held.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get
      {
        return _validElement;
      }
    }

    #region ICommonBase Members
   
    /// <summary>
    /// Namespace and TargetNamespace both return "", so the element carries no namespace.
    /// </summary>
    public override string Namespace
    { 
      get { return ""; }
    }  
     
    /// <summary>
    /// Returns the instance itself, so callers holding it through the common interface reach the
    /// same object, not a copy.
    /// </summary>
    public override XmlObjectBase GetBase()
    {    
      return this;
    }  

    #endregion
  }
}

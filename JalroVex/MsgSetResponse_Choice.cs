/*
 * Holds an XML choice wrapper with a single option: the MsgSetResponse_Choice_Seq child, which is
 * either set or empty. _validElement records which option is selected. The constructors name the
 * element and call Init so the object starts empty. The property setter clears the slot through
 * ClearChoice before storing, and Clone deep-copies the child.
 */
using LiquidTechnologies.Runtime.Net40;

using JalroVex;

namespace JalroVex
{
  public class MsgSetResponse_Choice: XmlCommonBase
  {
    protected MsgSetResponse_Choice_Seq m_MsgSetResponse_Choice_Seq;

    public MsgSetResponse_Choice()
    {
      _elementName = "MsgSetResponse_Choice";
      Init();
    }

    public MsgSetResponse_Choice(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;                                              
      m_MsgSetResponse_Choice_Seq = null;
      _validElement = "";
    }
    /// <summary>
    /// Nulls the slot and records the selected option name. An empty string means nothing is
    /// chosen.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_MsgSetResponse_Choice_Seq = null;
      _validElement = selectedElement;
    }

    public override object Clone()
    {
      // The copy keeps the same element name. Its child is then replaced by a clone of this one,
      // so edits to the copy's child do not reach this instance.
      MsgSetResponse_Choice o = new MsgSetResponse_Choice(_elementName);
      o.m_MsgSetResponse_Choice_Seq = null;
      if (m_MsgSetResponse_Choice_Seq != null)
        o.m_MsgSetResponse_Choice_Seq = (MsgSetResponse_Choice_Seq)m_MsgSetResponse_Choice_Seq.Clone();      
      o._validElement = _validElement;
 
      return o;
    }

    protected override string TargetNamespace
    {
      get { return "";}
    }

    public MsgSetResponse_Choice_Seq MsgSetResponse_Choice_Seq
    { 
		get { return m_MsgSetResponse_Choice_Seq; }
		set 
		{ 
			ClearChoice(value == null ? "" : "MsgSetResponse_Choice_Seq");
			if (value == null) 
			{ 
        m_MsgSetResponse_Choice_Seq = null; 
      } 
			else 
			{ 
		    m_MsgSetResponse_Choice_Seq = value; 
			}  
		}
    }

    protected string _validElement;
    /// <summary>
    /// Returns "MsgSetResponse_Choice_Seq" after a non-null assignment, and "" after Init or a null
    /// assignment.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get
      {
        return _validElement;
      }
    }

    #region ICommonBase Members
   
    public override string Namespace
    { 
      get { return ""; }
    }  
     
    public override XmlObjectBase GetBase()
    {    
      return this;
    }  

    #endregion
  }
}

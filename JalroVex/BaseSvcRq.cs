using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

// Some boolean comparison operators are not supported so the 
// comparison operator has been added in brackets when the boolean
// comparison operator does not exist in the .net framework

namespace JalroVex
{
  /// <summary>
  /// Request header with RqUID, an optional SPName and two repeatable choice groups. Those groups
  /// start empty and have no upper bound.
  /// </summary>
  public class BaseSvcRq : LiquidTechnologies.Runtime.Net40.XmlCommonBase
  {
    #region Constructors

    public BaseSvcRq()
    {
      this._elementName = "BaseSvcRq";
      this.Init();
    }
    
    public BaseSvcRq( string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }

    #endregion
    protected override void Init()
    { 
      Registration.iRegistrationIndicator = 0;
      // RqUID starts as "" rather than null, so a new instance always has a string to read.
      this.m_RqUID = "";
      this.m_SPName = null;
      // Both collections are created here and only exposed through getters. The same instances
      // live for the object's whole lifetime.
      this.m_BaseSvcRq_Choice = new XmlObjectCollection<BaseSvcRq_Choice>("BaseSvcRq_Choice","",0, -1, true);
      this.m_BaseSvcRq_ChoiceA = new XmlObjectCollection<BaseSvcRq_ChoiceA>("BaseSvcRq_ChoiceA","",0, -1, true);
    }

    public override System.Object Clone()
    {
      BaseSvcRq __clone = new BaseSvcRq( this._elementName);
        
      __clone.m_RqUID = this.m_RqUID;
      // Starting from null matters because the clone's constructor already ran Init. A null source
      // then leaves the clone without an SPName.
      __clone.m_SPName = null;
      if( this.m_SPName != null)
      {
        // The child is cloned rather than shared, so editing it in the copy leaves the original
        // unchanged.
        __clone.m_SPName = (SPName)((XmlObjectBase)this.m_SPName).Clone();
      }
      // The clone's collections are the empty ones Init just created. Each item is cloned into
      // them, keeping the original order.
      foreach( BaseSvcRq_Choice __item in this.m_BaseSvcRq_Choice)
      {
        __clone.m_BaseSvcRq_Choice.Add((BaseSvcRq_Choice)((XmlObjectBase)__item).Clone());
      }
      foreach( BaseSvcRq_ChoiceA __item in this.m_BaseSvcRq_ChoiceA)
      {
        __clone.m_BaseSvcRq_ChoiceA.Add((BaseSvcRq_ChoiceA)((XmlObjectBase)__item).Clone());
      }
      return __clone;
    }
    ///  Returns The Target namespace for this object
    protected override string TargetNamespace
    {
      get { return @""; }
    }
    protected string m_RqUID;
    public string RqUID
    {
      get { return m_RqUID;}
      set 
      { 
        // Unlike attribute setters, this one collapses first and then checks the restriction
        // against the collapsed text. For example, " A  B " is checked as "A B".
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    protected SPName m_SPName;
    public SPName SPName
    {
      get { return m_SPName;} 
      set 
      { 
        // Null is accepted and removes the optional element.
        if (value == null)
        {
          m_SPName = null;
          return;
        }
        m_SPName = value;
      }
    }
    protected XmlObjectCollection<BaseSvcRq_Choice> m_BaseSvcRq_Choice;
    
    /// <summary>
    /// There is no setter. Callers change the contents through the collection itself.
    /// </summary>
    public XmlObjectCollection<BaseSvcRq_Choice> BaseSvcRq_Choice
    {
       get { return m_BaseSvcRq_Choice;  }
    }
    protected XmlObjectCollection<BaseSvcRq_ChoiceA> m_BaseSvcRq_ChoiceA;
    
    public XmlObjectCollection<BaseSvcRq_ChoiceA> BaseSvcRq_ChoiceA
    {
       get { return m_BaseSvcRq_ChoiceA;  }
    }
    /// <summary>
    ///Returns the namespace for this element 
    /// </summary>
    public override string Namespace
    {
      get { return ""; }
    }
    /// <summary>
    ///Returns base class of the XML Object. Use if you are using Clone()  
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this; 
    }
  }
}

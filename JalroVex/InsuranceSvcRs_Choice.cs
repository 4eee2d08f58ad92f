/*
 * Models a choice between two repeating groups, where _validElement names the group currently
 * chosen. Init creates both collections and hooks each one's change event to a handler. When a
 * group changes while it is not the chosen one, its handler calls ClearChoice, which empties the
 * other group and records this group, or records "" if this group is empty. Clone copies every
 * item from both groups and then copies the recorded choice.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

	public class InsuranceSvcRs_Choice : XmlCommonBase
	{
	    	
		public InsuranceSvcRs_Choice()
		{
			_elementName = "InsuranceSvcRs_Choice";
			Init();
		}
		
		public InsuranceSvcRs_Choice(String elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
		    Registration.iRegistrationIndicator = 0;
							// Each collection is hooked to its handler on the line where it is
							// created, before any item can be added.
							m_InsuranceSvcRs_Choice_Choice = new XmlObjectCollection<InsuranceSvcRs_Choice_Choice>("InsuranceSvcRs_Choice_Choice", "", 1, -1, true);
				m_InsuranceSvcRs_Choice_Choice.OnCollectionChange += new LiquidTechnologies.Runtime.Net40.XmlCollectionBase.OnCollectionChangeEvent(this.m_InsuranceSvcRs_Choice_Choice_OnChange);				m_InsuranceSvcRs_Choice_ChoiceA = new XmlObjectCollection<InsuranceSvcRs_Choice_ChoiceA>("InsuranceSvcRs_Choice_ChoiceA", "", 1, -1, true);
				// _validElement starts as "", which means no group is chosen.
				m_InsuranceSvcRs_Choice_ChoiceA.OnCollectionChange += new LiquidTechnologies.Runtime.Net40.XmlCollectionBase.OnCollectionChangeEvent(this.m_InsuranceSvcRs_Choice_ChoiceA_OnChange);				_validElement = "";
				}
		
		public override object Clone()
		{
			InsuranceSvcRs_Choice o = new InsuranceSvcRs_Choice(_elementName);
		// Items are cloned into the new object's own hooked collections.
		foreach(InsuranceSvcRs_Choice_Choice cur_InsuranceSvcRs_Choice_Choice in m_InsuranceSvcRs_Choice_Choice)
				o.m_InsuranceSvcRs_Choice_Choice.Add((InsuranceSvcRs_Choice_Choice)cur_InsuranceSvcRs_Choice_Choice.Clone());
				foreach(InsuranceSvcRs_Choice_ChoiceA cur_InsuranceSvcRs_Choice_ChoiceA in m_InsuranceSvcRs_Choice_ChoiceA)
				o.m_InsuranceSvcRs_Choice_ChoiceA.Add((InsuranceSvcRs_Choice_ChoiceA)cur_InsuranceSvcRs_Choice_ChoiceA.Clone());
							// The choice is copied after all items, so it ends up equal to the
							// source's value whatever the Add calls recorded.
							o._validElement = this._validElement;
					return o;
		}

/// <summary>
/// These are the two alternative groups; ClearChoice keeps only the one it is given, or neither
/// when given "".
/// </summary>
protected XmlObjectCollection<InsuranceSvcRs_Choice_Choice> m_InsuranceSvcRs_Choice_Choice;
protected XmlObjectCollection<InsuranceSvcRs_Choice_ChoiceA> m_InsuranceSvcRs_Choice_ChoiceA;
protected string _validElement;
		
		/// <summary>
		/// Empties every collection whose name differs from selectedElement and then stores that
		/// name; ClearChoice("") empties both groups.
		/// </summary>
		protected void ClearChoice(String selectedElement)
		{
					if((m_InsuranceSvcRs_Choice_Choice != null) && ("InsuranceSvcRs_Choice_Choice" != selectedElement))
				{
					m_InsuranceSvcRs_Choice_Choice.Clear();
				
				}
				
				if((m_InsuranceSvcRs_Choice_ChoiceA != null) && ("InsuranceSvcRs_Choice_ChoiceA" != selectedElement))
				{
					m_InsuranceSvcRs_Choice_ChoiceA.Clear();
				
				}
				
				// The choice is assigned only after both clears have run.
				_validElement = selectedElement;
		
		}
		
		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}
		

		// Object Encapsulation Property: Choice
public XmlObjectCollection<InsuranceSvcRs_Choice_Choice> InsuranceSvcRs_Choice_Choice
		{
			// Returns the live collection, so changes made to it reach the handler below through
			// OnCollectionChange.
			get { 
						  	return m_InsuranceSvcRs_Choice_Choice; } 
		}

// If a InsuranceSvcRs_Choice_Choice element is added, delete any other choices.
private void m_InsuranceSvcRs_Choice_Choice_OnChange(object  o, EventArgs args)
{
	// If we let the Choice be reset, it will clear us.
	if (_validElement != "InsuranceSvcRs_Choice_Choice")
	{
		// Example: ChoiceA is chosen and an item is added to this group; Count is 1, so
		// ClearChoice empties ChoiceA and records this group. If Count were 0, ClearChoice("")
		// would empty both groups. When this group is already chosen, the handler only resets the
		// choice to "" once the group is empty.
		String s = "InsuranceSvcRs_Choice_Choice";
		if(this.InsuranceSvcRs_Choice_Choice.Count == 0)
			s = "";
		
		ClearChoice(s);
	}
	else if (this.InsuranceSvcRs_Choice_Choice.Count == 0)
		_validElement = "";
}
		// Object Encapsulation Property: ChoiceA
public XmlObjectCollection<InsuranceSvcRs_Choice_ChoiceA> InsuranceSvcRs_Choice_ChoiceA
		{
			get { 
						  	return m_InsuranceSvcRs_Choice_ChoiceA; } 
		}

// If a InsuranceSvcRs_Choice_ChoiceA element is added, delete any other choices.
private void m_InsuranceSvcRs_Choice_ChoiceA_OnChange(object  o, EventArgs args)
{
	// If we let the Choice be reset, it will clear us.
	if (_validElement != "InsuranceSvcRs_Choice_ChoiceA")
	{
		// This mirrors the handler above with the groups swapped: a change to ChoiceA while it is
		// not chosen empties the first group and records ChoiceA, or clears both groups if ChoiceA
		// is empty. If ChoiceA is already chosen, emptying it resets the choice to "".
		String s = "InsuranceSvcRs_Choice_ChoiceA";
		if(this.InsuranceSvcRs_Choice_ChoiceA.Count == 0)
			s = "";
		
		ClearChoice(s);
	}
	else if (this.InsuranceSvcRs_Choice_ChoiceA.Count == 0)
		_validElement = "";
}
				// Choice selected element.
		public String ChoiceSelectedElement
		{
			get
			{
					// Reads "" until a group is chosen, and again after the chosen group empties.
					return _validElement;
			}
			}
		
		
#region XmlObjectMembers

		// Namespace
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		// Return a base type class - internal use
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
		    // The object is its own XmlObjectBase.
		    return this;
		}

#endregion 
	}
	
}

/*
 * Holds three party lists, of which at most one is meant to hold items at a time, and records the
 * chosen list's name in _validElement. Each list's change event runs its own handler. When a list
 * other than the selected one changes, ClearChoice runs: if that list has items it becomes the
 * selection and the other two are emptied, otherwise all three are emptied and the selection
 * resets to "". ChoiceSelectedElement reports the selection, and Clone copies all three lists item
 * by item along with it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//  <xsd:choice>  
	public class ViewInqInfo_Choice : XmlCommonBase 
	{
		#region Fields

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected XmlObjectCollection<ClaimsParty> m_ClaimsParty;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		/// <summary>
		/// Name of the selected list, or "" when none is selected; written only by ClearChoice and
		/// the change handlers.
		/// </summary>
		protected string _validElement;

		#endregion // Fields

		#region Constructors
		public ViewInqInfo_Choice() 
		{
			_elementName = "ViewInqInfo_Choice";
			Init();
		}

		public ViewInqInfo_Choice(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion // Constructors

		protected override void Init()
		{	
			Registration.iRegistrationIndicator = 0;
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// Wiring each list's change event to its own handler is what keeps the choice
			// exclusive; a list without this wiring would never update _validElement.
			m_InsuredOrPrincipal.OnCollectionChange += new  XmlCollectionBase.OnCollectionChangeEvent(InsuredOrPrincipal_OnChange);
			m_ClaimsParty = new XmlObjectCollection<ClaimsParty>("ClaimsParty", "", 1, -1, false);
			m_ClaimsParty.OnCollectionChange += new  XmlCollectionBase.OnCollectionChangeEvent(ClaimsParty_OnChange);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 1, -1, false);
			m_MiscParty.OnCollectionChange += new  XmlCollectionBase.OnCollectionChangeEvent(MiscParty_OnChange);
			_validElement = "";					 
		}								   

		/// <summary>
		/// Empties every list whose name differs from selectedElement, then records it as the
		/// selection, so passing "" empties all three lists. The null checks let it run even if a
		/// list has not been created.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			if (null != m_InsuredOrPrincipal                    && "InsuredOrPrincipal" != selectedElement)                   
				m_InsuredOrPrincipal.Clear();                   
			if (null != m_ClaimsParty                    && "ClaimsParty" != selectedElement)                   
				m_ClaimsParty.Clear();                   
			if (null != m_MiscParty                    && "MiscParty" != selectedElement)                   
				m_MiscParty.Clear();                   
			_validElement = selectedElement;
		}

		#region Clone
		public override object Clone()
		{	
			// Adding the copied items fires the new object's change handlers, which set its
			// selection as they go, so the selection is copied last to end up equal to the
			// source's.
			ViewInqInfo_Choice o = new ViewInqInfo_Choice(_elementName);

			foreach (InsuredOrPrincipal it in m_InsuredOrPrincipal) 
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) it.Clone());
			}
			foreach (ClaimsParty it in m_ClaimsParty) 
			{
				o.m_ClaimsParty.Add((ClaimsParty) it.Clone());
			}
			foreach (MiscParty it in m_MiscParty) 
			{
				o.m_MiscParty.Add((MiscParty) it.Clone());
			}
			o._validElement = _validElement;

            return o;
		}
		#endregion // Clone

		#region Properties

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{ 
			get 
			{ 
				return m_InsuredOrPrincipal; 
			}
		}		
	
		private void InsuredOrPrincipal_OnChange(Object o, EventArgs args)
		{
			// Changes that leave the selected list non-empty are ignored. Otherwise the first item
			// added to another list would clear that list's own entries.
			if (_validElement != "InsuredOrPrincipal")
			{
				// Example: with ClaimsParty selected, adding a first InsuredOrPrincipal gives
				// Count 1, so ClaimsParty and MiscParty are emptied and InsuredOrPrincipal becomes
				// the selection. If this list is empty instead, ClearChoice("") empties all three
				// lists, including the selected one.
				ClearChoice((m_InsuredOrPrincipal.Count == 0) ? "" : "InsuredOrPrincipal");
			}		
			else if (m_InsuredOrPrincipal.Count == 0)
				_validElement = "";
		}		
	
		public XmlObjectCollection<ClaimsParty> ClaimsParty
		{ 
			get 
			{ 
				return m_ClaimsParty; 
			}
		}		
	
		/// <summary>
		/// Same rule as the InsuredOrPrincipal handler; the else branch resets the selection only
		/// when the selected list itself becomes empty, and leaves the other two lists untouched.
		/// </summary>
		private void ClaimsParty_OnChange(Object o, EventArgs args)
		{
			if (_validElement != "ClaimsParty")
			{
				ClearChoice((m_ClaimsParty.Count == 0) ? "" : "ClaimsParty");
			}		
			else if (m_ClaimsParty.Count == 0)
				_validElement = "";
		}		
	
		public XmlObjectCollection<MiscParty> MiscParty
		{ 
			get 
			{ 
				return m_MiscParty; 
			}
		}		
	
		private void MiscParty_OnChange(Object o, EventArgs args)
		{
			if (_validElement != "MiscParty")
			{
				ClearChoice((m_MiscParty.Count == 0) ? "" : "MiscParty");
			}
			else if (m_MiscParty.Count == 0)
				_validElement = "";		
		}

		/// <summary>
		/// Gives "" when no list is selected or the selected list was emptied; otherwise the name
		/// of the one list allowed to hold items.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement;}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion // Properties

		#region Methods

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion // Methods
	}
}

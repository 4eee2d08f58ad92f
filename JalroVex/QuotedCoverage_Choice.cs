/*
 * Holds an either-or choice between a list of Coverage items and a list of CommlCoverage items,
 * with _validElement naming the side in use. Init creates both collections and subscribes a change
 * handler to each. When one side gains items while it is not selected, its handler clears the
 * other side and records the new selection; when the selected side empties, the selection goes
 * back to "". ChoiceSelectedElement exposes that name, and Clone copies the items from both
 * collections before copying the selection.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    //class
    //QuotedCoverage_Choice
    public class QuotedCoverage_Choice : XmlCommonBase
    {
      //define the attributes of the class here
          
        protected XmlObjectCollection<Coverage> m_Coverage;
        protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
		/// <summary>
		/// Name of the chosen side: "Coverage", "CommlCoverage", or "" when neither is chosen.
		/// </summary>
		protected string _validElement;
                      
		public QuotedCoverage_Choice()
		{
			_elementName = "QuotedCoverage_Choice";
			Init();
		}

		public QuotedCoverage_Choice(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
            m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 1, -1, false);
            m_Coverage.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(Coverage_OnChange);
            m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 1, -1, false);
            m_CommlCoverage.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(CommlCoverage_OnChange);
			 _validElement = "";
		}

		protected void ClearChoice(string selectedElement)
		{
            // Every collection except the selected one is emptied, and the name is recorded only
            // after the clearing.
            if (m_Coverage != null && "Coverage" != selectedElement)
                m_Coverage.Clear();
            if (m_CommlCoverage != null && "CommlCoverage" != selectedElement)
                m_CommlCoverage.Clear();
            _validElement = selectedElement;
		}
		
		public override object Clone()
		{
			QuotedCoverage_Choice o = new QuotedCoverage_Choice(_elementName);
            foreach (Coverage i in m_Coverage)
                o.m_Coverage.Add((Coverage)i.Clone());
            foreach (CommlCoverage i in m_CommlCoverage)
                o.m_CommlCoverage.Add((CommlCoverage)i.Clone());
            // The selection is set after the items are added, so the copy ends with the source's
            // selection.
            o._validElement = _validElement;
            return o;
		}

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
            
                
        

      
        /*
        Element: Coverage
         
        Minimum count: 1
        Maximum count: -1
         
        */
        public XmlObjectCollection<Coverage> Coverage
        {
            get{ return m_Coverage; }
            
        }

		private void Coverage_OnChange(object o, EventArgs args)
		{
           // Example: with nothing selected, adding the first Coverage gives a count of 1, so
           // ClearChoice("Coverage") empties CommlCoverage and selects Coverage. Removing that
           // item later leaves a count of 0 on the selected side, and the selection returns to "".
           if (_validElement != "Coverage")
               ClearChoice(m_Coverage.Count == 0 ? "" : "Coverage");
           else if (m_Coverage.Count == 0)
               _validElement = "";
	    }
      
        /*
        Element: CommlCoverage
         
        Minimum count: 1
        Maximum count: -1
         
        */
        public XmlObjectCollection<CommlCoverage> CommlCoverage
        {
            get{ return m_CommlCoverage; }
            
        }

		private void CommlCoverage_OnChange(object o, EventArgs args)
		{
           if (_validElement != "CommlCoverage")
               ClearChoice(m_CommlCoverage.Count == 0 ? "" : "CommlCoverage");
           else if (m_CommlCoverage.Count == 0)
               _validElement = "";
	    }
      
        /*
        Element: Choice Selector
         
        */
		public string ChoiceSelectedElement
		{
			get{ return _validElement; }

		}

        // Default method added to resolve the Namespace of the Type that
        // this class represents
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        // added to implement GetBase
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}

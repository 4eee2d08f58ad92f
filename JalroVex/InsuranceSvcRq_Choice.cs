/*
 * Models a choice between two repeating element lists, where only one list may hold items at a
 * time. Each collection's change event runs a handler. When that handler's own list becomes the
 * selection, it calls ClearChoice to empty the other list and record the chosen list's name in
 * _validElement. ChoiceSelectedElement reports that name, or "" when nothing is chosen. Clone
 * copies the items of both lists and then the selection string.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    // There are 1-Unbounded instances of this class as: InsuranceSvcRq_Choice_Choice.  That type is InsuranceSvcRq_Choice_Choice
    // Property accessors are InsuranceSvcRq_Choice_Choice
    // There are 1-Unbounded instances of this class as: _choiceElementInsuranceSvcRq_Choice.  That type is InsuranceSvcRq_Choice_ChoiceA
    // Property accessors are InsuranceSvcRq_Choice_ChoiceA
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)1, (XmlObjectBase.XmlElementType)1, "InsuranceSvcRq_Choice", "", false, false, (Conversions.ConversionType)0, (string)null, false)]
    public class InsuranceSvcRq_Choice : XmlCommonBase
    {
        protected XmlObjectCollection<InsuranceSvcRq_Choice_Choice> m_InsuranceSvcRq_Choice_Choice;
        protected XmlObjectCollection<InsuranceSvcRq_Choice_ChoiceA> m_InsuranceSvcRq_Choice_ChoiceA;
        /// <summary>
        /// Holds "" when no list is chosen; otherwise it holds one of the two collection names
        /// compared in ClearChoice and in the handlers.
        /// </summary>
        protected string _validElement;

        public InsuranceSvcRq_Choice()
        {
            _elementName = "InsuranceSvcRq_Choice";
            Init();
        }

        public InsuranceSvcRq_Choice(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Instantiate all the collections
            this.m_InsuranceSvcRq_Choice_Choice = new XmlObjectCollection<InsuranceSvcRq_Choice_Choice>("InsuranceSvcRq_Choice_Choice", "", 1, -1, true);
            // The subscription is made inside Init, so the exclusivity rule applies to each
            // instance from its first change on.
            this.m_InsuranceSvcRq_Choice_Choice.OnCollectionChange += InsuranceSvcRq_Choice_Choice_OnChange;
            this.m_InsuranceSvcRq_Choice_ChoiceA = new XmlObjectCollection<InsuranceSvcRq_Choice_ChoiceA>("InsuranceSvcRq_Choice_ChoiceA", "", 1, -1, true);
            this.m_InsuranceSvcRq_Choice_ChoiceA.OnCollectionChange += InsuranceSvcRq_Choice_ChoiceA_OnChange;

            // Initialise the choice indicator
            this._validElement = "";
        }

        /// <summary>
        /// Empties each list whose name differs from selectedElement, then records that name;
        /// passing "" empties both lists. The null checks let this run even when a collection field
        /// is not yet assigned, as between the two assignments in Init.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            if (this.m_InsuranceSvcRq_Choice_Choice != null && "InsuranceSvcRq_Choice_Choice" != selectedElement)
                this.m_InsuranceSvcRq_Choice_Choice.Clear();
            if (this.m_InsuranceSvcRq_Choice_ChoiceA != null && "InsuranceSvcRq_Choice_ChoiceA" != selectedElement)
                this.m_InsuranceSvcRq_Choice_ChoiceA.Clear();
            this._validElement = selectedElement;
        }

        public override object Clone()
        {
            InsuranceSvcRq_Choice svcRqChoice = new InsuranceSvcRq_Choice(this._elementName);
            // Each item is cloned into the new instance's own collection, so the copy shares no
            // items with the source.
            foreach (InsuranceSvcRq_Choice_Choice svcRqChoiceChoice in this.m_InsuranceSvcRq_Choice_Choice)
                svcRqChoice.m_InsuranceSvcRq_Choice_Choice.Add((InsuranceSvcRq_Choice_Choice)svcRqChoiceChoice.Clone());
            foreach (InsuranceSvcRq_Choice_ChoiceA svcRqChoiceChoiceA in this.m_InsuranceSvcRq_Choice_ChoiceA)
                svcRqChoice.m_InsuranceSvcRq_Choice_ChoiceA.Add((InsuranceSvcRq_Choice_ChoiceA)svcRqChoiceChoiceA.Clone());
            // Assigned after the copies, so the clone ends with the source's selection regardless
            // of what its own handlers recorded while items were added.
            svcRqChoice._validElement = this._validElement;
            return (object)svcRqChoice;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [XmlCardinality(1, XmlCardinality.CardinalityType.Array)]
        [XmlObjectCollectionProperty(typeof(InsuranceSvcRq_Choice_Choice), "InsuranceSvcRq_Choice_Choice", 1, -1)]
        public XmlObjectCollection<InsuranceSvcRq_Choice_Choice> InsuranceSvcRq_Choice_Choice
        {
            get
            {
                return this.m_InsuranceSvcRq_Choice_Choice;
            }
        }

        private void InsuranceSvcRq_Choice_Choice_OnChange(object o, EventArgs args)
        {
            // Re-entry guard: when this collection is already the selected one, further changes
            // need no clearing, and emptying it resets the selection. This also stops ClearChoice from recursing back through this
            // handler.
            if (!(this._validElement != "InsuranceSvcRq_Choice_Choice"))
            {
                // Removing the last item of the selected list frees the choice for the other list.
                if (this.m_InsuranceSvcRq_Choice_Choice.Count == 0)
                    this._validElement = "";
                return;
            }
            // Example: with nothing selected, adding one item makes Count 1, so ClearChoice
            // empties the ChoiceA list and records this list. If this list is empty instead,
            // ClearChoice("") empties the other list too and clears the selection.
            this.ClearChoice(this.m_InsuranceSvcRq_Choice_Choice.Count == 0 ? "" : "InsuranceSvcRq_Choice_Choice");
        }

        /// <summary>
        /// The element name in this attribute is _choiceElementInsuranceSvcRq_Choice, not the
        /// collection name passed in Init, so the two names must be kept in step separately.
        /// </summary>
        [XmlObjectCollectionProperty(typeof(InsuranceSvcRq_Choice_ChoiceA), "_choiceElementInsuranceSvcRq_Choice", 1, -1)]
        [XmlCardinality(1, XmlCardinality.CardinalityType.Array)]
        public XmlObjectCollection<InsuranceSvcRq_Choice_ChoiceA> InsuranceSvcRq_Choice_ChoiceA
        {
            get
            {
                return this.m_InsuranceSvcRq_Choice_ChoiceA;
            }
        }

        private void InsuranceSvcRq_Choice_ChoiceA_OnChange(object o, EventArgs args)
        {
            // Same rule as the other handler: once this list is selected, only emptying it changes
            // the selection, which then becomes "".
            if (!(this._validElement != "InsuranceSvcRq_Choice_ChoiceA"))
            {
                if (this.m_InsuranceSvcRq_Choice_ChoiceA.Count == 0)
                    this._validElement = "";
                return;
            }
            // Selecting this list empties the InsuranceSvcRq_Choice_Choice list through
            // ClearChoice and records this list's name.
            this.ClearChoice(this.m_InsuranceSvcRq_Choice_ChoiceA.Count == 0 ? "" : "InsuranceSvcRq_Choice_ChoiceA");
        }

        public string ChoiceSelectedElement
        {
            get
            {
                // Reads the name recorded by ClearChoice or reset by the handlers; "" means
                // neither list has been chosen.
                return this._validElement;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}

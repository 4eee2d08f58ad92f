/*
 * Holds at most one of two child objects, TargetMeasurement or TargetCurrency, and records which
 * one is set. Each property write first calls ClearChoice, which nulls both children and stores
 * the selected element name, and then assigns the new child, so the two are mutually exclusive.
 * ChoiceSelectedElement exposes that name, or an empty string when neither child is set. Clone
 * deep-copies whichever child is present, along with the selection name.
 */
using System;
#pragma warning disable 1591
namespace JalroVex
{
    #region Schema: <xs:complexType name='ConversionRate_Choice'><xs:choice minOccurs='0' maxOccurs='unbounded'><xs:element name='TargetMeasurement' minOccurs='0' maxOccurs='1'><xs:annotation>...</xs:annotation></xs:element><xs:element name='TargetCurrency' minOccurs='0' maxOccurs='1'><xs:annotation>...</xs:annotation></xs:element></xs:choice></xs:complexType>
	
    public class ConversionRate_Choice : XmlCommonBase
    {
        protected TargetMeasurement m_TargetMeasurement;
        protected TargetCurrency m_TargetCurrency;
        /// <summary>
        /// Name of the currently set child, "TargetMeasurement" or "TargetCurrency", or "" when
        /// neither is set. It stays in step with the fields only when changes go through the
        /// property setters.
        /// </summary>
        protected string _validElement;
        public ConversionRate_Choice()
        {
            _elementName = "ConversionRate_Choice";
            Init();
        }

        public ConversionRate_Choice(string elementName)
        {
          _elementName = elementName;
          Init();
        }

        #region Initialise all members (including default values)
        /// <summary>
        /// Initialises ALL members (including default values).
        /// </summary>
        protected override void Init()
        {
          Registration.iRegistrationIndicator = 0x0;
          m_TargetMeasurement = null;
          m_TargetCurrency = null;
          _validElement = "";
        }

        /// <summary>
        /// Clears all the choice members.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            // Clearing both fields before the caller assigns one is what keeps the choice
            // exclusive. The name passed in becomes ChoiceSelectedElement.
            m_TargetMeasurement = null;
            m_TargetCurrency = null;
            _validElement = selectedElement;
        }

        #endregion


        #region Clone method
        public override System.Object Clone()
        {
          ConversionRate_Choice o = new ConversionRate_Choice(_elementName);
          o.m_TargetMeasurement = null;
          // Children are cloned rather than shared, so changes to the copy's TargetMeasurement or
          // TargetCurrency do not reach this instance.
          if (m_TargetMeasurement != null)
          {
            o.m_TargetMeasurement = (TargetMeasurement)m_TargetMeasurement.Clone();
          }
          o.m_TargetCurrency = null;
          if (m_TargetCurrency != null)
          {
            o.m_TargetCurrency = (TargetCurrency)m_TargetCurrency.Clone();
          }
          o._validElement = _validElement;
          return o;
        }
        #endregion

        protected override string TargetNamespace
        { 
            get {return "";} 
        }

        #region Public properties
        public TargetMeasurement TargetMeasurement
        {
          get
          {
            return m_TargetMeasurement;
          } 
          set 
          {
               // Example: with TargetCurrency set, assigning a TargetMeasurement clears
               // TargetCurrency and sets the name to "TargetMeasurement". Assigning null instead
               // clears both children and sets the name to "", so a null write wipes the other
               // branch too.
               ClearChoice(value == null ? "" : "TargetMeasurement");
               if (value == null) 
               {
                 m_TargetMeasurement = null;
               }
               else
               {
                m_TargetMeasurement = value;
               }
          }
        }
        public TargetCurrency TargetCurrency
        {
          get
          {
            return m_TargetCurrency;
          } 
          set 
          {
               ClearChoice(value == null ? "" : "TargetCurrency");
               if (value == null) 
               {
                 m_TargetCurrency = null;
               }
               else
               {
                m_TargetCurrency = value;
               }
          }
        }
        public string ChoiceSelectedElement
        {
            get { return _validElement; }
        }
        #endregion

        #region namespace


        public override string Namespace
        {
          get { return ""; }
        }

        #endregion

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
          return this;
        }
    }
    #endregion
}
#pragma warning restore 1591

/*
 * Models a choice group whose only option is a CustId_Choice_Seq child, and records which option
 * is chosen by name. Assigning the CustId_Choice_Seq property goes through ClearChoice, which
 * empties the slot and stores the selected name in _validElement. ChoiceSelectedElement reads that
 * name back, and Clone copies both the child and the name.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CustId_Choice", "", false, false, Conversions.ConversionType.type_none, null, false)]
	public class CustId_Choice : XmlCommonBase
	{
		#region Constructors and Init
		public CustId_Choice() : base()
		{
			_elementName = "CustId_Choice";
			Init();
		}
		public CustId_Choice(string elementName) : base()
		{
		    _elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Initialization
			Registration.iRegistrationIndicator = 0;
				
			// Objects
			m_CustId_Choice_Seq = null;
			_validElement = "";
		}
		
		/// <summary>
		/// Empties the choice slot before any new option is stored, so the stored child and the
		/// recorded name cannot disagree.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_CustId_Choice_Seq = null;
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			CustId_Choice copyObj = new CustId_Choice(this._elementName);
		
			// Data
			copyObj.m_CustId_Choice_Seq = null;
			
			if (m_CustId_Choice_Seq != null)
			{
			    // Uses the child's own Clone rather than sharing the reference with the copy.
			    copyObj.m_CustId_Choice_Seq = (CustId_Choice_Seq)m_CustId_Choice_Seq.Clone();
			}

			copyObj._validElement = _validElement;
		    return copyObj;
		}

	    protected override string TargetNamespace
	    {
		    get { return ""; }
	    }

		#endregion
		
		#region Element Properties

		public CustId_Choice_Seq CustId_Choice_Seq
		{
			get { return m_CustId_Choice_Seq; }
			set
			{
				// A non-null value records "CustId_Choice_Seq"; null records no selection, so
				// ChoiceSelectedElement then returns an empty string.
				ClearChoice(value == null ? "" : "CustId_Choice_Seq");
				if (value == null)
				{
					m_CustId_Choice_Seq = null;
					return;
				}
				m_CustId_Choice_Seq = value;
			}
		}

		public string ChoiceSelectedElement
		{ get { return _validElement; } }
		#endregion

		#region Element Data
		protected CustId_Choice_Seq m_CustId_Choice_Seq;		
		protected string _validElement;
		#endregion
		

        public override string Namespace
        {
            get { return ""; }
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
	}
}

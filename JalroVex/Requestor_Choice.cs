/*
 * Models an XML choice where at most one of a ClaimsParty or a MiscParty element is held. Each
 * setter calls ClearChoice first, which drops both children and records the chosen element's name,
 * so setting one side always discards the other. ChoiceSelectedElement exposes that name, and
 * Clone deep-copies whichever child is present through that child's own Clone.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "Requestor_Choice", "", false, false, Conversions.ConversionType.type_none, null, false)]
	public class Requestor_Choice : XmlCommonBase
	{
		protected ClaimsParty m_ClaimsParty;
		protected MiscParty m_MiscParty;
		protected string _validElement;

		public Requestor_Choice()
		{
			_elementName = "Requestor_Choice";
			Init();
		}

		public Requestor_Choice(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ClaimsParty = null;
			m_MiscParty = null;
			_validElement = "";			
		}


		/// <summary>
		/// Nulls both children before the calling setter stores its value; an empty selectedElement
		/// means nothing is chosen.
		/// </summary>
		protected  void ClearChoice(string selectedElement)
		{
			m_ClaimsParty = null;
			m_MiscParty = null;
			_validElement = selectedElement;	
		}
			

		public override object Clone()
		{
			Requestor_Choice o = new Requestor_Choice(_elementName);

			o.m_ClaimsParty = null;
			if (m_ClaimsParty != null)
			{
				o.m_ClaimsParty = (ClaimsParty)m_ClaimsParty.Clone();
			}
			
			o.m_MiscParty = null;
			if (m_MiscParty != null)
			{
				o.m_MiscParty = (MiscParty)m_MiscParty.Clone();
			}
				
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


//BEGIN PROP


		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("ClaimsParty", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClaimsParty))]
		public ClaimsParty ClaimsParty
		{
			get
			{
				return m_ClaimsParty;
			}
			set
			{
				// Example: with ClaimsParty set, assigning MiscParty = null also clears
				// ClaimsParty and leaves ChoiceSelectedElement as "".
				ClearChoice((value == null) ? "" : "ClaimsParty");

				if (value == null)
				{
					m_ClaimsParty = null;
					return;
				}
				
					
				m_ClaimsParty = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MiscParty))]
		public MiscParty MiscParty
		{
			get
			{
				return m_MiscParty;
			}
			set
			{
				ClearChoice((value == null) ? "" : "MiscParty");

				if (value == null)
				{
					m_MiscParty = null;
					return;
				}
				
					
				m_MiscParty = value;
			}
		}




		/// <summary>
		/// Read-only, set only by ClearChoice, Init and Clone, so it holds "ClaimsParty",
		/// "MiscParty" or "".
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}			
		}			
			

//END PROP

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

		
	}
}

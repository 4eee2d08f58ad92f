/*
 * Holds at most one of two child elements, DataTypeCd or EntityTypeCd, and records which one is
 * set in _validElement, read through ChoiceSelectedElement. Each setter first calls ClearChoice,
 * which nulls both children and stores the chosen name, so assigning one alternative drops the
 * other. Clone deep-copies whichever child is present along with the recorded name.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class NewElement_Choice : XmlCommonBase
	{
		protected DataTypeCd m_DataTypeCd;
		protected EntityTypeCd m_EntityTypeCd;
		/// <summary>
		/// Holds the selected alternative's name, or an empty string when neither child is set.
		/// </summary>
		protected string _validElement;
		public NewElement_Choice() 
		{ 
			 _elementName = "NewElement_Choice"; Init(); 
		}
		public NewElement_Choice(string elementName) 
		{
			 _elementName = elementName; Init(); 
		}
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_DataTypeCd = null;
			m_EntityTypeCd = null;
			_validElement = "";
		}
		/// <summary>
		/// Example: with DataTypeCd set, assigning an EntityTypeCd nulls DataTypeCd and records
		/// "EntityTypeCd". Assigning null to either property records an empty name and leaves both
		/// children null.
		/// </summary>
		protected void ClearChoice(string selectedElement) 
		{
			m_DataTypeCd = null;
			m_EntityTypeCd = null;
			_validElement = selectedElement;
		}
		public override object Clone() 
		{
			NewElement_Choice o = new NewElement_Choice(_elementName);

			o.m_DataTypeCd = null;
			if (m_DataTypeCd != null) 
			{
				o.m_DataTypeCd = (DataTypeCd) m_DataTypeCd.Clone();
			}

			o.m_EntityTypeCd = null;
			if (m_EntityTypeCd != null) 
			{
				o.m_EntityTypeCd = (EntityTypeCd) m_EntityTypeCd.Clone();
			}

			// Copies the selected name so the clone reports the same alternative as the original.
			o._validElement = _validElement;
			return o;
		}
		protected override string TargetNamespace => "";
		public DataTypeCd DataTypeCd 
		{
			 get
			{ 
				 return m_DataTypeCd; 
			} 
			 set
			{ 
				 ClearChoice((value == null) ? "" : "DataTypeCd"); 
				if (value == null) 
				{ 
					 m_DataTypeCd = null; 
				} 
				else 
				{ 
					 m_DataTypeCd = value; 
				}
			}
		}
		public EntityTypeCd EntityTypeCd 
		{
			 get
			{ 
				 return m_EntityTypeCd; 
			} 
			 set
			{ 
				 ClearChoice((value == null) ? "" : "EntityTypeCd"); 
				if (value == null) 
				{ 
					 m_EntityTypeCd = null; 
				} 
				else 
				{ 
					 m_EntityTypeCd = value; 
				}
			}
		}
		public string ChoiceSelectedElement => _validElement;
		public override string Namespace => "";
		public override XmlObjectBase GetBase() 
		{
			 return this; 
		}
	}
}

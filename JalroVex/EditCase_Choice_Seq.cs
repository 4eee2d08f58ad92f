/*
 * Holds one SPEditIds object, created in Init, and a collection of EditScope items that starts
 * empty and is edited in place. Clone builds a fresh instance under the same element name and
 * fills it with clones of both, keeping a null SPEditIds null.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class EditCase_Choice_Seq : XmlCommonBase
	{
		protected SPEditIds m_SPEditIds;
		protected XmlObjectCollection< EditScope > m_EditScope;

		public EditCase_Choice_Seq()
		{
			_elementName = "EditCase_Choice_Seq";
			Init();
		}
		
		public EditCase_Choice_Seq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		// This method resets all sub classes to their initial state.
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_SPEditIds = new SPEditIds( "SPEditIds");
			m_EditScope = new XmlObjectCollection< EditScope >("EditScope", "", 0, -1, false);
		}

		// This method performs a deep copy of the entire structure.
		public override object Clone()
		{
			EditCase_Choice_Seq o = new EditCase_Choice_Seq(_elementName);
			o.m_SPEditIds = null;
			if (this.m_SPEditIds != null)
			{
				o.m_SPEditIds = (SPEditIds)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_SPEditIds).Clone();
			}
			foreach (EditScope e in m_EditScope)
				o.m_EditScope.Add((EditScope)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) e).Clone());
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }

		public SPEditIds SPEditIds
		{ 
		  get	
		  {
		    return m_SPEditIds;
		  }
		  set
		  {
		    // Rejecting null keeps the SPEditIds created in Init replaceable but never removable.
		    Throw_IfPropertyIsNull(value, "SPEditIds");
		    m_SPEditIds = value;
		  }
		}

		public XmlObjectCollection< EditScope> EditScope
		{ get { return m_EditScope; } }

	    public override string Namespace { get { return ""; } }

	    public override XmlObjectBase GetBase() { return this; }

	}
}

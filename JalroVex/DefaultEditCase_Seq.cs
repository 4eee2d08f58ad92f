/*
 * Groups one SPEditIds child with a list of EditScope children. Init builds an SPEditIds named
 * "SPEditIds" and an empty EditScope collection. Clone makes a deep copy by cloning the SPEditIds
 * and each EditScope item in order.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex 
{
	public class DefaultEditCase_Seq : XmlCommonBase
	{
		protected SPEditIds m_SPEditIds;
		protected XmlObjectCollection<EditScope> m_EditScope;
		#region ConstructorsAndInit
		public DefaultEditCase_Seq()
		{
			_elementName ="DefaultEditCase_Seq";
			Init();
		}

		public DefaultEditCase_Seq(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_SPEditIds = new SPEditIds("SPEditIds");
			m_EditScope = new XmlObjectCollection<EditScope>("EditScope", "", 0, -1, false);
		}
		
		#endregion //Constructors

		#region XmlObjectBase Members
		
		public override object Clone()
		{
			DefaultEditCase_Seq o = new DefaultEditCase_Seq(_elementName);
			// The new instance's Init has already built its own SPEditIds and empty collection.
			// That SPEditIds is replaced by a clone, and the cloned items are appended to the
			// empty collection.
			o.m_SPEditIds = null;
			if(m_SPEditIds != null)
			{
				o.m_SPEditIds = (SPEditIds)m_SPEditIds.Clone();
			}
			foreach (EditScope item in m_EditScope)
			{
				o.m_EditScope.Add((EditScope)item.Clone());
			}
			return o;
		}
		
		#endregion
		#region XmlCommonBase
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region Properties

		public SPEditIds SPEditIds
		{
			get
			{
				return m_SPEditIds;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "SPEditIds");
				
				m_SPEditIds = value;
			}
		}
				
		/// <summary>
		/// There is no setter, so the collection stays the one made in Init, and callers add or
		/// remove items on it directly.
		/// </summary>
		public XmlObjectCollection<EditScope> EditScope
		{
			get
			{
				return m_EditScope;
			}
		}
				
		#endregion
		#region XmlElementInfo

		public override string Namespace {
			get
			{
				return "";
			}
		}
		#endregion

		#region Conversion
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}

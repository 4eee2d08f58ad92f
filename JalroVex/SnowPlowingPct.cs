/*
 * Wraps an integer element with an optional id attribute. Init starts the value at 0 and the id
 * empty and unset. Clone copies all three fields into a new instance under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public partial class SnowPlowingPct : XmlCommonBase
	{
		protected string m_Id;
		protected bool m_IsValidId;


		/// <summary>
		/// Zero is both the default and a legal value, so an unset value cannot be told apart from
		/// 0.
		/// </summary>
		protected int _primitiveValue;

		public SnowPlowingPct() : base()
		{
			_elementName = "SnowPlowingPct";
			Init();
		}


		public SnowPlowingPct(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;

			 _primitiveValue = 0;
		}


		public override object Clone()
		{
			SnowPlowingPct o = new SnowPlowingPct(_elementName);


			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o._primitiveValue = _primitiveValue;
			return o;
		}


		protected override string TargetNamespace
		{
			get { return "";}
		}


		public override string Namespace
		{
			get { return ""; }
		}


		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

/*
 * Wraps a boolean indicator element with an optional id attribute. Init sets the value to false
 * and the id to empty and unset. Clone copies the value, the id and its flag into a new instance
 * that keeps this element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public partial class SendSPRequestsInd : XmlCommonBase
	{
		protected string m_Id;
		protected bool m_IsValidId;


		/// <summary>
		/// Defaults to false, so an indicator that was never set reads the same as one set to
		/// false.
		/// </summary>
		protected bool _primitiveValue;

		public SendSPRequestsInd() : base()
		{
			_elementName = "SendSPRequestsInd";
			Init();
		}


		public SendSPRequestsInd(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;

			 _primitiveValue = false;
		}


		public override object Clone()
		{
			SendSPRequestsInd o = new SendSPRequestsInd(_elementName);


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

/*
 * Represents an open code-list value as an XML element with a text value and optional id and
 * CodeListRef attributes. Each attribute is paired with a flag that says whether it is set. Init
 * clears the strings to empty and both flags to false. Clone copies every string and flag field by
 * field into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public partial class SearchBasisCd : XmlCommonBase, IOpenEnum
	{
		protected string m_Id;
		/// <summary>
		/// False means the id attribute is absent, and the Id getter throws until a value is
		/// assigned.
		/// </summary>
		protected bool m_IsValidId;

		protected string m_CodeListRef;
		protected bool m_IsValidCodeListRef;


		protected string _primitiveValue;

		public SearchBasisCd() : base()
		{
			_elementName = "SearchBasisCd";
			Init();
		}


		public SearchBasisCd(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;


			 _primitiveValue = "";
		}


		public override object Clone()
		{
			SearchBasisCd o = new SearchBasisCd(_elementName);


			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;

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

/*
 * Holds an XML choice between two child elements, CodeListNameCd and SPCodeListName, and at most
 * one of them is set at a time. Each setter first calls ClearChoice, which nulls both children and
 * records the chosen element's name, and then stores the new value. ChoiceSelectedElement reports
 * that name. Clone copies the recorded name and clones whichever child is present.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	/// <summary>
	/// SP-XML Field Specific Define template for Edit Checked Data   .NET class JalroVex.SPFieldEditDefinition_Choice.
	/// </summary>
	public class SPFieldEditDefinition_Choice:XmlCommonBase
	{
		protected CodeListNameCd m_CodeListNameCd;
		protected SPCodeListName m_SPCodeListName;
		protected string _validElement;

		public SPFieldEditDefinition_Choice()
		{
			_elementName = "SPFieldEditDefinition_Choice";
			Init();
		}

		public SPFieldEditDefinition_Choice(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_CodeListNameCd = null;
			m_SPCodeListName = null;
			_validElement = "";
		}

		/// <summary>
		/// Passing "" marks that no branch is selected.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_CodeListNameCd = null;
			m_SPCodeListName = null;
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			SPFieldEditDefinition_Choice o = new SPFieldEditDefinition_Choice(_elementName);
			
			o.m_CodeListNameCd = null;
			if (m_CodeListNameCd != null) {
				o.m_CodeListNameCd = (JalroVex.CodeListNameCd) m_CodeListNameCd.Clone();
			}
			
			o.m_SPCodeListName = null;
			if (m_SPCodeListName != null) {
				o.m_SPCodeListName = (JalroVex.SPCodeListName) m_SPCodeListName.Clone();
			}
			o._validElement = _validElement;
			return o;
		}

		protected override string TargetNamespace
		{
			get {
				return "";
			}
		}

		public JalroVex.CodeListNameCd CodeListNameCd
		{
			get {
				return m_CodeListNameCd;
			}
			set {
				// Example: after CodeListNameCd = a, ChoiceSelectedElement is "CodeListNameCd";
				// setting SPCodeListName = b then nulls a and records "SPCodeListName". Setting
				// either property to null clears both branches.
				ClearChoice(value == null?"":"CodeListNameCd");
				if (value == null) {
					m_CodeListNameCd = null;
				} else {
					m_CodeListNameCd = value;
				}
			}
		}

		public JalroVex.SPCodeListName SPCodeListName
		{
			get {
				return m_SPCodeListName;
			}
			set {
				ClearChoice(value == null?"":"SPCodeListName");
				if (value == null) {
					m_SPCodeListName = null;
				} else {
					m_SPCodeListName = value;
				}
			}
		}

		/// <summary>
		/// This property is read-only; "" means neither child is set.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get {
				return _validElement;
			}
		}

		public override string Namespace
		{
			get {
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}

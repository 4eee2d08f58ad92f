/*
 * Holds one response record as an XML-mapped object: an optional Status child, an RqUID string, an
 * optional SPName child and two repeating collections of choice objects. Both constructors set the
 * element name and then call Init, which resets every field and builds empty collections. Clone
 * builds a fresh object through the constructor and fills it with clones of each child, so the
 * copy shares no child object with the source.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using System.Runtime.CompilerServices;

	public class BaseSvcRs : XmlCommonBase
	{

		protected Status m_Status;
		protected string m_RqUID;
		protected SPName m_SPName;
		protected XmlObjectCollection<BaseSvcRs_Choice> m_BaseSvcRs_Choice;
		protected XmlObjectCollection<BaseSvcRs_ChoiceA> m_BaseSvcRs_ChoiceA;
		public BaseSvcRs()
		{
			_elementName = "BaseSvcRs";
			Init();
		}

		public BaseSvcRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// The collections are created here rather than left null, so their getters never return
		/// null and Clone can add straight into them.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Status = null;
			m_RqUID = "";
			m_SPName = null;
			m_BaseSvcRs_Choice = new XmlObjectCollection<BaseSvcRs_Choice>("BaseSvcRs_Choice", "", 0, -1, true);
			m_BaseSvcRs_ChoiceA = new XmlObjectCollection<BaseSvcRs_ChoiceA>("BaseSvcRs_ChoiceA", "", 0, -1, true);
		}

		public override object Clone()
		{
			// The new object already has empty collections from Init, so the loops below only
			// append cloned items.
			BaseSvcRs o = new BaseSvcRs(this._elementName);			o.m_Status = null;
			if (this.m_Status != null)
				o.m_Status = (Status)this.m_Status.Clone();
			o.m_RqUID = this.m_RqUID;
			o.m_SPName = null;
			if (this.m_SPName != null)
				o.m_SPName = (SPName)this.m_SPName.Clone();
			foreach (BaseSvcRs_Choice c in m_BaseSvcRs_Choice)
				o.m_BaseSvcRs_Choice.Add((BaseSvcRs_Choice)c.Clone());
			foreach (BaseSvcRs_ChoiceA c in m_BaseSvcRs_ChoiceA)
				o.m_BaseSvcRs_ChoiceA.Add((BaseSvcRs_ChoiceA)c.Clone());

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[
		ElementInfoSeqClsOptAttribute("Status", "", XmlObjectBase.XmlElementType.ELEMENT_SEQ_CLS, typeof(JalroVex.Status))
		]
		public Status Status
		{
			get
			{
				return m_Status;
			}
			set
			{
				// A null value clears the child; any other value is stored by reference, not
				// cloned, so later changes made through the caller's object show through.
				if (value == null)
				{
					m_Status = null;
					return;
				}

				m_Status = (JalroVex.Status) value;
			}
		}
		public string RqUID
		{
			get { return m_RqUID; }
			set {
				// Whitespace is collapsed before the restriction check at index 1, so the check
				// and the stored field both see the collapsed string.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(1, (object) value);		m_RqUID = value; }
		}
		[
		ElementInfoSeqClsOptAttribute("SPName", "", XmlObjectBase.XmlElementType.ELEMENT_SEQ_CLS, typeof(JalroVex.SPName))
		]
		public SPName SPName
		{
			get
			{
				return m_SPName;
			}
			set
			{
				if (value == null)
				{
					m_SPName = null;
					return;
				}

				m_SPName = (JalroVex.SPName) value;
			}
		}
		/// <summary>
		/// There is no setter, so callers change the contents by adding to or removing from the
		/// returned instance.
		/// </summary>
		[
		ElementInfoSeqClsColAttribute("BaseSvcRs_Choice", "", XmlObjectBase.XmlElementType.ELEMENT_SEQ_CLS)
		]
		public XmlObjectCollection<BaseSvcRs_Choice> BaseSvcRs_Choice
		{
			get
			{
				return m_BaseSvcRs_Choice;
			}
		}

		[
		ElementInfoSeqClsColAttribute("BaseSvcRs_ChoiceA", "", XmlObjectBase.XmlElementType.ELEMENT_SEQ_CLS)
		]
		public XmlObjectCollection<BaseSvcRs_ChoiceA> BaseSvcRs_ChoiceA
		{
			get
			{
				return m_BaseSvcRs_ChoiceA;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}

/*
 * Models a person-name XML element: an optional id attribute guarded by a validity flag, five
 * optional child elements, and a repeatable list of other given names. Both constructors store the
 * element name and then call Init, which resets every field. Clone relies on that reset state to
 * build a deep copy. Reading Id while the flag is false throws, so callers check IsValidId first
 * or set Id.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class PersonName : XmlCommonBase
	{
		public PersonName()
		{
			_elementName = "PersonName";
			Init();
		}


		public PersonName(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_Surname = null;
			m_GivenName = null;
			// The collection is created empty here, which lets Clone append copies into a fresh
			// instance.
			m_OtherGivenName = new XmlObjectCollection<OtherGivenName>("OtherGivenName", "", 0, -1, false);
			m_TitlePrefix = null;
			m_NameSuffix = null;
			m_NickName = null;
		}

		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with null children and an empty
			// collection before fields are copied.
			var o = new PersonName(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_Surname = null;
			if (m_Surname != null)
			{
				o.m_Surname = (Surname)m_Surname.Clone();
			}
			o.m_GivenName = null;
			if (m_GivenName != null)
			{
				o.m_GivenName = (GivenName)m_GivenName.Clone();
			}
			// Each item is cloned individually, so the copy and the source share no collection
			// entries.
			foreach (OtherGivenName item in m_OtherGivenName)
			{
				o.m_OtherGivenName.Add((OtherGivenName)item.Clone());
			}
			o.m_TitlePrefix = null;
			if (m_TitlePrefix != null)
			{
				o.m_TitlePrefix = (TitlePrefix)m_TitlePrefix.Clone();
			}
			o.m_NameSuffix = null;
			if (m_NameSuffix != null)
			{
				o.m_NameSuffix = (NameSuffix)m_NameSuffix.Clone();
			}
			o.m_NickName = null;
			if (m_NickName != null)
			{
				o.m_NickName = (NickName)m_NickName.Clone();
			}
			return o;
		}


		protected override string TargetNamespace
		{
			get{return "";}
		}

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}

			set
			{
				// The restriction check runs on the raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				// Collapse trims the value and reduces inner whitespace runs to single spaces, so
				// "  a   b " is stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}


		public bool IsValidId{
			get{return m_IsValidId;}
			set
			{
				// Assigning the current flag value does nothing; a change resets the id to an
				// empty string.
				if (value != m_IsValidId)
				{
					// The Id setter sets the flag to true, and the next line then overwrites it;
					// setting false leaves the id empty and unreadable.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("Surname", "", XmlElementType.Element, typeof(Surname))]
		public Surname Surname
		{
			get
			{
				return m_Surname;
			}

			set
			{
				// Both branches store the value unchanged, so assigning null simply removes the
				// optional child.
				if (value == null)
				{
					m_Surname = null;
				}
				else
				{
					m_Surname = value;
				}
			}

		}

		[ElementInfoSeqClsOptAttribute("GivenName", "", XmlElementType.Element, typeof(GivenName))]
		public GivenName GivenName
		{
			get
			{
				return m_GivenName;
			}

			set
			{
				if (value == null)
				{
					m_GivenName = null;
				}
				else
				{
					m_GivenName = value;
				}
			}

		}

		/// <summary>
		/// The collection has no setter; entries are added or removed through the returned
		/// instance.
		/// </summary>
		[ElementInfoSeqClsColAttribute("OtherGivenName", "", XmlElementType.Element)]
		public XmlObjectCollection<OtherGivenName> OtherGivenName
		{
			get
			{
				return m_OtherGivenName;
			}
		}

		[ElementInfoSeqClsOptAttribute("TitlePrefix", "", XmlElementType.Element, typeof(TitlePrefix))]
		public TitlePrefix TitlePrefix
		{
			get
			{
				return m_TitlePrefix;
			}

			set
			{
				if (value == null)
				{
					m_TitlePrefix = null;
				}
				else
				{
					m_TitlePrefix = value;
				}
			}

		}

		[ElementInfoSeqClsOptAttribute("NameSuffix", "", XmlElementType.Element, typeof(NameSuffix))]
		public NameSuffix NameSuffix
		{
			get
			{
				return m_NameSuffix;
			}

			set
			{
				if (value == null)
				{
					m_NameSuffix = null;
				}
				else
				{
					m_NameSuffix = value;
				}
			}

		}

		[ElementInfoSeqClsOptAttribute("NickName", "", XmlElementType.Element, typeof(NickName))]
		public NickName NickName
		{
			get
			{
				return m_NickName;
			}

			set
			{
				if (value == null)
				{
					m_NickName = null;
				}
				else
				{
					m_NickName = value;
				}
			}

		}



		protected bool m_IsValidId;
		protected string m_Id;
		protected Surname m_Surname;
		protected GivenName m_GivenName;
		protected XmlObjectCollection<OtherGivenName> m_OtherGivenName;
		protected TitlePrefix m_TitlePrefix;
		protected NameSuffix m_NameSuffix;
		protected NickName m_NickName;

		public override string Namespace
		{
			get {return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

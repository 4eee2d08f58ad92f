/*
 * Holds one SuretyBond XML element: an optional id attribute, the required BasicBondRequest and
 * SuretyLineBusiness children, and the repeating Producer, InsuredOrPrincipal, RemarkText and
 * FileAttachmentInfo lists. Init creates all four lists empty and a fresh instance of each
 * required child, so after construction those two children are not null. Clone goes through the
 * constructor and then replaces the two required children with clones of the source's, or with
 * null. It also appends a clone of every list item, in enumeration order.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

	public class SuretyBond
	    : XmlCommonBase
	{

		public SuretyBond()
		{
			_elementName = @"SuretyBond";
			Init();

		}

		public SuretyBond(string elementName)
		{
			_elementName = elementName;
			Init();

		}

		// Initialize fields and properties.
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_Producer = new XmlObjectCollection<Producer>(@"Producer", "", 0, -1, false);
			// Built like the other lists except for the third argument, 1 instead of 0; it still
			// starts empty here.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>(@"InsuredOrPrincipal", "", 1, -1, false);
			// Each required child is created under its own element name, so a new bond already has
			// both in place.
			m_BasicBondRequest = new BasicBondRequest(@"BasicBondRequest");
			m_SuretyLineBusiness = new SuretyLineBusiness(@"SuretyLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>(@"RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>(@"FileAttachmentInfo", "", 0, -1, false);

		}


		// Deep Clone
		public override object Clone()
		{
			SuretyBond o = new SuretyBond(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			foreach (Producer item in m_Producer)
			{
				o.m_Producer.Add((Producer)item.Clone());
			}
			foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			}
			// The copy's Init already made fresh children. They are replaced here, so the copy
			// matches the source exactly, including a null the source may hold.
			o.m_BasicBondRequest = null;
			if (m_BasicBondRequest != null)
			{
				o.m_BasicBondRequest = (BasicBondRequest)m_BasicBondRequest.Clone();
			}
			o.m_SuretyLineBusiness = null;
			if (m_SuretyLineBusiness != null)
			{
				o.m_SuretyLineBusiness = (SuretyLineBusiness)m_SuretyLineBusiness.Clone();
			}
			foreach (RemarkText item in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)item.Clone());
			}
			foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}



		[AttributeInfoPrimitive(@"id", "", @"IsValidId", Conversions.ConversionType.String, (string) null, WhitespaceUtils.WhitespaceRule.collapse, (string) null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
                if (!m_IsValidId)
                {
                    // Reading the id before it is set, or after IsValidId was set to false,
                    // throws.
                    throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                // check attribute restriction
                CheckAttributeRestriction(0, value);
                // The restriction is checked on the value as passed in. Whitespace is collapsed
                // afterwards, and the id is then marked as set.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Changing the flag first stores "" through Id, which marks it set, and then
                // writes the requested flag. Setting the same value again leaves the current id
                // untouched.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [ElementInfoSeqClsCol(@"Producer", @"", XmlElementType.Default)]
        public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
        [ElementInfoSeqClsCol(@"InsuredOrPrincipal", @"", XmlElementType.Default)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
        [ElementInfoSeqClsMnd(@"BasicBondRequest", @"", XmlElementType.Default, typeof(BasicBondRequest))]
        public BasicBondRequest BasicBondRequest
		{
			get
			{
				return m_BasicBondRequest;
			}
			set
			{
                // This required child goes through Throw_IfPropertyIsNull with its element name
                // before it is stored. Optional children elsewhere accept null directly.
                Throw_IfPropertyIsNull(value, @"BasicBondRequest");
				m_BasicBondRequest = value;

			}
		}
        [ElementInfoSeqClsMnd(@"SuretyLineBusiness", @"", XmlElementType.Default, typeof(SuretyLineBusiness))]
        public SuretyLineBusiness SuretyLineBusiness
		{
			get
			{
				return m_SuretyLineBusiness;
			}
			set
			{
                // Same pattern as BasicBondRequest: checked with Throw_IfPropertyIsNull, then
                // stored as given, not copied.
                Throw_IfPropertyIsNull(value, @"SuretyLineBusiness");
				m_SuretyLineBusiness = value;

			}
		}
        [ElementInfoSeqClsCol(@"RemarkText", @"", XmlElementType.Default)]
        public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
        [ElementInfoSeqClsCol(@"FileAttachmentInfo", @"", XmlElementType.Default)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// Gets the namespace (without tns:, namespace: or a prefix) that this class belongs to
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// Returns an <see cref="XmlObjectBase"/> instance that represents
		/// the instance of this type 
		/// This method exists so that the class does not need to be inherited from XmlObjectBase
		/// </summary>
		/// <returns>An instance of <see cref="XmlObjectBase". /></returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

        protected bool m_IsValidId;
        protected string m_Id;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected BasicBondRequest m_BasicBondRequest;
        protected SuretyLineBusiness m_SuretyLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
	}
}

/*
 * Holds one XML element, named SubscriptionInfo by default, with an optional id attribute,
 * optional SubscriptionInd and LeadInsurerName children and a repeating FollowingInsurerName list,
 * built on the XmlCommonBase runtime. Both constructors set the element name first and then call
 * Init. Init leaves the object with no id, no children and an empty list. Clone builds that empty
 * object under the same name and then fills it by cloning each child that is present.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

	public class SubscriptionInfo
	    : XmlCommonBase
	{

		public SubscriptionInfo()
		{
			_elementName = @"SubscriptionInfo";
			Init();

		}

		public SubscriptionInfo(string elementName)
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
			m_SubscriptionInd = null;
			m_LeadInsurerName = null;
			// The list is created once here and has no setter, so callers add and remove items on
			// this instance.
			m_FollowingInsurerName = new XmlObjectCollection<FollowingInsurerName>(@"FollowingInsurerName", "", 0, -1, false);

		}


		// Deep Clone
		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with an empty list and the loop below
			// only appends to it.
			SubscriptionInfo o = new SubscriptionInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o.m_SubscriptionInd = null;
			if (m_SubscriptionInd != null)
			{
				o.m_SubscriptionInd = (SubscriptionInd)m_SubscriptionInd.Clone();
			}
			o.m_LeadInsurerName = null;
			if (m_LeadInsurerName != null)
			{
				o.m_LeadInsurerName = (LeadInsurerName)m_LeadInsurerName.Clone();
			}
			foreach (FollowingInsurerName item in m_FollowingInsurerName)
			{
				o.m_FollowingInsurerName.Add((FollowingInsurerName)item.Clone());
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
                // An id that was never set, or was switched off through IsValidId, throws here
                // instead of returning the empty m_Id.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                // check attribute restriction
                CheckAttributeRestriction(0, value);
                // The restriction check sees the raw value. Whitespace is collapsed afterwards, so
                // "  a   b " is stored as "a b", and the id is marked as set.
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
                // A change of flag stores "" through the Id setter and then writes the requested
                // flag. Going from true to false therefore also clears m_Id, and a later read
                // throws. Setting the same value again keeps the id.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
		public SubscriptionInd SubscriptionInd
		{
            get
            {
                return m_SubscriptionInd;
            }
            set
            {
                // Null clears the optional child; any other object is stored as given, not copied.
                if (value == null)
                {
                    m_SubscriptionInd = null;
                    return;
                }

                m_SubscriptionInd = value;
            }
		}
		public LeadInsurerName LeadInsurerName
		{
            get
            {
                return m_LeadInsurerName;
            }
            set
            {
                if (value == null)
                {
                    m_LeadInsurerName = null;
                    return;
                }

                m_LeadInsurerName = value;
            }
		}
		public XmlObjectCollection<FollowingInsurerName> FollowingInsurerName
		{
			get
			{
				return m_FollowingInsurerName;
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
        protected SubscriptionInd m_SubscriptionInd;
        protected LeadInsurerName m_LeadInsurerName;
        protected XmlObjectCollection<FollowingInsurerName> m_FollowingInsurerName;
	}
}

/*
 * Binds a composite XML element with an optional id attribute, eight optional single child
 * elements and a repeating list of UnderwritingRuleInfo children. The constructors name the
 * element and call Init, which empties the id, clears its validity flag, sets each single child to
 * null and creates a new, empty rule collection. Clone relies on that fresh collection. It copies
 * the id and flag, clones each single child that is present and appends a clone of every rule in
 * the source's order. Single children are replaced or removed through their setters, whereas the
 * rule list has no setter and is changed in place through the collection the getter returns.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;


namespace JalroVex
{
	/// <summary>
	/// Liquid XML Data Binding Class
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "UnderwritingDecisionInfo", "", true, false, ConversionType.None, null, false)]
	public class UnderwritingDecisionInfo : XmlCommonBase
	{
		#region Fields

		/// <summary>
		/// Guards Id. The getter throws while this is false, and the setter sets it true.
		/// </summary>
		protected System.Boolean m_IsValidId;

		protected System.String m_Id;

		protected UnderwritingDecisionCd m_UnderwritingDecisionCd;

		protected UnderwritingDecisionDt m_UnderwritingDecisionDt;

		protected SystemUnderwritingDecisionCd m_SystemUnderwritingDecisionCd;

		protected SystemUnderwritingDecisionDt m_SystemUnderwritingDecisionDt;

		protected UnderwritingRenewalDecisionCd m_UnderwritingRenewalDecisionCd;

		protected UnderwritingRenewalDecisionDt m_UnderwritingRenewalDecisionDt;

		protected UnderwritingScoreNumber m_UnderwritingScoreNumber;

		/// <summary>
		/// The collection is created once in Init and is never replaced, because the property
		/// exposes no setter.
		/// </summary>
		protected XmlObjectCollection<UnderwritingRuleInfo> m_UnderwritingRuleInfo;

		protected UnderwriterId m_UnderwriterId;

		#endregion

		#region Constructors/Distructors

		public UnderwritingDecisionInfo()
		{
			_elementName = "UnderwritingDecisionInfo";
			Init();
		}

		public UnderwritingDecisionInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion


		#region Implementation Functions

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			// Every single child starts null, meaning the element is absent until a caller assigns
			// one.
			m_UnderwritingDecisionCd = null;

			m_UnderwritingDecisionDt = null;

			m_SystemUnderwritingDecisionCd = null;

			m_SystemUnderwritingDecisionDt = null;

			m_UnderwritingRenewalDecisionCd = null;

			m_UnderwritingRenewalDecisionDt = null;

			m_UnderwritingScoreNumber = null;

			// Init creates a new collection here, so Init is what gives each instance, including a
			// clone, its own list that is not shared with any other instance.
			m_UnderwritingRuleInfo = new XmlObjectCollection<UnderwritingRuleInfo>("UnderwritingRuleInfo", "" , 0, -1, false);

			m_UnderwriterId = null;

		}

        public override object Clone()
        {
            // The element-name constructor runs Init, so the copy starts with null children and an
            // empty rule collection before anything is copied in.
            UnderwritingDecisionInfo result = new UnderwritingDecisionInfo(this._elementName);

            result.m_Id = this.m_Id;
            result.m_IsValidId = this.m_IsValidId;
            // Nulling the field first and cloning only when the source is non-null keeps an absent
            // child absent in the copy.
            result.m_UnderwritingDecisionCd = null;
            if(this.m_UnderwritingDecisionCd != null)
            {
               result.m_UnderwritingDecisionCd = (UnderwritingDecisionCd)this.m_UnderwritingDecisionCd.Clone();
            }
            result.m_UnderwritingDecisionDt = null;
            if(this.m_UnderwritingDecisionDt != null)
            {
               result.m_UnderwritingDecisionDt = (UnderwritingDecisionDt)this.m_UnderwritingDecisionDt.Clone();
            }
            result.m_SystemUnderwritingDecisionCd = null;
            if(this.m_SystemUnderwritingDecisionCd != null)
            {
               result.m_SystemUnderwritingDecisionCd = (SystemUnderwritingDecisionCd)this.m_SystemUnderwritingDecisionCd.Clone();
            }
            result.m_SystemUnderwritingDecisionDt = null;
            if(this.m_SystemUnderwritingDecisionDt != null)
            {
               result.m_SystemUnderwritingDecisionDt = (SystemUnderwritingDecisionDt)this.m_SystemUnderwritingDecisionDt.Clone();
            }
            result.m_UnderwritingRenewalDecisionCd = null;
            if(this.m_UnderwritingRenewalDecisionCd != null)
            {
               result.m_UnderwritingRenewalDecisionCd = (UnderwritingRenewalDecisionCd)this.m_UnderwritingRenewalDecisionCd.Clone();
            }
            result.m_UnderwritingRenewalDecisionDt = null;
            if(this.m_UnderwritingRenewalDecisionDt != null)
            {
               result.m_UnderwritingRenewalDecisionDt = (UnderwritingRenewalDecisionDt)this.m_UnderwritingRenewalDecisionDt.Clone();
            }
            result.m_UnderwritingScoreNumber = null;
            if(this.m_UnderwritingScoreNumber != null)
            {
               result.m_UnderwritingScoreNumber = (UnderwritingScoreNumber)this.m_UnderwritingScoreNumber.Clone();
            }
            // The result's collection is empty at this point, so each source rule is added exactly
            // once, as a clone, in the same order. Iterating an empty source leaves the copy's
            // list empty.
            foreach (UnderwritingRuleInfo i in this.m_UnderwritingRuleInfo)
            {
               // Cloning each rule rather than adding the source object keeps edits to the copy's
               // rules from reaching the original's rules.
               result.m_UnderwritingRuleInfo.Add((UnderwritingRuleInfo)i.Clone());
            }
            result.m_UnderwriterId = null;
            if(this.m_UnderwriterId != null)
            {
               result.m_UnderwriterId = (UnderwriterId)this.m_UnderwriterId.Clone();
            }

            return result;
        }

		protected override string TargetNamespace
		{
			get
			{
				return @"";
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets and Sets the id property
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceRule.Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public System.String Id
		{
			get
			{
				// Test IsValidId before reading; an id that was never set throws here instead of
				// returning the empty string Init stored.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Restriction index 0 is checked on the raw value, and then the value is
				// collapsed, so "  U 7 " becomes "U 7".
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		public System.Boolean IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId)
				{
					// A change writes "" through Id, which forces the flag true, and then applies
					// the requested value. Switching on gives an empty id, and switching off
					// discards the previous id.
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

		public UnderwritingDecisionCd UnderwritingDecisionCd
		{
			get
			{
				return m_UnderwritingDecisionCd;
			}
			set
			{
				// Both branches store the value, so null removes the child and any other object is
				// kept by reference.
				if (value == null)
				{
					m_UnderwritingDecisionCd = null;
					return;
				}

				m_UnderwritingDecisionCd = value;
			}
		}


		public UnderwritingDecisionDt UnderwritingDecisionDt
		{
			get
			{
				return m_UnderwritingDecisionDt;
			}
			set
			{
				if (value == null)
				{
					m_UnderwritingDecisionDt = null;
					return;
				}

				m_UnderwritingDecisionDt = value;
			}
		}


		public SystemUnderwritingDecisionCd SystemUnderwritingDecisionCd
		{
			get
			{
				return m_SystemUnderwritingDecisionCd;
			}
			set
			{
				// The setter does no validation or copying. The object passed in becomes the
				// child, and later changes to it are seen here.
				if (value == null)
				{
					m_SystemUnderwritingDecisionCd = null;
					return;
				}

				m_SystemUnderwritingDecisionCd = value;
			}
		}


		public SystemUnderwritingDecisionDt SystemUnderwritingDecisionDt
		{
			get
			{
				return m_SystemUnderwritingDecisionDt;
			}
			set
			{
				if (value == null)
				{
					m_SystemUnderwritingDecisionDt = null;
					return;
				}

				m_SystemUnderwritingDecisionDt = value;
			}
		}


		public UnderwritingRenewalDecisionCd UnderwritingRenewalDecisionCd
		{
			get
			{
				return m_UnderwritingRenewalDecisionCd;
			}
			set
			{
				// Null removes the renewal decision code; any other object replaces the current
				// one.
				if (value == null)
				{
					m_UnderwritingRenewalDecisionCd = null;
					return;
				}

				m_UnderwritingRenewalDecisionCd = value;
			}
		}


		public UnderwritingRenewalDecisionDt UnderwritingRenewalDecisionDt
		{
			get
			{
				return m_UnderwritingRenewalDecisionDt;
			}
			set
			{
				if (value == null)
				{
					m_UnderwritingRenewalDecisionDt = null;
					return;
				}

				m_UnderwritingRenewalDecisionDt = value;
			}
		}


		public UnderwritingScoreNumber UnderwritingScoreNumber
		{
			get
			{
				return m_UnderwritingScoreNumber;
			}
			set
			{
				// Assigning null removes the score element; a non-null value is stored as given.
				if (value == null)
				{
					m_UnderwritingScoreNumber = null;
					return;
				}

				m_UnderwritingScoreNumber = value;
			}
		}


		/// <summary>
		/// Read-only: callers add, remove or clear rules on the returned collection, and that
		/// collection is the same object Init created.
		/// </summary>
		public XmlObjectCollection<UnderwritingRuleInfo> UnderwritingRuleInfo
		{
			get
			{
				return m_UnderwritingRuleInfo;
			}
		}

		public UnderwriterId UnderwriterId
		{
			get
			{
				return m_UnderwriterId;
			}
			set
			{
				// Null removes UnderwriterId; otherwise the object itself is kept.
				if (value == null)
				{
					m_UnderwriterId = null;
					return;
				}

				m_UnderwriterId = value;
			}
		}

		public override string Namespace 
		{ 
			get 
			{ 
				return this.TargetNamespace;
			} 
		}

		#endregion

		#region IXmlBase Members

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

	}/// End of Class UnderwritingDecisionInfo
}

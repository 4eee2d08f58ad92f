using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// <para>Information about the objects or attributes returned by the CarrierService
	/// (for example, SuretyBond) which pertain to Party objects (for example,
	/// the Contractor, Obligee, or Principal associated with the Surety
	/// Bond). </para>
	/// <para>The PartyInqId attribute contains the ID of the associated
	/// object. </para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.LT_ELEMENT_GROUP_SEQUENCE,
		XmlObjectBase.XmlElementType.LT_ELEMENT_TYPE_MANDATORY_NONNILLABLE, "PartyInqInfo","",
		true, false, Conversions.ConversionType.None, null, false)
	]
	public class PartyInqInfo : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Three repeating child lists and one optional child; the first list needs at least one
		/// item, the others may be empty.
		/// </summary>
		protected XmlObjectCollection< InsuredOrPrincipal > m_InsuredOrPrincipal;
		protected XmlObjectCollection< PartialPolicy > m_PartialPolicy;
		protected XmlObjectCollection< PartialSuretyBond > m_PartialSuretyBond;
		protected AccountNumberId m_AccountNumberId;


		/// <summary>
		/// <para>Default constructor.</para>
		/// 
		/// </summary>
		public PartyInqInfo()
		: base()
		{
			_elementName = "PartyInqInfo";

			Init();
		}

		/// <summary>
		/// <para>Construct with a specified element name.</para>
		/// <para><paramref name="elementName"/> is the namespace qualified
		/// elementName.</para>
		/// </summary>
		public PartyInqInfo(
			string elementName)
			: base()
		{
			_elementName = elementName;

			Init();
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			// The 1 and -1 give a minimum of one InsuredOrPrincipal and no upper limit; the other
			// two lists allow zero items.
			m_InsuredOrPrincipal = new XmlObjectCollection< InsuredOrPrincipal >( "InsuredOrPrincipal", "", 1, -1, false );
			m_PartialPolicy = new XmlObjectCollection< PartialPolicy >( "PartialPolicy", "", 0, -1, false );
			m_PartialSuretyBond = new XmlObjectCollection< PartialSuretyBond >( "PartialSuretyBond", "", 0, -1, false );
			// The optional account number starts absent and is left out of output until it is set.
			m_AccountNumberId = null;
		}
		/// <summary>
		/// <para>Copies property values to the provided object.</para>
		/// 
		/// <returns>The provided object with copied properties.</returns>
		///</summary>
		public override System.Object Clone()
		{
			// The new instance's lists come from Init and start empty, so the loops fill them from
			// nothing.
			PartyInqInfo newClass = new PartyInqInfo(_elementName);
			newClass.m_Id = m_Id;
			newClass.m_IsValidId = m_IsValidId;
			// Each list item is cloned and added in the same order, so the copy keeps the source
			// order and shares no items.
			foreach (InsuredOrPrincipal thisItem in m_InsuredOrPrincipal)
			{
				newClass.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)thisItem.GetBase().Clone());
			}
			foreach (PartialPolicy thisItem in m_PartialPolicy)
			{
				newClass.m_PartialPolicy.Add((PartialPolicy)thisItem.GetBase().Clone());
			}
			foreach (PartialSuretyBond thisItem in m_PartialSuretyBond)
			{
				newClass.m_PartialSuretyBond.Add((PartialSuretyBond)thisItem.GetBase().Clone());
			}
			newClass.m_AccountNumberId = null;
			if (m_AccountNumberId != null)
			{
				newClass.m_AccountNumberId = (AccountNumberId)m_AccountNumberId.GetBase().Clone();
			}

			return newClass;

		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			
			}
		}

		/// <summary>
		/// <para />
		/// <para>A Collapsed string.</para>
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId",
			Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.LT_WHITESPACE_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")
		]
		public string Id
		{
			get
			{
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Checked before collapsing, like the other id setters.
				CheckAttributeRestriction(0, value );
				value = WhitespaceUtils.Collapse( value );
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// <para>Set and Get the value of the attribute Id.</para>
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId)
				{
					// Changing the flag in either direction resets the id to empty.
					this.Id = "";//using the property to set its default value
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// <para>Identifies the insured based on the DisplaySeq.</para>
		///
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "",
			XmlObjectBase.XmlElementType.LT_ELEMENT_TYPE_MANDATORY_NONNILLABLE)
		]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// The lists have no setter; callers add to or clear the existing collection, which
			// keeps its limits.
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// <para>Aggregate of PartialPolicyInfo that provides partial policy data to support
		/// case when not all of the policy data is being provided on a response.</para>
		///
		/// </summary>
		public XmlObjectCollection<PartialPolicy> PartialPolicy
		{
			get
			{
				return m_PartialPolicy;
			}
		}

		public XmlObjectCollection<PartialSuretyBond> PartialSuretyBond
		{
			get
			{
				return m_PartialSuretyBond;
			}
		}

		/// <summary>
		/// <para>Identifies a system the unique identifier associated with the party.</para>
		///
		/// </summary>
		[ElementInfoSeqClsOpt("AccountNumberId", "",
			XmlObjectBase.XmlElementType.LT_ELEMENT_TYPE_MANDATORY_NONNILLABLE, typeof(AccountNumberId))]
		public AccountNumberId AccountNumberId
		{
			get
			{
				return m_AccountNumberId;
			}
			set
			{
				// Null is allowed and removes the optional element.
				if (value == null)
				{
					m_AccountNumberId = null;
					return;
				}
				
				m_AccountNumberId = value;
			}
		}

		// --------------------------------------------
		// Implementation of XmlObjectInterface members

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// <para>Get the Base interface of this object.</para>
		///</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

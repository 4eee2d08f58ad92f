/*
 * Builds one XML element that groups child elements: an id attribute, an IOpenEnum ChangeReasonCd,
 * a repeatable InsuredOrPrincipal list, four optional child objects and a LenderChangeInfo_Choice.
 * Init creates the list and the choice object and leaves the other children null; both
 * constructors and Clone depend on that. Clone copies the id fields and clones each non-null child
 * and every list item into the fresh instance, so the copy's tree holds clones, not this object's
 * children. Setting ChangeReasonCd gives the assigned object the element name ChangeReasonCd.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using AttributeInfoPrimitiveAttribute = LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute;
using ElementInfoSeqClsColAttribute = LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute;
using ElementInfoSeqClsOptAttribute = LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute;




namespace JalroVex
{
	public class LenderChangeInfo : XmlCommonBase
	{
		 // Constructors
		 public LenderChangeInfo()
		{
			_elementName = "LenderChangeInfo";
			Init();
		}

		public LenderChangeInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		 protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_ChangeReasonCd = null;
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			m_AccountNumberId = null;
			m_PartialPolicy = null;
			m_OtherResponseRequiredInd = null;
			m_InsuranceCurrentInd = null;
			// Unlike the optional children, the choice object exists from the start, so its getter
			// returns an object on a new instance.
			m_LenderChangeInfo_Choice = new LenderChangeInfo_Choice("LenderChangeInfo_Choice");
		}

		public override Object Clone()
		{
			LenderChangeInfo o = new LenderChangeInfo(_elementName);

	
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_ChangeReasonCd = null;
			if (m_ChangeReasonCd != null)
			{
				o.m_ChangeReasonCd = (IOpenEnum)m_ChangeReasonCd.Clone();
			}

			// No new list is made here: the constructor's Init already gave o an empty collection,
			// and each child is cloned into it. Adding to the copy's list therefore does not
			// change this one's.
			foreach (InsuredOrPrincipal child in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)child.Clone());
			}
			o.m_AccountNumberId = null;
			if (m_AccountNumberId != null)
			{
				o.m_AccountNumberId = (AccountNumberId)m_AccountNumberId.Clone();
			}

			o.m_PartialPolicy = null;
			if (m_PartialPolicy != null)
			{
				o.m_PartialPolicy = (PartialPolicy)m_PartialPolicy.Clone();
			}

			o.m_OtherResponseRequiredInd = null;
			if (m_OtherResponseRequiredInd != null)
			{
				o.m_OtherResponseRequiredInd = (OtherResponseRequiredInd)m_OtherResponseRequiredInd.Clone();
			}

			o.m_InsuranceCurrentInd = null;
			if (m_InsuranceCurrentInd != null)
			{
				o.m_InsuranceCurrentInd = (InsuranceCurrentInd)m_InsuranceCurrentInd.Clone();
			}

			// The field is reset to null first, so the copy ends with null if this one's choice is
			// null, instead of keeping the fresh object its Init made.
			o.m_LenderChangeInfo_Choice = null;
			if (m_LenderChangeInfo_Choice != null)
			{
				o.m_LenderChangeInfo_Choice = (LenderChangeInfo_Choice)m_LenderChangeInfo_Choice.Clone();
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


		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlToken, null,WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		 public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}

			set
			{
				this.CheckAttributeRestriction(0 , value);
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
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		 public IOpenEnum ChangeReasonCd
		{
			get
			{
				return (IOpenEnum)m_ChangeReasonCd;
			}

			set
			{
				this.Throw_IfPropertyIsNull(value , "ChangeReasonCd");
				if (value != null)
				{
					// GetBase yields the underlying object, which for the classes shown is the
					// instance itself. That object gets the element name ChangeReasonCd whatever
					// its default name was; for example, a KindGlassClassCd would otherwise be
					// named KindGlassClassCd.
					SetElementName(value.GetBase() , "ChangeReasonCd");
				}
				m_ChangeReasonCd = value;
			}
		}

		/// <summary>
		/// The list has only a getter, so callers add and remove items on the returned collection,
		/// which Init created and no shown code replaces.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
		 public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}

		}

		[ElementInfoSeqClsOpt("AccountNumberId", "", XmlElementType.Element , typeof(AccountNumberId))]
		 public AccountNumberId AccountNumberId
		{
			get
			{
				return (AccountNumberId)m_AccountNumberId;
			}

			set
			{
				// null clears the optional child; any other value is stored as given, not copied.
				if (value == null)
				{
					m_AccountNumberId = null;
				}
				else
				{
					m_AccountNumberId = value;
				}
			}
		}

		 public PartialPolicy PartialPolicy
		{
			get
			{
				return (PartialPolicy)m_PartialPolicy;
			}

			set
			{
				if (value == null)
				{
					m_PartialPolicy = null;
				}
				else
				{
					m_PartialPolicy = value;
				}
			}
		}

		 public OtherResponseRequiredInd OtherResponseRequiredInd
		{
			get
			{
				return (OtherResponseRequiredInd)m_OtherResponseRequiredInd;
			}

			set
			{
				if (value == null)
				{
					m_OtherResponseRequiredInd = null;
				}
				else
				{
					m_OtherResponseRequiredInd = value;
				}
			}
		}

		 public InsuranceCurrentInd InsuranceCurrentInd
		{
			get
			{
				return (InsuranceCurrentInd)m_InsuranceCurrentInd;
			}

			set
			{
				if (value == null)
				{
					m_InsuranceCurrentInd = null;
				}
				else
				{
					m_InsuranceCurrentInd = value;
				}
			}
		}

		 public LenderChangeInfo_Choice LenderChangeInfo_Choice
		{
			get
			{
				return (LenderChangeInfo_Choice)m_LenderChangeInfo_Choice;
			}

			set
			{
				this.Throw_IfPropertyIsNull(value , "LenderChangeInfo_Choice");
				m_LenderChangeInfo_Choice = value;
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

		 protected string m_Id;

 		 protected bool m_IsValidId;


 		 protected IOpenEnum m_ChangeReasonCd;


 		 protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;


 		 protected AccountNumberId m_AccountNumberId;


 		 protected PartialPolicy m_PartialPolicy;


 		 protected OtherResponseRequiredInd m_OtherResponseRequiredInd;


 		 protected InsuranceCurrentInd m_InsuranceCurrentInd;


 		 protected LenderChangeInfo_Choice m_LenderChangeInfo_Choice;


	}
}

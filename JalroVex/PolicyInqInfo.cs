/*
 * Models a policy inquiry element as an object with an optional id attribute tracked by a validity
 * flag, a collection of InsuredOrPrincipal children, a choice child that the constructors always
 * create, and an optional AccountNumberId. Both constructors run Init, which resets every field,
 * so a new instance has an empty collection and no id or account number. Clone builds a new
 * instance the same way and copies each child through that child's own Clone. Id can be read only
 * after IsValidId is true, either set directly or through the Id setter.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Policy inquiry element: zero or more InsuredOrPrincipal items, a mandatory choice child and
	/// an optional AccountNumberId.
	/// </summary>
	public class PolicyInqInfo : XmlCommonBase
	{
		#region attributeVariables
		/// <summary>
		/// The flag marks whether the id attribute is present; the Id getter throws while it is
		/// false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		#endregion

		#region XmlTemplatedCollections
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		#endregion

		#region instanceVariables
		protected PolicyInqInfo_Choice m_PolicyInqInfo_Choice;
		protected AccountNumberId m_AccountNumberId;
		#endregion //instanceVariables

		public	PolicyInqInfo()
		{
			_elementName = "PolicyInqInfo";
			Init();
		}

		/// <summary>
		/// Lets the same content carry another element name; Clone uses this constructor to keep
		/// the source's name.
		/// </summary>
		public	PolicyInqInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            // Lower bound 0 allows an empty collection here, unlike PremiumTransactionNotifyItem,
            // which requires at least one.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            // The choice child is always present, but it may hold no selected alternative.
            m_PolicyInqInfo_Choice = new PolicyInqInfo_Choice("PolicyInqInfo_Choice");
            m_AccountNumberId = null;
        }


        public override object Clone()
        {
            PolicyInqInfo target = new PolicyInqInfo(_elementName);
            // Copies the field directly, bypassing the Id setter, so the restriction check and
            // whitespace collapse are not repeated on a value that already passed them.
            target.m_Id = this.m_Id;
            target.m_IsValidId = this.m_IsValidId;
            // The target's collection starts empty from Init, so it ends up holding only these
            // clones.
            foreach (InsuredOrPrincipal it in m_InsuredOrPrincipal)
            {
                target.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)it.Clone());
            }
            // Reset before cloning so that a null source child gives a null in the copy, not the
            // instance created by the constructor.
            target.m_PolicyInqInfo_Choice = null;
            if (m_PolicyInqInfo_Choice != null)
            {
                target.m_PolicyInqInfo_Choice = (PolicyInqInfo_Choice)m_PolicyInqInfo_Choice.Clone();
            }
            target.m_AccountNumberId = null;
            if (m_AccountNumberId != null)
            {
                target.m_AccountNumberId = (AccountNumberId)m_AccountNumberId.Clone();
            }
            return target;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        #region collectionBaseMethods
        #endregion

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, 
			 WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an unset id throws instead of returning the empty string left by Init.
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check sees the raw value before it is collapsed, so "  a   b "
				// is checked as given and stored as "a b".
				CheckAttributeRestriction(0, value);				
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
				// A change resets the value: assigning "" through Id sets the flag true, then the
				// next line stores the requested flag. So false leaves m_Id empty and the getter
				// throwing, true gives a valid empty id, and assigning the current flag keeps the
				// id unchanged.
				if (value != m_IsValidId)				
				{
					Id = "" ;
					m_IsValidId = value;				
				}
			}
		}

		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Optional)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				// With no setter, callers edit the collection created in Init, so this property
				// never returns null.
				return m_InsuredOrPrincipal;
			}
		}

		[ElementInfoSeqClsMndAttribute("PolicyInqInfo_Choice", "", null, XmlObjectBase.XmlElementType.PseudoElement, typeof(PolicyInqInfo_Choice))]
		public PolicyInqInfo_Choice PolicyInqInfo_Choice
        {
            get
            {
                return m_PolicyInqInfo_Choice;
            }
            set
            {
                // The choice wrapper is mandatory and cannot be null; clear its contents instead.
                Throw_IfPropertyIsNull(value, "PolicyInqInfo_Choice");
                m_PolicyInqInfo_Choice = value;

            }
        }
        [ElementInfoSeqClsOptAttribute("AccountNumberId", "", XmlObjectBase.XmlElementType.Optional, typeof(AccountNumberId))]
		public AccountNumberId AccountNumberId
		{
			get
			{
				return m_AccountNumberId;
			}
			set
			{
				// A null value removes the optional child; a non-null value is stored by
				// reference, not copied.
				if (value == null)
				{
					m_AccountNumberId = null;
					return;
				}
				m_AccountNumberId = value;
			}
		}

		/// <summary>
		/// Like TargetNamespace, this returns an empty string, so the element is in no namespace.
		/// </summary>
		override public string Namespace
        {
            get
            {
                return "";
            }

        }
        
		/// <summary>
		/// Returns the instance itself.
		/// </summary>
		override public XmlObjectBase GetBase()
        {
            return this;
		}
    }
}

/*
 * Holds one SuretyBondInqInfo element as an object tree for the Liquid XML runtime: an optional id
 * attribute, a list of InsuredOrPrincipal children, a choice child whose setter refuses null, and
 * an optional AccountNumberId. Both constructors set the element name and then run Init, which
 * gives every field its starting value. Clone builds a deep copy through the same constructor
 * path, so the copy starts from fresh Init values before the originals' data is cloned in. The id
 * string and its validity flag move together: setting Id raises the flag, and reading Id while the
 * flag is down throws.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//See the Liquid XML Studio help file for subclassing information

	public class SuretyBondInqInfo : XmlCommonBase
	{
		#region Protected_Member_Variables

		/// <summary>
		/// Guards m_Id; while false the id attribute counts as absent and the Id getter throws
		/// LtInvalidStateException.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected SuretyBondInqInfo_Choice m_SuretyBondInqInfo_Choice;
		protected AccountNumberId m_AccountNumberId;

		#endregion
		#region Public_Constructors
		
		public SuretyBondInqInfo ()
		{
			_elementName = "SuretyBondInqInfo";
			Init();
		}

		public SuretyBondInqInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		#endregion

		#region Protected_Member_Functions

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			// Starts empty, and there is no setter, so the list object stays this one and callers
			// change it through its own methods.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			// Created up front so the choice child is present right after construction; its setter
			// then keeps it from becoming null.
			m_SuretyBondInqInfo_Choice = new SuretyBondInqInfo_Choice("SuretyBondInqInfo_Choice");
			m_AccountNumberId = null;
		}
		
		#endregion
		#region ICloneable_Members

		public override System.Object Clone()
		{
			SuretyBondInqInfo o = new SuretyBondInqInfo(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			// The copy's collection is the empty one its own Init made; each item is cloned into
			// it, so the copy shares no child objects with the original.
			foreach(InsuredOrPrincipal i in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)i).Clone());
			}
			
			// The Init-made choice object is dropped first, so the copy ends with either a clone
			// of the original's child or null.
			o.m_SuretyBondInqInfo_Choice = null;
			if (this.m_SuretyBondInqInfo_Choice != null)
			{
				o.m_SuretyBondInqInfo_Choice = (SuretyBondInqInfo_Choice)((XmlObjectBase)this.m_SuretyBondInqInfo_Choice).Clone();
			}
			
			o.m_AccountNumberId = null;
			if (this.m_AccountNumberId != null)
			{
				o.m_AccountNumberId = (AccountNumberId)((XmlObjectBase)this.m_AccountNumberId).Clone();
			}
			
			return o;
		}
		
		#endregion
		#region Public_Properties

		protected override string TargetNamespace
		{
			get { return "";}
		}

		/// <summary>
		/// Names IsValidId as the flag property that goes with the id attribute.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.CID, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (! m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check sees the raw value; whitespace is collapsed only
				// afterwards, so the stored id can differ from the one passed in.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set 
			{ 
				// Only a change does anything: assigning "" through Id runs the Id setter, which
				// raises the flag and empties the value, and then the flag takes the requested
				// value, so turning it off leaves m_Id as "".
				if (value != m_IsValidId) 
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}

		[ElementInfoSeqClsMndAttribute("SuretyBondInqInfo_Choice", "", XmlElementType.ELEMENT, typeof(SuretyBondInqInfo_Choice), false)]
		public SuretyBondInqInfo_Choice SuretyBondInqInfo_Choice
		{
			get { return m_SuretyBondInqInfo_Choice; }
			set 
			{
				Throw_IfPropertyIsNull(value, "SuretyBondInqInfo_Choice");
				m_SuretyBondInqInfo_Choice = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("AccountNumberId", "", XmlElementType.ELEMENT, typeof(AccountNumberId))]
		public AccountNumberId AccountNumberId
		{
			get { return m_AccountNumberId; }
			set
			{
				// Null removes this optional element; any other value is stored as given.
				if (value == null)
				{
					m_AccountNumberId = null;
					return;
				}
				m_AccountNumberId = value;
			}
		}

		public override string Namespace
		{
			get { return ""; }
		}

		#endregion
		#region Functions

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion
	}

}

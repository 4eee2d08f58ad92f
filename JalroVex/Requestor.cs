/*
 * Represents an XML element with an optional id attribute and three optional child elements: a
 * Requestor_Choice, a ContractNumber and a ProducerSubCode. Each child is held by reference and is
 * null when absent, and Init sets all three to null. Clone deep-copies each child that is present
 * through that child's Clone, so the copy and the original share no children. The id uses the
 * usual flag: reading Id while IsValidId is false throws.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class Requestor : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Holds a Requestor_Choice object, which this class stores and clones but never inspects.
		/// </summary>
		protected Requestor_Choice m_Requestor_Choice;
		protected ContractNumber m_ContractNumber;
		protected ProducerSubCode m_ProducerSubCode;


		public Requestor() 
		{
			_elementName = "Requestor";

			Init();
		}

		public Requestor(string elementName) 
		{
			_elementName = elementName;

			Init();
		}



		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_Requestor_Choice = null;
			m_ContractNumber = null;
			m_ProducerSubCode = null;
		}



		public override object Clone()
		{
			Requestor o = new Requestor(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId= m_IsValidId;
			// Each child is first set to null and then cloned only if present, so absent children
			// stay absent in the copy.
			o.m_Requestor_Choice = null;
			if (m_Requestor_Choice != null)
			{
				o.m_Requestor_Choice=(Requestor_Choice)m_Requestor_Choice.Clone();
			}
			o.m_ContractNumber = null;
			if (m_ContractNumber != null)
			{
				o.m_ContractNumber=(ContractNumber)m_ContractNumber.Clone();
			}
			o.m_ProducerSubCode = null;
			if (m_ProducerSubCode != null)
			{
				o.m_ProducerSubCode=(ProducerSubCode)m_ProducerSubCode.Clone();
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		//Attributes
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ctXSString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				// The index 0 check sees the uncollapsed value; if it throws, neither the id nor
				// its flag changes.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id= value;
			}
		}



		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// An unchanged flag is ignored. A change always overwrites the id with "" before
				// the flag is set, so toggling the flag off and on again loses the earlier id.
				if (value != m_IsValidId)
				{
					//Clear IsValid for associated primtive property
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		//Element collection class members
		public Requestor_Choice Requestor_Choice
		{
			get 
			{
				return m_Requestor_Choice;
			}
			// The null and non-null branches do the same assignment, so any value, including null,
			// is stored as given without copying.
			set 
			{
				if (value == null) 
				{
					this.m_Requestor_Choice = null;
				} 
				else 
				{
					this.m_Requestor_Choice = value;
				}
			}
		}

		public ContractNumber ContractNumber
		{
			get 
			{
				return m_ContractNumber;
			}
			// Assigning null removes the ContractNumber child; a non-null value is shared with the
			// caller, not copied.
			set 
			{
				if (value == null) 
				{
					this.m_ContractNumber = null;
				} 
				else 
				{
					this.m_ContractNumber = value;
				}
			}
		}

		public ProducerSubCode ProducerSubCode
		{
			get 
			{
				return m_ProducerSubCode;
			}
			// Stores the caller's ProducerSubCode as given; null removes this child.
			set 
			{
				if (value == null) 
				{
					this.m_ProducerSubCode = null;
				} 
				else 
				{
					this.m_ProducerSubCode = value;
				}
			}
		}



		#region XML Object Interface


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





		#endregion XML Object Interface



	}




}

/*
 * Carries one open-enumeration XML element describing an audit review. It holds collapsed text
 * content plus optional id and CodeListRef attributes, each guarded by a flag that says whether it
 * is present. The constructors name the element, defaulting to "AuditReview", and then run Init,
 * which empties every value and marks both attributes absent. Clone builds a new instance under
 * the same element name and copies the strings and flags; because strings are immutable, the copy
 * is independent. As an IOpenEnum whose GetBase returns itself, it can fill any open-enum child
 * slot, where the parent may rename it.
 */
using System;
namespace JalroVex
{
	/// <summary>
	/// A defined value describing this type of Audit review.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Unknown, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple, "AuditReview", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class AuditReview : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		// empty data for the object. 
		protected string _primitiveValue;				// empty data

		public AuditReview() {
			_elementName = "AuditReview";
			Init();
		}

		public AuditReview(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false; 
			m_CodeListRef = "";
			m_IsValidCodeListRef = false; 
			_primitiveValue = ""; 
		} // end init()


		public override object Clone()
		{
			var o = new AuditReview(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;
			return o;
		} // end of clone()


		protected override string TargetNamespace 
		{
			get {return "";}
		}

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{ 
				if (!m_IsValidId)
				{
					// Throws while the id flag is false, so check IsValidId before reading.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set 
			{ 
				// Restriction index 0 goes with id and index 1 with CodeListRef. The check runs on
				// the value before its whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					// The Id setter leaves "" with the flag set to true, and the following line
					// writes the requested flag. Switching the flag off therefore clears the old
					// id and marks it absent.
					Id = "";
					m_IsValidId = value;
				}
			}//set
		}// prop isValid


		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get 
			{ 
				if (!m_IsValidCodeListRef)
				{
					// CodeListRef has its own flag, independent of the id flag.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set 
			{ 
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}//set
		}// prop isValid


		/// <summary>
		///  value for this type as string. 
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Collapsing shrinks each run of spaces, tabs and line breaks to one space and trims
			// both ends; for example, " Field\tReview " becomes "Field Review".
			set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
		} // end of _primitiveValue


		public override string Namespace
		{
			get { return "";}
		}

		#region Supressed
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Supressed
	} // end of type XXX
} // end of namespace

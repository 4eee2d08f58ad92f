/*
 * Holds one UnderwritingRuleInfo XML element in no namespace: an optional id attribute and three
 * optional child elements, namely a decision code, a rule code held as IOpenEnum and a score
 * number. Both constructors set the element name and then call Init, which resets every field, so
 * a new instance has no id and no children. The id attribute pairs a string with a validity flag,
 * and the getter throws until a value is assigned or IsValidId is switched on. Clone builds a new
 * instance under the same element name and clones each child that is present.
 */
using System;
using System.Security.Permissions;
using System.Xml.XPath;

using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
	#region Classes

	/// <summary>
	/// Class UnderwritingRuleInfo
	/// </summary>
	public class UnderwritingRuleInfo : XmlCommonBase
	{
		#region Data

		
		
		/// <summary>
		/// Validity flag for m_Id; while it is false the Id getter throws LtInvalidStateException
		/// instead of returning the stored string.
		/// </summary>
		protected System.Boolean m_IsValidId;
		protected System.String m_Id;

		protected JalroVex.UnderwritingDecisionCd m_UnderwritingDecisionCd;
		/// <summary>
		/// Typed as the IOpenEnum interface, so any implementing type can be assigned; the
		/// attribute on UnderwritingRuleCd names ClassFactory and IOpenEnumCreateObject for
		/// creating it.
		/// </summary>
		protected JalroVex.IOpenEnum m_UnderwritingRuleCd;
		protected JalroVex.UnderwritingScoreNumber m_UnderwritingScoreNumber;
		#endregion

		#region Constructors

		/// <summary>
		/// Initialises a new instance of the UnderwritingRuleInfo
		/// </summary>
		public UnderwritingRuleInfo() : base()
		{
			_elementName = "UnderwritingRuleInfo";
			Init();

		}

		/// <summary>
		/// Initialises a new instance of the UnderwritingRuleInfo
		/// </summary>
		public UnderwritingRuleInfo(string elementName) : base()
		{
			// Clone calls this overload with the source's _elementName, so a copy keeps whatever
			// name the original was built with.
			_elementName = elementName;
			Init();

		}

		/// <summary>
		/// Initialise the state
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id ="";
			m_IsValidId = false;

			m_UnderwritingDecisionCd = null;
			m_UnderwritingRuleCd = null;
			m_UnderwritingScoreNumber = null;
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Make a clone of this object
		/// </summary>
		public override object Clone()
		{
			// The constructor has already run Init here, so every field of the copy starts reset
			// and is overwritten below.
			JalroVex.UnderwritingRuleInfo _copy = new JalroVex.UnderwritingRuleInfo(_elementName);
			

			_copy.m_Id = this.m_Id;
			_copy.m_IsValidId = this.m_IsValidId;

			_copy.m_UnderwritingDecisionCd = null;
			if (this.m_UnderwritingDecisionCd != null)
			{
				_copy.m_UnderwritingDecisionCd = (JalroVex.UnderwritingDecisionCd)this.m_UnderwritingDecisionCd.Clone();
			}

			_copy.m_UnderwritingRuleCd = null;
			if (this.m_UnderwritingRuleCd != null)
			{
				// IOpenEnum is cast to System.ICloneable to reach Clone, and the result is cast
				// back, so the copy gets its own rule code object.
				_copy.m_UnderwritingRuleCd = (JalroVex.IOpenEnum)((System.ICloneable)this.m_UnderwritingRuleCd).Clone();
			}

			_copy.m_UnderwritingScoreNumber = null;
			if (this.m_UnderwritingScoreNumber != null)
			{
				_copy.m_UnderwritingScoreNumber = (JalroVex.UnderwritingScoreNumber)this.m_UnderwritingScoreNumber.Clone();
			}

			return _copy;
		}
		#endregion

		#region Base class properties

		/// <summary>
		/// The namespace of this element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region Data Properties

		
		/// <summary>
		/// The underlying 'Id' attribute
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.cvt_String, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String Id
		{
			get { if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");} return m_Id;}
			// CheckAttributeRestriction sees the raw value before WhitespaceUtils.Collapse runs,
			// and any assignment, even an empty string, marks the attribute valid.
			set {CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;}
		}

		/// <summary>
		/// Control the marshalling of the 'Id' attribute
		/// </summary>
		public System.Boolean IsValidId
		{
			get {return m_IsValidId;}
			// Only a change acts: the Id setter stores an empty string and marks it valid, then
			// the flag is overwritten with the requested value. Turning it on from false gives a
			// valid empty id; turning it off clears the old id. Assigning the current value again
			// leaves m_Id untouched.
			set {if (value != m_IsValidId) { Id = ""; m_IsValidId = value;}}
		}

		/// <summary>
		/// Gets or sets the UnderwritingDecisionCd element
		/// </summary>
		[ElementInfoSeqClsOpt("UnderwritingDecisionCd", "", XmlObjectBase.XmlElementType.eElementCompoundType, typeof(JalroVex.UnderwritingDecisionCd))]
		public JalroVex.UnderwritingDecisionCd UnderwritingDecisionCd
		{
			get
			{
				return m_UnderwritingDecisionCd;
			}
			set
			{
				// Null removes the optional decision code; any other value is stored by reference,
				// not copied.
				if (value == null)
				{
					m_UnderwritingDecisionCd = null;
				}
				else
				{
					m_UnderwritingDecisionCd = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the UnderwritingRuleCd element
		/// </summary>
		[ElementInfoSeqAbsClsOpt("UnderwritingRuleCd", "", XmlObjectBase.XmlElementType.eElementCompoundType, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum UnderwritingRuleCd
		{
			get
			{
				return m_UnderwritingRuleCd;
			}
			set
			{
				if (value == null)
				{
					m_UnderwritingRuleCd = null;
				}
				else
				{
					m_UnderwritingRuleCd = value;

					// The caller's instance is stored and then passed through GetBase to
					// SetElementName with the name UnderwritingRuleCd, whatever name it was built
					// under.
					SetElementName(value.GetBase(), "UnderwritingRuleCd");
				}
			}
		}

		/// <summary>
		/// Gets or sets the UnderwritingScoreNumber element
		/// </summary>
		[ElementInfoSeqClsOpt("UnderwritingScoreNumber", "", XmlObjectBase.XmlElementType.eElementCompoundType, typeof(JalroVex.UnderwritingScoreNumber))]
		public JalroVex.UnderwritingScoreNumber UnderwritingScoreNumber
		{
			get
			{
				return m_UnderwritingScoreNumber;
			}
			set
			{
				if (value == null)
				{
					m_UnderwritingScoreNumber = null;
				}
				else
				{
					m_UnderwritingScoreNumber = value;
				}
			}
		}
		#endregion
		#region Base class overrides

		/// <summary>
		/// The namespace of this element
		/// </summary>
		public override System.String Namespace
		{
			get
			{
				// Returns an empty string, matching TargetNamespace, so this element belongs to no
				// namespace.
				return "";
			}
		}

		#endregion

		#region IXmlBase Members

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

	#endregion
}

using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	 /// <summary>
	 /// XML Object representing the element and type &quot;CombinationFirstPartyBenefitsSymbolCd&quot;.
	 /// </summary>
	 /// <remarks>
	 ///   Describes first party coverage grouping used to combine combination first party benefit coverages into a combination coverage. Benefit parts with the same symbol code are grouped together. Reserved for financial institutions who write loan/lease gap combination coverages combining physical damage and credit related coverages into a single contract. Only used for the gap coverages being combined.<br/>This differs from the original XML Schema element &quot;OLI:CombinationFirstPartyBenefitsSymbolCd&quot; as follows:
	 ///   <list type="bullet">
	 ///     <item>The Element/Type has been entirely replaced by &quot;OPENENUM_ID_REQ&quot;.</item>
	 ///   </list>
	 /// </remarks>
	 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CombinationFirstPartyBenefitsSymbolCd", "", true, true, ConversionType.xs_string, null, false)]
	 public class CombinationFirstPartyBenefitsSymbolCd : XmlCommonBase, IOpenEnum
	 {
		 protected bool m_IsValidId = false;
		 protected string m_Id;
		 protected bool m_IsValidCodeListRef = false;
		 protected string m_CodeListRef;
		 protected string _primitiveValue;


		 /// <summary>
		 /// Initialises a new instance of the &lt;CombinationFirstPartyBenefitsSymbolCd&gt; class.
		 /// </summary>
		 public CombinationFirstPartyBenefitsSymbolCd()
		 {
			 // The parameterless form always uses this tag name; the other constructor lets the
			 // type serialize under a different element name.
			 _elementName = "CombinationFirstPartyBenefitsSymbolCd";
			 Init();
		 }


		 /// <summary>
		 /// Initialises a new instance of the <see cref="JalroVex.CombinationFirstPartyBenefitsSymbolCd"/> class.
		 /// </summary>
		 /// <param name="elementName">Element name.</param>
		 public CombinationFirstPartyBenefitsSymbolCd(string elementName)
		 {
			 _elementName = elementName;
			 Init();
		 }



		 /// <inheritdoc/>
		 protected override void Init()
		 {
			 Registration.iRegistrationIndicator = 0;
			 // Both attributes begin absent, so reading Id or CodeListRef throws until one is
			 // assigned or its flag is switched on.
			 m_Id = "";
			 m_IsValidId = false;
			 m_CodeListRef = "";
			 m_IsValidCodeListRef = false;
			 _primitiveValue = "";
		 }

		 /// <inheritdoc/>
		 public override object Clone ()
		 {
			 // The clone keeps this instance's element name. Its string fields are immutable, so
			 // sharing them does not tie the two objects together.
			 CombinationFirstPartyBenefitsSymbolCd _clone = new CombinationFirstPartyBenefitsSymbolCd(_elementName);
			 _clone.m_Id = m_Id; 
			 _clone.m_IsValidId = m_IsValidId; 
			 _clone.m_CodeListRef = m_CodeListRef; 
			 _clone.m_IsValidCodeListRef = m_IsValidCodeListRef; 
			 _clone._primitiveValue = _primitiveValue;
			 return _clone;
		 }

		 /// <inheritdoc/>
		 protected override string TargetNamespace
		 {
			 get
			 {
				 return "";
			 }
		 }


		 /// <summary>
		 /// Gets or sets the value of the &lt;id&gt; property.
		 /// </summary>
		 /// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">
		 ///  &lt;remarks&gt;Id is not valid&lt;/remarks&gt;
		 /// </exception>
		 [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.xs_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				 // The restriction is checked on the uncollapsed value; index 0 is Id and index 1
				 // is CodeListRef.
				 CheckAttributeRestriction(0, value);
				 value = WhitespaceUtils.Collapse(value);
				 m_IsValidId = true;
				 m_Id = value;
			 }
		 }

		 /// <summary>
		 ///  Gets or sets if Id is valid
		 /// </summary>
		 /// <value>
		 ///  &lt;c&gt;true&lt;/c&gt; if valid, &lt;c&gt;false&lt;/c&gt; otherwise
		 /// </value>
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
					 // Order matters: the Id setter forces the flag to true, so the requested flag
					 // value is written after it. Switching either way leaves Id as "".
					 Id = "";
					 m_IsValidId = value;
				 }
			 }
		 }

		/// <summary>
		 /// Gets or sets the value of the &lt;CodeListRef&gt; property.
		 /// </summary>
		 /// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">
		 ///  &lt;remarks&gt;CodeListRef is not valid&lt;/remarks&gt;
		 /// </exception>
		 [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.xs_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		 public string CodeListRef
		 {
			 get
			 {
				 if (!m_IsValidCodeListRef)
				 {
					 throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				 }
				 return m_CodeListRef;
			 }
			 set
			 {
				 CheckAttributeRestriction(1, value);
				 value = WhitespaceUtils.Collapse(value);
				 m_IsValidCodeListRef = true;
				 m_CodeListRef = value;
			 }
		 }

		 /// <summary>
		 ///  Gets or sets if CodeListRef is valid
		 /// </summary>
		 /// <value>
		 ///  &lt;c&gt;true&lt;/c&gt; if valid, &lt;c&gt;false&lt;/c&gt; otherwise
		 /// </value>
		 public bool IsValidCodeListRef
		 {
			 get
			 {
				 return m_IsValidCodeListRef;
			 }
			 set
			 {
				 if (value != m_IsValidCodeListRef)
				 {
					 // CodeListRef is set first since its setter turns the flag on; the flag is
					 // then overwritten with the requested value, leaving an empty string.
					 CodeListRef = "";
					 m_IsValidCodeListRef = value;
				 }
			 }
		 }

		 /// <summary>
		 /// Gets or sets the value of the PrimitiveValue property.
		 /// </summary>
		 /// <remarks>
		 ///  The string value of this element.
		 /// </remarks>
		 public string PrimitiveValue
		 {
			 get
			 {
				 return _primitiveValue;
			 }
			 set
			 {
				 // Whitespace is collapsed on store, so "  P   Q " is kept as "P Q".
				 _primitiveValue = WhitespaceUtils.Collapse(value);
			 }
		 }



		 public override string Namespace
		 {
			 get
			 {
				 return "";
			 }
		 }



		 /// <inheritdoc/>
		 public override XmlObjectBase GetBase ()
		 {
			 // Holders of this object as an IOpenEnum call this to reach its XmlObjectBase
			 // members.
			 return this;
		 }
	 }

}

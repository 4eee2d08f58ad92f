using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	 /// <summary>
	 /// XML Object representing the element and type &quot;ClassCdDesc&quot;.
	 /// </summary>
	 /// <remarks>
	 ///   Describes class code and description<br/>This differs from the original XML Schema element &quot;OLI:ClassCdDesc&quot; as follows:
	 ///   <list type="bullet">
	 ///     <item>The Element/Type has been entirely replaced by &quot;OPTIONALIDSTRING_ONLY&quot;.</item>
	 ///     <item>The &quot;HasElements&quot; property is unused because the element&apos;s type has been re-defined to have no elements.</item>
	 ///   </list>
	 /// </remarks>
	 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ClassCdDesc", "", true, false, ConversionType.xs_string, null, false)]
	 public class ClassCdDesc : XmlCommonBase
	 {
		 protected bool m_IsValidId = false;
		 protected string m_Id;
		 protected string _primitiveValue;


		 /// <summary>
		 /// Initialises a new instance of the &lt;ClassCdDesc&gt; class.
		 /// </summary>
		 public ClassCdDesc()
		 {
			 _elementName = "ClassCdDesc";
			 Init();
		 }


		 /// <summary>
		 /// Initialises a new instance of the <see cref="JalroVex.ClassCdDesc"/> class.
		 /// </summary>
		 /// <param name="elementName">Element name.</param>
		 public ClassCdDesc(string elementName)
		 {
			 _elementName = elementName;
			 Init();
		 }



		 /// <inheritdoc/>
		 protected override void Init()
		 {
			 Registration.iRegistrationIndicator = 0;
			 // Id starts absent, so its getter throws until a value is set or IsValidId is
			 // switched on.
			 m_Id = "";
			 m_IsValidId = false;
			 _primitiveValue = "";
		 }

		 /// <inheritdoc/>
		 public override object Clone ()
		 {
			 // The clone keeps this instance's element name. Strings are immutable, so sharing
			 // them leaves the two objects independent.
			 ClassCdDesc _clone = new ClassCdDesc(_elementName);
			 _clone.m_Id = m_Id; 
			 _clone.m_IsValidId = m_IsValidId; 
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
				 // The restriction check sees the raw value, before whitespace is collapsed.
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
					 // Assigning Id forces the flag to true, so the requested flag value is
					 // written after it. Either change leaves Id empty.
					 Id = "";
					 m_IsValidId = value;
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
				 // Unlike the open-enum types, whitespace is preserved here, so "  A   B " is
				 // stored unchanged.
				 _primitiveValue = WhitespaceUtils.Preserve(value);
			 }
		 }



		 /// <summary>
		 /// Elements of this type are in no namespace, matching the empty namespace in the
		 /// XmlObjectInfo attribute.
		 /// </summary>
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
			 return this;
		 }
	 }

}

using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	 /// <summary>
	 /// XML Object representing the element and type &quot;CollateralAmt&quot;.
	 /// </summary>
	 /// <remarks>
	 ///   Maximum amount of money the lender will loan and also the amount of money the borrower would net if the property were sold. This amount is defined by the financial institution and the borrower.<br/>This differs from the original XML Schema element &quot;OLI:CollateralAmt&quot; as follows:
	 ///   <list type="bullet">
	 ///     <item>The Element/Type has been entirely replaced by &quot;ICURRENCY_NoID&quot;.</item>
	 ///   </list>
	 /// </remarks>
	 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CollateralAmt", "", true, true, ConversionType.type_none, null, false)]
	 public class CollateralAmt : XmlCommonBase, ICURRENCY_NoID
	 {
		 /// <summary>
		 /// Amt is mandatory and always holds an object; CurCd and Precision are optional, and null
		 /// means the element is absent.
		 /// </summary>
		 protected bool m_IsValidConversionRateRef = false;
		 protected string m_ConversionRateRef;
		 protected Amt m_Amt;
		 protected IOpenEnum m_CurCd;
		 protected Precision m_Precision;
		 protected bool m_IsValidId = false;
		 protected string m_Id;


		 /// <summary>
		 /// Initialises a new instance of the &lt;CollateralAmt&gt; class.
		 /// </summary>
		 public CollateralAmt()
		 {
			 _elementName = "CollateralAmt";
			 Init();
		 }


		 /// <summary>
		 /// Initialises a new instance of the <see cref="JalroVex.CollateralAmt"/> class.
		 /// </summary>
		 /// <param name="elementName">Element name.</param>
		 public CollateralAmt(string elementName)
		 {
			 _elementName = elementName;
			 Init();
		 }



		 /// <inheritdoc/>
		 protected override void Init()
		 {
			 Registration.iRegistrationIndicator = 0;
			 m_ConversionRateRef = "";
			 m_IsValidConversionRateRef = false;
			 // A default Amt is created so the mandatory element exists from construction; its
			 // setter refuses null afterwards.
			 m_Amt = new Amt ("Amt");
			 m_CurCd = null;
			 m_Precision = null;
			 m_Id = "";
			 m_IsValidId = false;
		 }

		 /// <inheritdoc/>
		 public override object Clone ()
		 {
			 // The constructor already made a fresh Amt; it is replaced below by a clone of this
			 // instance's. Child elements get their own Clone calls rather than shared references.
			 CollateralAmt _clone = new CollateralAmt(_elementName);
			 _clone.m_ConversionRateRef = m_ConversionRateRef; 
			 _clone.m_IsValidConversionRateRef = m_IsValidConversionRateRef; 
			 // Reset to null first so a null child stays null in the copy instead of keeping the
			 // constructor's default.
			 _clone.m_Amt = null;
			 if (m_Amt != null) 
			 {
				 _clone.m_Amt = (Amt)(m_Amt).Clone();
			 }
			 _clone.m_CurCd = null;
			 if (m_CurCd != null)
			 {
				 _clone.m_CurCd = (IOpenEnum)(m_CurCd).Clone();
			 }
			 _clone.m_Precision = null;
			 if (m_Precision != null) 
			 {
				 _clone.m_Precision = (Precision)(m_Precision).Clone();
			 }
			 _clone.m_Id = m_Id; 
			 _clone.m_IsValidId = m_IsValidId; 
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
		 /// Gets or sets the value of the &lt;ConversionRateRef&gt; property.
		 /// </summary>
		 /// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">
		 ///  &lt;remarks&gt;ConversionRateRef is not valid&lt;/remarks&gt;
		 /// </exception>
		 [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.xs_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		 public string ConversionRateRef
		 {
			 get
			 {
				 if (!m_IsValidConversionRateRef)
				 {
					 throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				 }
				 return m_ConversionRateRef;
			 }
			 set
			 {
				 // ConversionRateRef is restriction index 0 and Id is index 1 in this class. The
				 // check runs on the raw value before collapsing.
				 CheckAttributeRestriction(0, value);
				 value = WhitespaceUtils.Collapse(value);
				 m_IsValidConversionRateRef = true;
				 m_ConversionRateRef = value;
			 }
		 }

		 /// <summary>
		 ///  Gets or sets if ConversionRateRef is valid
		 /// </summary>
		 /// <value>
		 ///  &lt;c&gt;true&lt;/c&gt; if valid, &lt;c&gt;false&lt;/c&gt; otherwise
		 /// </value>
		 public bool IsValidConversionRateRef
		 {
			 get
			 {
				 return m_IsValidConversionRateRef;
			 }
			 set
			 {
				 if (value != m_IsValidConversionRateRef)
				 {
					 // The string is assigned first because its setter forces the flag to true.
					 // The flag then takes the requested value, and the string is left empty.
					 ConversionRateRef = "";
					 m_IsValidConversionRateRef = value;
				 }
			 }
		 }


		 /// <summary>
		 /// Gets or sets the &lt;Amt&gt; element property.
		 /// </summary>
		 /// <remarks>
		 /// 0 or 1 Amt will be serialized
		 /// </remarks>
		 /// <exception cref="System.ArgumentNullException">
		 ///  &lt;remarks&gt; Amt cannot be null &lt;/remarks&gt;
		 ///  &lt;exception cref="System.ArgumentNullException"&gt;&lt;/exception&gt;
		 /// </exception>
		 [ElementInfoSeqClsMnd("Amt", "", XmlElementType.Element, typeof (Amt), false)]
		 public Amt Amt
		 {
			 get
			 {
				 return m_Amt;
			 }
			 set
			 {
				 // Null is refused, so Amt can be replaced but never removed.
				 Throw_IfPropertyIsNull(value, "Amt");
				 m_Amt = value;
			 }
		 }

		 /// <summary>
		 /// Gets or sets the &lt;CurCd&gt; element property.
		 /// </summary>
		 /// <remarks>
		 /// 0 or 1 CurCd will be serialized
		 /// </remarks>
		 [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		 public IOpenEnum CurCd 
		 {
			 get 
			 { 
				 return m_CurCd;
			 }
			 set
			 {
				 if (value == null)
				 {
					 m_CurCd = null;
				 }
				 else
				 {
					 // The caller's object is kept by reference, not copied, and is given the
					 // element name "CurCd" whatever name it was built with.
					 m_CurCd = value;
					 SetElementName (value.GetBase(),  "CurCd");
				 }
			 }
		 }

		 /// <summary>
		 /// Gets or sets the &lt;Precision&gt; element property.
		 /// </summary>
		 /// <remarks>
		 /// 0 or 1 Precision will be serialized
		 /// </remarks>
		 [ElementInfoSeqClsOpt("Precision", "", XmlElementType.Element, typeof (Precision))]
		 public Precision Precision
		 {
			 get
			 {
				 return m_Precision;
			 }
			 set
			 {
				 // Both branches store the value as given; null leaves Precision out.
				 if (value == null)
				 {
					 m_Precision = null;
				 }
				 else
				 {
					 m_Precision = value;
				 }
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
				 CheckAttributeRestriction(1, value);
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
					 // Id is assigned before the flag because its setter sets the flag to true.
					 // Any change leaves Id empty.
					 Id = "";
					 m_IsValidId = value;
				 }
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
			 return this;
		 }
	 }

}

#if !LT_REMOVE_WARNINGS_FOR_BETA 
#pragma warning disable 1591
#endif
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ValuationProviderCd", "", true, true, Conversions.ConversionType.UnknownType, null, false)]
	public class ValuationProviderCd : XmlCommonBase, IOpenEnum
	{
		/// <summary>
		/// Construct an instance of ValuationProviderCd
		/// </summary>
		public ValuationProviderCd()
		{
			_elementName = "ValuationProviderCd"; Init();
		}

		/// <summary>
		/// Construct an instance of ValuationProviderCd
		/// </summary>
		public ValuationProviderCd(string elementName)
		{
			_elementName = elementName; Init();
		}

		/// <summary>
		/// Init ValuationProviderCd for construction
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";m_IsValidId = false;m_CodeListRef = "";m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			var o = new ValuationProviderCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		// Target Namespace
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		#region id Attribute
		/// <summary>
		/// Gets and sets Id
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.UnknownType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id { 
			get { if(!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id;} 
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = (string) value; }
		}
		/// <summary>
		/// Determine whether Id value is valid
		/// </summary>
		public bool IsValidId { 
			get { return m_IsValidId;} 
			set { if(value != m_IsValidId){Id="";m_IsValidId = value;} }
		} 
		protected string m_Id;
		protected bool m_IsValidId;
		#endregion //id Attribute
		#region CodeListRef Attribute
		/// <summary>
		/// Gets and sets CodeListRef
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.UnknownType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef { 
			get { if(!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); return m_CodeListRef;} 
			set {
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = (string) value; }
		}
		/// <summary>
		/// Determine whether CodeListRef value is valid
		/// </summary>
		public bool IsValidCodeListRef { 
			get { return m_IsValidCodeListRef;} 
			set { if(value != m_IsValidCodeListRef){CodeListRef="";m_IsValidCodeListRef = value;} }
		} 
		protected string m_CodeListRef;
		protected bool m_IsValidCodeListRef;
		#endregion //CodeListRef Attribute

		#region Primitive Value

		/// <summary>
		/// Gets and sets the primitive value
		/// </summary>
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		protected string _primitiveValue;

		/// <summary>
		/// Get the namespace for the corresponding element
		/// </summary>
		public override string Namespace {
			get { return ""; }
		}
		#endregion //Primitive Value

		public override XmlObjectBase GetBase()
		{
		   	return this;
		}
	} // End ValuationProviderCd Class
} // End Namespace






namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ValuationMethod", "", true, true, Conversions.ConversionType.UnknownType, null, false)]
	public class ValuationMethod : XmlCommonBase, IOpenEnum
	{
		/// <summary>
		/// Construct an instance of ValuationMethod
		/// </summary>
		public ValuationMethod()
		{
			_elementName = "ValuationMethod"; Init();
		}

		/// <summary>
		/// Construct an instance of ValuationMethod
		/// </summary>
		public ValuationMethod(string elementName)
		{
			_elementName = elementName; Init();
		}

		/// <summary>
		/// Init ValuationMethod for construction
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";m_IsValidId = false;m_CodeListRef = "";m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			var o = new ValuationMethod(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		// Target Namespace
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		#region id Attribute
		/// <summary>
		/// Gets and sets Id
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.UnknownType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id { 
			get { if(!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id;} 
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = (string) value; }
		}
		/// <summary>
		/// Determine whether Id value is valid
		/// </summary>
		public bool IsValidId { 
			get { return m_IsValidId;} 
			set { if(value != m_IsValidId){Id="";m_IsValidId = value;} }
		} 
		protected string m_Id;
		protected bool m_IsValidId;
		#endregion //id Attribute
		#region CodeListRef Attribute
		/// <summary>
		/// Gets and sets CodeListRef
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.UnknownType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef { 
			get { if(!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); return m_CodeListRef;} 
			set {
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = (string) value; }
		}
		/// <summary>
		/// Determine whether CodeListRef value is valid
		/// </summary>
		public bool IsValidCodeListRef { 
			get { return m_IsValidCodeListRef;} 
			set { if(value != m_IsValidCodeListRef){CodeListRef="";m_IsValidCodeListRef = value;} }
		} 
		protected string m_CodeListRef;
		protected bool m_IsValidCodeListRef;
		#endregion //CodeListRef Attribute

		#region Primitive Value

		/// <summary>
		/// Gets and sets the primitive value
		/// </summary>
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		protected string _primitiveValue;

		/// <summary>
		/// Get the namespace for the corresponding element
		/// </summary>
		public override string Namespace {
			get { return ""; }
		}
		#endregion //Primitive Value

		public override XmlObjectBase GetBase()
		{
		   	return this;
		}
	} // End ValuationMethod Class
} // End Namespace






namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VacantUnoccupiedCd", "", true, true, Conversions.ConversionType.UnknownType, null, false)]
	public class VacantUnoccupiedCd : XmlCommonBase, IOpenEnum
	{
		/// <summary>
		/// Construct an instance of VacantUnoccupiedCd
		/// </summary>
		public VacantUnoccupiedCd()
		{
			_elementName = "VacantUnoccupiedCd"; Init();
		}

		/// <summary>
		/// Construct an instance of VacantUnoccupiedCd
		/// </summary>
		public VacantUnoccupiedCd(string elementName)
		{
			_elementName = elementName; Init();
		}

		/// <summary>
		/// Init VacantUnoccupiedCd for construction
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";m_IsValidId = false;m_CodeListRef = "";m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			var o = new VacantUnoccupiedCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		// Target Namespace
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		#region id Attribute
		/// <summary>
		/// Gets and sets Id
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.UnknownType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id { 
			get { if(!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id;} 
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = (string) value; }
		}
		/// <summary>
		/// Determine whether Id value is valid
		/// </summary>
		public bool IsValidId { 
			get { return m_IsValidId;} 
			set { if(value != m_IsValidId){Id="";m_IsValidId = value;} }
		} 
		protected string m_Id;
		protected bool m_IsValidId;
		#endregion //id Attribute
		#region CodeListRef Attribute
		/// <summary>
		/// Gets and sets CodeListRef
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.UnknownType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef { 
			get { if(!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); return m_CodeListRef;} 
			set {
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = (string) value; }
		}
		/// <summary>
		/// Determine whether CodeListRef value is valid
		/// </summary>
		public bool IsValidCodeListRef { 
			get { return m_IsValidCodeListRef;} 
			set { if(value != m_IsValidCodeListRef){CodeListRef="";m_IsValidCodeListRef = value;} }
		} 
		protected string m_CodeListRef;
		protected bool m_IsValidCodeListRef;
		#endregion //CodeListRef Attribute

		#region Primitive Value

		/// <summary>
		/// Gets and sets the primitive value
		/// </summary>
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		protected string _primitiveValue;

		/// <summary>
		/// Get the namespace for the corresponding element
		/// </summary>
		public override string Namespace {
			get { return ""; }
		}
		#endregion //Primitive Value

		public override XmlObjectBase GetBase()
		{
		   	return this;
		}
	} // End VacantUnoccupiedCd Class
} // End Namespace



namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VacantPct", "", true, false, Conversions.ConversionType.Int, null, false)]
	public class VacantPct : XmlCommonBase
	{
		/// <summary>
		/// Construct an instance of VacantPct
		/// </summary>
		public VacantPct()
		{
			_elementName = "VacantPct"; Init();
		}

		/// <summary>
		/// Construct an instance of VacantPct
		/// </summary>
		public VacantPct(string elementName)
		{
			_elementName = elementName; Init();
		}

		/// <summary>
		/// Init VacantPct for construction
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";m_IsValidId = false;
			_primitiveValue = 0;
		}

		public override object Clone()
		{
			var o = new VacantPct(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		// Target Namespace
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		#region id Attribute
		/// <summary>
		/// Gets and sets Id
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.UnknownType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id { 
			get { if(!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id;} 
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = (string) value; }
		}
		/// <summary>
		/// Determine whether Id value is valid
		/// </summary>
		public bool IsValidId { 
			get { return m_IsValidId;} 
			set { if(value != m_IsValidId){Id="";m_IsValidId = value;} }
		} 
		protected string m_Id;
		protected bool m_IsValidId;
		#endregion //id Attribute

		#region Primitive Value

		/// <summary>
		/// Gets and sets the primitive value
		/// </summary>
		public int PrimitiveValue {
			get { return _primitiveValue; }
			set { _primitiveValue = (int) value; }
		}

		protected int _primitiveValue;

		/// <summary>
		/// Get the namespace for the corresponding element
		/// </summary>
		public override string Namespace {
			get { return ""; }
		}
		#endregion //Primitive Value

		public override XmlObjectBase GetBase()
		{
		   	return this;
		}
	} // End VacantPct Class
} // End Namespace





namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UseLeasedVehDesc", "", true, false, Conversions.ConversionType.UnknownType, null, false)]
	public class UseLeasedVehDesc : XmlCommonBase
	{
		/// <summary>
		/// Construct an instance of UseLeasedVehDesc
		/// </summary>
		public UseLeasedVehDesc()
		{
			_elementName = "UseLeasedVehDesc"; Init();
		}

		/// <summary>
		/// Construct an instance of UseLeasedVehDesc
		/// </summary>
		public UseLeasedVehDesc(string elementName)
		{
			_elementName = elementName; Init();
		}

		/// <summary>
		/// Init UseLeasedVehDesc for construction
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";m_IsValidId = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			var o = new UseLeasedVehDesc(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		// Target Namespace
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		#region id Attribute
		/// <summary>
		/// Gets and sets Id
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.UnknownType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id { 
			get { if(!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id;} 
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = (string) value; }
		}
		/// <summary>
		/// Determine whether Id value is valid
		/// </summary>
		public bool IsValidId { 
			get { return m_IsValidId;} 
			set { if(value != m_IsValidId){Id="";m_IsValidId = value;} }
		} 
		protected string m_Id;
		protected bool m_IsValidId;
		#endregion //id Attribute

		#region Primitive Value

		/// <summary>
		/// Gets and sets the primitive value
		/// </summary>
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}

		protected string _primitiveValue;

		/// <summary>
		/// Get the namespace for the corresponding element
		/// </summary>
		public override string Namespace {
			get { return ""; }
		}
		#endregion //Primitive Value

		public override XmlObjectBase GetBase()
		{
		   	return this;
		}
	} // End UseLeasedVehDesc Class
} // End Namespace






namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UnderwritingRuleCd", "", true, true, Conversions.ConversionType.UnknownType, null, false)]
	public class UnderwritingRuleCd : XmlCommonBase, IOpenEnum
	{
		/// <summary>
		/// Construct an instance of UnderwritingRuleCd
		/// </summary>
		public UnderwritingRuleCd()
		{
			_elementName = "UnderwritingRuleCd"; Init();
		}

		/// <summary>
		/// Construct an instance of UnderwritingRuleCd
		/// </summary>
		public UnderwritingRuleCd(string elementName)
		{
			_elementName = elementName; Init();
		}

		/// <summary>
		/// Init UnderwritingRuleCd for construction
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";m_IsValidId = false;m_CodeListRef = "";m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			var o = new UnderwritingRuleCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		// Target Namespace
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		#region id Attribute
		/// <summary>
		/// Gets and sets Id
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.UnknownType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id { 
			get { if(!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id;} 
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = (string) value; }
		}
		/// <summary>
		/// Determine whether Id value is valid
		/// </summary>
		public bool IsValidId { 
			get { return m_IsValidId;} 
			set { if(value != m_IsValidId){Id="";m_IsValidId = value;} }
		} 
		protected string m_Id;
		protected bool m_IsValidId;
		#endregion //id Attribute
		#region CodeListRef Attribute
		/// <summary>
		/// Gets and sets CodeListRef
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.UnknownType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef { 
			get { if(!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); return m_CodeListRef;} 
			set {
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = (string) value; }
		}
		/// <summary>
		/// Determine whether CodeListRef value is valid
		/// </summary>
		public bool IsValidCodeListRef { 
			get { return m_IsValidCodeListRef;} 
			set { if(value != m_IsValidCodeListRef){CodeListRef="";m_IsValidCodeListRef = value;} }
		} 
		protected string m_CodeListRef;
		protected bool m_IsValidCodeListRef;
		#endregion //CodeListRef Attribute

		#region Primitive Value

		/// <summary>
		/// Gets and sets the primitive value
		/// </summary>
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		protected string _primitiveValue;

		/// <summary>
		/// Get the namespace for the corresponding element
		/// </summary>
		public override string Namespace {
			get { return ""; }
		}
		#endregion //Primitive Value

		public override XmlObjectBase GetBase()
		{
		   	return this;
		}
	} // End UnderwritingRuleCd Class
} // End Namespace






namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ULCertificateIssueDt", "", true, false, Conversions.ConversionType.UnknownType, null, false)]
	public class ULCertificateIssueDt : XmlCommonBase
	{
		/// <summary>
		/// Construct an instance of ULCertificateIssueDt
		/// </summary>
		public ULCertificateIssueDt()
		{
			_elementName = "ULCertificateIssueDt"; Init();
		}

		/// <summary>
		/// Construct an instance of ULCertificateIssueDt
		/// </summary>
		public ULCertificateIssueDt(string elementName)
		{
			_elementName = elementName; Init();
		}

		/// <summary>
		/// Init ULCertificateIssueDt for construction
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";m_IsValidId = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			var o = new ULCertificateIssueDt(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		// Target Namespace
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		#region id Attribute
		/// <summary>
		/// Gets and sets Id
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.UnknownType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id { 
			get { if(!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id;} 
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = (string) value; }
		}
		/// <summary>
		/// Determine whether Id value is valid
		/// </summary>
		public bool IsValidId { 
			get { return m_IsValidId;} 
			set { if(value != m_IsValidId){Id="";m_IsValidId = value;} }
		} 
		protected string m_Id;
		protected bool m_IsValidId;
		#endregion //id Attribute

		#region Primitive Value

		/// <summary>
		/// Gets and sets the primitive value
		/// </summary>
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		protected string _primitiveValue;

		/// <summary>
		/// Get the namespace for the corresponding element
		/// </summary>
		public override string Namespace {
			get { return ""; }
		}
		#endregion //Primitive Value

		public override XmlObjectBase GetBase()
		{
		   	return this;
		}
	} // End ULCertificateIssueDt Class
} // End Namespace






namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TransactionResponseDt", "", true, false, Conversions.ConversionType.UnknownType, null, false)]
	public class TransactionResponseDt : XmlCommonBase
	{
		/// <summary>
		/// Construct an instance of TransactionResponseDt
		/// </summary>
		public TransactionResponseDt()
		{
			_elementName = "TransactionResponseDt"; Init();
		}

		/// <summary>
		/// Construct an instance of TransactionResponseDt
		/// </summary>
		public TransactionResponseDt(string elementName)
		{
			_elementName = elementName; Init();
		}

		/// <summary>
		/// Init TransactionResponseDt for construction
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";m_IsValidId = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			var o = new TransactionResponseDt(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		// Target Namespace
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		#region id Attribute
		/// <summary>
		/// Gets and sets Id
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.UnknownType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id { 
			get { if(!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id;} 
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = (string) value; }
		}
		/// <summary>
		/// Determine whether Id value is valid
		/// </summary>
		public bool IsValidId { 
			get { return m_IsValidId;} 
			set { if(value != m_IsValidId){Id="";m_IsValidId = value;} }
		} 
		protected string m_Id;
		protected bool m_IsValidId;
		#endregion //id Attribute

		#region Primitive Value

		/// <summary>
		/// Gets and sets the primitive value
		/// </summary>
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		protected string _primitiveValue;

		/// <summary>
		/// Get the namespace for the corresponding element
		/// </summary>
		public override string Namespace {
			get { return ""; }
		}
		#endregion //Primitive Value

		public override XmlObjectBase GetBase()
		{
		   	return this;
		}
	} // End TransactionResponseDt Class
} // End Namespace






namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TrainingDt", "", true, false, Conversions.ConversionType.UnknownType, null, false)]
	public class TrainingDt : XmlCommonBase
	{
		/// <summary>
		/// Construct an instance of TrainingDt
		/// </summary>
		public TrainingDt()
		{
			_elementName = "TrainingDt"; Init();
		}

		/// <summary>
		/// Construct an instance of TrainingDt
		/// </summary>
		public TrainingDt(string elementName)
		{
			_elementName = elementName; Init();
		}

		/// <summary>
		/// Init TrainingDt for construction
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";m_IsValidId = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			var o = new TrainingDt(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		// Target Namespace
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		#region id Attribute
		/// <summary>
		/// Gets and sets Id
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.UnknownType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id { 
			get { if(!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id;} 
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = (string) value; }
		}
		/// <summary>
		/// Determine whether Id value is valid
		/// </summary>
		public bool IsValidId { 
			get { return m_IsValidId;} 
			set { if(value != m_IsValidId){Id="";m_IsValidId = value;} }
		} 
		protected string m_Id;
		protected bool m_IsValidId;
		#endregion //id Attribute

		#region Primitive Value

		/// <summary>
		/// Gets and sets the primitive value
		/// </summary>
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		protected string _primitiveValue;

		/// <summary>
		/// Get the namespace for the corresponding element
		/// </summary>
		public override string Namespace {
			get { return ""; }
		}
		#endregion //Primitive Value

		public override XmlObjectBase GetBase()
		{
		   	return this;
		}
	} // End TrainingDt Class
} // End Namespace

#if !LT_REMOVE_WARNINGS_FOR_BETA 
#pragma warning restore 1591
#endif

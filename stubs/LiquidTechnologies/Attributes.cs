// Stand-in for the Liquid XML runtime (LiquidTechnologies.Runtime.Net40) that JalroVex was generated for.
// Every schema-info attribute takes its arguments as the generated code passes them (the callers
// use many argument layouts); the serializer reads the element/attribute name and facets from them.
using System;

namespace LiquidTechnologies.Runtime.Net40
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class AttributeInfoPrimitiveAttribute : LtInfoAttribute
	{
		public AttributeInfoPrimitiveAttribute(params object[] args) : base(args) { }

		public AttributeInfoPrimitiveAttribute(string name, string ns, string validName, Conversions.ConversionType conversion, WhitespaceUtils.WhitespaceRule whitespaceRule, string fractionDigits, string totalDigits)
			: base(new object[] { name, ns, validName, conversion, whitespaceRule, fractionDigits, totalDigits })
		{
		}

		public object AttributeName { get { return Named("AttributeName"); } set { SetNamed("AttributeName", value); } }
		public object Conversion { get { return Named("Conversion"); } set { SetNamed("Conversion", value); } }
		public object InitValue { get { return Named("InitValue"); } set { SetNamed("InitValue", value); } }
		public object IsAnyOccurs { get { return Named("IsAnyOccurs"); } set { SetNamed("IsAnyOccurs", value); } }
		public object MappedMemberName { get { return Named("MappedMemberName"); } set { SetNamed("MappedMemberName", value); } }
		public object MaxOccurs { get { return Named("MaxOccurs"); } set { SetNamed("MaxOccurs", value); } }
		public object Maximum { get { return Named("Maximum"); } set { SetNamed("Maximum", value); } }
		public object MinOccurs { get { return Named("MinOccurs"); } set { SetNamed("MinOccurs", value); } }
		public object Minimum { get { return Named("Minimum"); } set { SetNamed("Minimum", value); } }
		public object Name { get { return Named("Name"); } set { SetNamed("Name", value); } }
		public object Namespace { get { return Named("Namespace"); } set { SetNamed("Namespace", value); } }
		public object NamespaceUri { get { return Named("NamespaceUri"); } set { SetNamed("NamespaceUri", value); } }
		public object OnesRule { get { return Named("OnesRule"); } set { SetNamed("OnesRule", value); } }
		public object Overflow { get { return Named("Overflow"); } set { SetNamed("Overflow", value); } }
		public object ProviderCreateMethod { get { return Named("ProviderCreateMethod"); } set { SetNamed("ProviderCreateMethod", value); } }
		public object ProviderProgId { get { return Named("ProviderProgId"); } set { SetNamed("ProviderProgId", value); } }
		public object Size { get { return Named("Size"); } set { SetNamed("Size", value); } }
		public object StringLength { get { return Named("StringLength"); } set { SetNamed("StringLength", value); } }
		public object StringMaxLength { get { return Named("StringMaxLength"); } set { SetNamed("StringMaxLength", value); } }
		public object StringMinLength { get { return Named("StringMinLength"); } set { SetNamed("StringMinLength", value); } }
		public object TotalDigits { get { return Named("TotalDigits"); } set { SetNamed("TotalDigits", value); } }
		public object UseSpecified { get { return Named("UseSpecified"); } set { SetNamed("UseSpecified", value); } }
		public object ValidName { get { return Named("ValidName"); } set { SetNamed("ValidName", value); } }
		public object ValueMaxExclusive { get { return Named("ValueMaxExclusive"); } set { SetNamed("ValueMaxExclusive", value); } }
		public object ValueMaxInclusive { get { return Named("ValueMaxInclusive"); } set { SetNamed("ValueMaxInclusive", value); } }
		public object ValueMinExclusive { get { return Named("ValueMinExclusive"); } set { SetNamed("ValueMinExclusive", value); } }
		public object ValueMinInclusive { get { return Named("ValueMinInclusive"); } set { SetNamed("ValueMinInclusive", value); } }
		public object WhitespaceRule { get { return Named("WhitespaceRule"); } set { SetNamed("WhitespaceRule", value); } }
		public object XmlConversion { get { return Named("XmlConversion"); } set { SetNamed("XmlConversion", value); } }
		public object throwValidationEvent { get { return Named("throwValidationEvent"); } set { SetNamed("throwValidationEvent", value); } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ChoiceSequenceInfoAttribute : LtInfoAttribute
	{
		public ChoiceSequenceInfoAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementArrayWithMinMaxAttribute : LtInfoAttribute
	{
		public ElementArrayWithMinMaxAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoAttribute : LtInfoAttribute
	{
		public ElementInfoAttribute(params object[] args) : base(args) { }
		public object Abstract { get { return Named("Abstract"); } set { SetNamed("Abstract", value); } }
		public object GlobalElem { get { return Named("GlobalElem"); } set { SetNamed("GlobalElem", value); } }
		public object MaxOccurs { get { return Named("MaxOccurs"); } set { SetNamed("MaxOccurs", value); } }
		public object MinOccurs { get { return Named("MinOccurs"); } set { SetNamed("MinOccurs", value); } }
		public object Nillable { get { return Named("Nillable"); } set { SetNamed("Nillable", value); } }
		public object Sequence { get { return Named("Sequence"); } set { SetNamed("Sequence", value); } }
		public object UseOrder { get { return Named("UseOrder"); } set { SetNamed("UseOrder", value); } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoChoiceAttribute : LtInfoAttribute
	{
		public ElementInfoChoiceAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoChoiceAbsClsOptAttribute : LtInfoAttribute
	{
		public ElementInfoChoiceAbsClsOptAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoChoiceClsAttribute : LtInfoAttribute
	{
		public ElementInfoChoiceClsAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoChoiceClsColAttribute : LtInfoAttribute
	{
		public ElementInfoChoiceClsColAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoChoiceClsColESAttribute : LtInfoAttribute
	{
		public ElementInfoChoiceClsColESAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoChoiceClsOptAttribute : LtInfoAttribute
	{
		public ElementInfoChoiceClsOptAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoChoiceMndAttribute : LtInfoAttribute
	{
		public ElementInfoChoiceMndAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoClsAttribute : LtInfoAttribute
	{
		public ElementInfoClsAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoLeafAttribute : LtInfoAttribute
	{
		public ElementInfoLeafAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoMmbAttribute : LtInfoAttribute
	{
		public ElementInfoMmbAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoMndAttribute : LtInfoAttribute
	{
		public ElementInfoMndAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoPrimitiveAttribute : LtInfoAttribute
	{
		public ElementInfoPrimitiveAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoReferenceAttribute : LtInfoAttribute
	{
		public ElementInfoReferenceAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoRepClsOptAttribute : LtInfoAttribute
	{
		public ElementInfoRepClsOptAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqAttribute : LtInfoAttribute
	{
		public ElementInfoSeqAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqAbsClsColAttribute : LtInfoAttribute
	{
		public ElementInfoSeqAbsClsColAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqAbsClsMndAttribute : LtInfoAttribute
	{
		public ElementInfoSeqAbsClsMndAttribute(params object[] args) : base(args) { }
		public object AppInfoMethod { get { return Named("AppInfoMethod"); } set { SetNamed("AppInfoMethod", value); } }
		public object ConcreteType { get { return Named("ConcreteType"); } set { SetNamed("ConcreteType", value); } }
		public object CreateMethodName { get { return Named("CreateMethodName"); } set { SetNamed("CreateMethodName", value); } }
		public object ElementName { get { return Named("ElementName"); } set { SetNamed("ElementName", value); } }
		public object ElementSize { get { return Named("ElementSize"); } set { SetNamed("ElementSize", value); } }
		public object ElementType { get { return Named("ElementType"); } set { SetNamed("ElementType", value); } }
		public object MapInSequenceOrder { get { return Named("MapInSequenceOrder"); } set { SetNamed("MapInSequenceOrder", value); } }
		public object Namespace { get { return Named("Namespace"); } set { SetNamed("Namespace", value); } }
		public object NamespaceUri { get { return Named("NamespaceUri"); } set { SetNamed("NamespaceUri", value); } }
		public object Type { get { return Named("Type"); } set { SetNamed("Type", value); } }
		public object createObjName { get { return Named("createObjName"); } set { SetNamed("createObjName", value); } }
		public object elementName { get { return Named("elementName"); } set { SetNamed("elementName", value); } }
		public object isBaseSeqWithChc { get { return Named("isBaseSeqWithChc"); } set { SetNamed("isBaseSeqWithChc", value); } }
		public object ns { get { return Named("ns"); } set { SetNamed("ns", value); } }
		public object type { get { return Named("type"); } set { SetNamed("type", value); } }
		public object xmlElementType { get { return Named("xmlElementType"); } set { SetNamed("xmlElementType", value); } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqAbsClsOptAttribute : LtInfoAttribute
	{
		public ElementInfoSeqAbsClsOptAttribute(params object[] args) : base(args) { }
		public object CreateMethodName { get { return Named("CreateMethodName"); } set { SetNamed("CreateMethodName", value); } }
		public object ElementName { get { return Named("ElementName"); } set { SetNamed("ElementName", value); } }
		public object ElementSize { get { return Named("ElementSize"); } set { SetNamed("ElementSize", value); } }
		public object ElementType { get { return Named("ElementType"); } set { SetNamed("ElementType", value); } }
		public object MapInSequenceOrder { get { return Named("MapInSequenceOrder"); } set { SetNamed("MapInSequenceOrder", value); } }
		public object NamespaceUri { get { return Named("NamespaceUri"); } set { SetNamed("NamespaceUri", value); } }
		public object Type { get { return Named("Type"); } set { SetNamed("Type", value); } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqAbsClsReqAttribute : LtInfoAttribute
	{
		public ElementInfoSeqAbsClsReqAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqAbsPrimOptAttribute : LtInfoAttribute
	{
		public ElementInfoSeqAbsPrimOptAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqChcOptAttribute : LtInfoAttribute
	{
		public ElementInfoSeqChcOptAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqClsAttribute : LtInfoAttribute
	{
		public ElementInfoSeqClsAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqCls0Attribute : LtInfoAttribute
	{
		public ElementInfoSeqCls0Attribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqClsAbsAttribute : LtInfoAttribute
	{
		public ElementInfoSeqClsAbsAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqClsColAttribute : LtInfoAttribute
	{
		public ElementInfoSeqClsColAttribute(params object[] args) : base(args) { }
		public object ElementName { get { return Named("ElementName"); } set { SetNamed("ElementName", value); } }
		public object ElementSize { get { return Named("ElementSize"); } set { SetNamed("ElementSize", value); } }
		public object ElementType { get { return Named("ElementType"); } set { SetNamed("ElementType", value); } }
		public object MapInSequenceOrder { get { return Named("MapInSequenceOrder"); } set { SetNamed("MapInSequenceOrder", value); } }
		public object Namespace { get { return Named("Namespace"); } set { SetNamed("Namespace", value); } }
		public object NamespaceUri { get { return Named("NamespaceUri"); } set { SetNamed("NamespaceUri", value); } }
		public object Type { get { return Named("Type"); } set { SetNamed("Type", value); } }
		public object elementName { get { return Named("elementName"); } set { SetNamed("elementName", value); } }
		public object ns { get { return Named("ns"); } set { SetNamed("ns", value); } }
		public object xmlElementType { get { return Named("xmlElementType"); } set { SetNamed("xmlElementType", value); } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqClsGrpAttribute : LtInfoAttribute
	{
		public ElementInfoSeqClsGrpAttribute(params object[] args) : base(args) { }
		public object MaxOccurs { get { return Named("MaxOccurs"); } set { SetNamed("MaxOccurs", value); } }
		public object MinOccurs { get { return Named("MinOccurs"); } set { SetNamed("MinOccurs", value); } }
		public object Order { get { return Named("Order"); } set { SetNamed("Order", value); } }
		public object OrderMaxOccurs { get { return Named("OrderMaxOccurs"); } set { SetNamed("OrderMaxOccurs", value); } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqClsMaxAttribute : LtInfoAttribute
	{
		public ElementInfoSeqClsMaxAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqClsMndAttribute : LtInfoAttribute
	{
		public ElementInfoSeqClsMndAttribute(params object[] args) : base(args) { }

		public ElementInfoSeqClsMndAttribute(string elementName, string ns, object elementType, Type type, bool bDerivedTypeAllowed = false, bool bAllowElementSubstitution = false)
			: base(new object[] { elementName, ns, elementType, type, bDerivedTypeAllowed, bAllowElementSubstitution })
		{
		}

		public object ConcreteType { get { return Named("ConcreteType"); } set { SetNamed("ConcreteType", value); } }
		public object DefaultCreate { get { return Named("DefaultCreate"); } set { SetNamed("DefaultCreate", value); } }
		public object ElementName { get { return Named("ElementName"); } set { SetNamed("ElementName", value); } }
		public object ElementSize { get { return Named("ElementSize"); } set { SetNamed("ElementSize", value); } }
		public object ElementType { get { return Named("ElementType"); } set { SetNamed("ElementType", value); } }
		public object IsDerivedRestriction { get { return Named("IsDerivedRestriction"); } set { SetNamed("IsDerivedRestriction", value); } }
		public object IsOpenType { get { return Named("IsOpenType"); } set { SetNamed("IsOpenType", value); } }
		public object MapInSequenceOrder { get { return Named("MapInSequenceOrder"); } set { SetNamed("MapInSequenceOrder", value); } }
		public object MaxLength { get { return Named("MaxLength"); } set { SetNamed("MaxLength", value); } }
		public object MinLength { get { return Named("MinLength"); } set { SetNamed("MinLength", value); } }
		public object Namespace { get { return Named("Namespace"); } set { SetNamed("Namespace", value); } }
		public object NamespaceUri { get { return Named("NamespaceUri"); } set { SetNamed("NamespaceUri", value); } }
		public object Pattern { get { return Named("Pattern"); } set { SetNamed("Pattern", value); } }
		public object Type { get { return Named("Type"); } set { SetNamed("Type", value); } }
		public object WhitespaceRule { get { return Named("WhitespaceRule"); } set { SetNamed("WhitespaceRule", value); } }
		public object elementName { get { return Named("elementName"); } set { SetNamed("elementName", value); } }
		public object isBaseSeqWithChc { get { return Named("isBaseSeqWithChc"); } set { SetNamed("isBaseSeqWithChc", value); } }
		public object ns { get { return Named("ns"); } set { SetNamed("ns", value); } }
		public object type { get { return Named("type"); } set { SetNamed("type", value); } }
		public object xmlElementType { get { return Named("xmlElementType"); } set { SetNamed("xmlElementType", value); } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqClsMndPrimitiveTypeAttribute : LtInfoAttribute
	{
		public ElementInfoSeqClsMndPrimitiveTypeAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqClsOptAttribute : LtInfoAttribute
	{
		public ElementInfoSeqClsOptAttribute(params object[] args) : base(args) { }
		public object ConcreteType { get { return Named("ConcreteType"); } set { SetNamed("ConcreteType", value); } }
		public object ElementName { get { return Named("ElementName"); } set { SetNamed("ElementName", value); } }
		public object ElementSize { get { return Named("ElementSize"); } set { SetNamed("ElementSize", value); } }
		public object ElementType { get { return Named("ElementType"); } set { SetNamed("ElementType", value); } }
		public object ElementTypeClass { get { return Named("ElementTypeClass"); } set { SetNamed("ElementTypeClass", value); } }
		public object MapInSequenceOrder { get { return Named("MapInSequenceOrder"); } set { SetNamed("MapInSequenceOrder", value); } }
		public object Name { get { return Named("Name"); } set { SetNamed("Name", value); } }
		public object Namespace { get { return Named("Namespace"); } set { SetNamed("Namespace", value); } }
		public object NamespaceUri { get { return Named("NamespaceUri"); } set { SetNamed("NamespaceUri", value); } }
		public object Order { get { return Named("Order"); } set { SetNamed("Order", value); } }
		public object Type { get { return Named("Type"); } set { SetNamed("Type", value); } }
		public object elementName { get { return Named("elementName"); } set { SetNamed("elementName", value); } }
		public object ns { get { return Named("ns"); } set { SetNamed("ns", value); } }
		public object throwValidationEvent { get { return Named("throwValidationEvent"); } set { SetNamed("throwValidationEvent", value); } }
		public object type { get { return Named("type"); } set { SetNamed("type", value); } }
		public object xmlElementType { get { return Named("xmlElementType"); } set { SetNamed("xmlElementType", value); } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqClsOptAbsAttribute : LtInfoAttribute
	{
		public ElementInfoSeqClsOptAbsAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqClsOptClsA1Attribute : LtInfoAttribute
	{
		public ElementInfoSeqClsOptClsA1Attribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqClsRepAttribute : LtInfoAttribute
	{
		public ElementInfoSeqClsRepAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqClsReqAttribute : LtInfoAttribute
	{
		public ElementInfoSeqClsReqAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqClsSeqAttribute : LtInfoAttribute
	{
		public ElementInfoSeqClsSeqAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqCntClsMndAttribute : LtInfoAttribute
	{
		public ElementInfoSeqCntClsMndAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqColOrderedAttribute : LtInfoAttribute
	{
		public ElementInfoSeqColOrderedAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqCollAttribute : LtInfoAttribute
	{
		public ElementInfoSeqCollAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqEnumAttribute : LtInfoAttribute
	{
		public ElementInfoSeqEnumAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqEnumColAttribute : LtInfoAttribute
	{
		public ElementInfoSeqEnumColAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqEnumMndAttribute : LtInfoAttribute
	{
		public ElementInfoSeqEnumMndAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqEnumOptAttribute : LtInfoAttribute
	{
		public ElementInfoSeqEnumOptAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqIOpenEnumOptAttribute : LtInfoAttribute
	{
		public ElementInfoSeqIOpenEnumOptAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqMndAttribute : LtInfoAttribute
	{
		public ElementInfoSeqMndAttribute(params object[] args) : base(args) { }
		public object Order { get { return Named("Order"); } set { SetNamed("Order", value); } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqPriAttribute : LtInfoAttribute
	{
		public ElementInfoSeqPriAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqPrimAttribute : LtInfoAttribute
	{
		public ElementInfoSeqPrimAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqPrimColAttribute : LtInfoAttribute
	{
		public ElementInfoSeqPrimColAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqPrimMndAttribute : LtInfoAttribute
	{
		public ElementInfoSeqPrimMndAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqPrimOptAttribute : LtInfoAttribute
	{
		public ElementInfoSeqPrimOptAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqPrimitiveAttribute : LtInfoAttribute
	{
		public ElementInfoSeqPrimitiveAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSeqSingleClsOptAttribute : LtInfoAttribute
	{
		public ElementInfoSeqSingleClsOptAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoSimpleAttribute : LtInfoAttribute
	{
		public ElementInfoSimpleAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoStructAttribute : LtInfoAttribute
	{
		public ElementInfoStructAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ElementInfoTemplatedCollectionAttribute : LtInfoAttribute
	{
		public ElementInfoTemplatedCollectionAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class PrimitiveValueAttribute : LtInfoAttribute
	{
		public PrimitiveValueAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class SchemaInfoAttribute : LtInfoAttribute
	{
		public SchemaInfoAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class SimpleElementInfoAttribute : LtInfoAttribute
	{
		public SimpleElementInfoAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class XmlAttributeInfoAttribute : LtInfoAttribute
	{
		public XmlAttributeInfoAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class XmlCardinalityAttribute : LtInfoAttribute
	{
		public XmlCardinalityAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class XmlGroupRefInfoAttribute : LtInfoAttribute
	{
		public XmlGroupRefInfoAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class XmlIndexAttribute : LtInfoAttribute
	{
		public XmlIndexAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class XmlList2InfoAttribute : LtInfoAttribute
	{
		public XmlList2InfoAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class XmlListInfoAttribute : LtInfoAttribute
	{
		public XmlListInfoAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class XmlObjectArgAttribute : LtInfoAttribute
	{
		public XmlObjectArgAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class XmlObjectCollectionAttribute : LtInfoAttribute
	{
		public XmlObjectCollectionAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class XmlObjectCollectionPropertyAttribute : LtInfoAttribute
	{
		public XmlObjectCollectionPropertyAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class XmlObjectElementClassAttribute : LtInfoAttribute
	{
		public XmlObjectElementClassAttribute(params object[] args) : base(args) { }
		public object _GetValueFunctionAttribute { get { return Named("_GetValueFunctionAttribute"); } set { SetNamed("_GetValueFunctionAttribute", value); } }
		public object _SetValueFunctionAttribute { get { return Named("_SetValueFunctionAttribute"); } set { SetNamed("_SetValueFunctionAttribute", value); } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class XmlObjectElementInfoAttribute : LtInfoAttribute
	{
		public XmlObjectElementInfoAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class XmlObjectInfoAttribute : LtInfoAttribute
	{
		public XmlObjectInfoAttribute(params object[] args) : base(args) { }

		public XmlObjectInfoAttribute(object groupType, object elementType, string elementNameOverride, string targetNamespace, bool isNillableOverride, bool isAbstract, Conversions.ConversionType primitiveTypeConversionOverride)
			: base(new object[] { groupType, elementType, elementNameOverride, targetNamespace, isNillableOverride, isAbstract, primitiveTypeConversionOverride })
		{
		}


		public XmlObjectInfoAttribute(object groupType, object elementType, string elementName, string ns, bool isContentConvertible, WhitespaceUtils.WhitespaceRule whitespaceRule, Conversions.ConversionType conversionDatatype)
			: base(new object[] { groupType, elementType, elementName, ns, isContentConvertible, whitespaceRule, conversionDatatype })
		{
		}

		public object Abstract { get { return Named("Abstract"); } set { SetNamed("Abstract", value); } }
		public object AnyObject { get { return Named("AnyObject"); } set { SetNamed("AnyObject", value); } }
		public object BaseConversionType { get { return Named("BaseConversionType"); } set { SetNamed("BaseConversionType", value); } }
		public object ConversionType { get { return Named("ConversionType"); } set { SetNamed("ConversionType", value); } }
		public object ElementGroup { get { return Named("ElementGroup"); } set { SetNamed("ElementGroup", value); } }
		public object ElementName { get { return Named("ElementName"); } set { SetNamed("ElementName", value); } }
		public object ElementNamespace { get { return Named("ElementNamespace"); } set { SetNamed("ElementNamespace", value); } }
		public object ElementType { get { return Named("ElementType"); } set { SetNamed("ElementType", value); } }
		public object EmitsNil { get { return Named("EmitsNil"); } set { SetNamed("EmitsNil", value); } }
		public object HasNamespace { get { return Named("HasNamespace"); } set { SetNamed("HasNamespace", value); } }
		public object IsTopLevel { get { return Named("IsTopLevel"); } set { SetNamed("IsTopLevel", value); } }
		public object Namespace { get { return Named("Namespace"); } set { SetNamed("Namespace", value); } }
		public object ParentNamespace { get { return Named("ParentNamespace"); } set { SetNamed("ParentNamespace", value); } }
		public object RequiresExplicitOrdering { get { return Named("RequiresExplicitOrdering"); } set { SetNamed("RequiresExplicitOrdering", value); } }
		public object TargetNamespace { get { return Named("TargetNamespace"); } set { SetNamed("TargetNamespace", value); } }
		public object TypeName { get { return Named("TypeName"); } set { SetNamed("TypeName", value); } }
		public object ValidateContents { get { return Named("ValidateContents"); } set { SetNamed("ValidateContents", value); } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class XmlObjectPropertyAttribute : LtInfoAttribute
	{
		public XmlObjectPropertyAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class XmlObjectRootAttributeAttribute : LtInfoAttribute
	{
		public XmlObjectRootAttributeAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class XmlObjectRootsAttribute : LtInfoAttribute
	{
		public XmlObjectRootsAttribute(params object[] args) : base(args) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class XmlRestrictionAttribute : LtInfoAttribute
	{
		public XmlRestrictionAttribute(params object[] args) : base(args) { }
	}
}

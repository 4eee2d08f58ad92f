/*
 * Represents the DeductibleBasisCd code element as an open enumeration. It holds a
 * whitespace-collapsed text value in PrimitiveValue plus optional id and CodeListRef attributes.
 * Each attribute is guarded by a validity flag, and its getter throws while the flag is false.
 * Init resets every field for both constructors, and Clone copies all five fields into a new
 * instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Class,
					XmlObjectBase.XmlElementType.ElementOnly,
					"DeductibleBasisCd",
					"",
					true, true, Conversions.ConversionType.String, null, false) ]

    public class DeductibleBasisCd : XmlCommonBase, IOpenEnum
    {
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		
		public DeductibleBasisCd()
        {
			_elementName = "DeductibleBasisCd";
			Init();
		}
		
		public DeductibleBasisCd(string elementName)
        {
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
			// The element text starts empty rather than null, so PrimitiveValue can be read before
			// it is ever set.
			_primitiveValue = "";
		}
		
		
		public override object Clone()
        {
			DeductibleBasisCd oNewObj = new DeductibleBasisCd(_elementName);
			

            oNewObj.m_Id = m_Id;
			oNewObj.m_IsValidId = m_IsValidId;

            oNewObj.m_CodeListRef = m_CodeListRef;
			oNewObj.m_IsValidCodeListRef = m_IsValidCodeListRef;
            oNewObj._primitiveValue = _primitiveValue;
			return oNewObj;
		}
		
		
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		
		[ AttributeInfoPrimitive( "id",
								"",
								"IsValidId",
								Conversions.ConversionType.String, null,
								WhitespaceUtils.WhitespaceRule.Collapse, null,
								"", "-1", "-1", "", "", "", "", "-1") ]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
                {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Index 0 here is the id attribute, unlike CurrentAssetsAmt where id is index 1;
				// the check runs before collapsing.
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
				// A change assigns an empty id through the setter, which sets the flag true, and
				// then stores the requested flag. For example, switching from true to false leaves
				// m_Id empty and makes the getter throw.
				if (value != m_IsValidId)
                {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		
		[ AttributeInfoPrimitive( "CodeListRef",
								"",
								"IsValidCodeListRef",
								Conversions.ConversionType.String, null,
								WhitespaceUtils.WhitespaceRule.Collapse, null,
								"", "-1", "-1", "", "", "", "", "-1") ]
		public string CodeListRef
		{
			get
			{
				if (m_IsValidCodeListRef == false)
                {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				// Index 1 selects the CodeListRef restriction; the flag becomes true only once the
				// check has returned.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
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
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, no restriction check runs here and the text is
				// only collapsed, so "  a   b " is stored as "a b".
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
		
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		
	}
	
}

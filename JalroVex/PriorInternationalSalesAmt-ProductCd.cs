using LiquidTechnologies.Runtime.Net40;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Schema;

namespace JalroVex
{
	// Class JalroVex.ProductCd
	// Element Name ProductCd
	// This element has purposefully been generated to not be mixed in or text centric
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.UseParent, XmlObjectBase.XmlElementType.Element, "ProductCd", "", true, true, Conversions.ConversionType.TinyStringImpl, null, false)]
	public class ProductCd : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		// Attribute <attribute name="id" type="CommonPolicyProduct.Type">
		protected string m_Id;
		protected bool m_IsValidId;

		// Attribute <attribute name="CodeListRef" type="string" use="optional">
		protected string m_CodeListRef;
		protected bool m_IsValidCodeListRef;

		protected string _primitiveValue;


		// <simpleContent>
		//   <extension base="string">
		//     <attribute ref="id" use="optional">
		//       <annotation>
		//         <documentation>ID is any en-US printable character (no language support)</documentation>
		//       </annotation>
		//     </attribute>
		//     <attribute ref="CodeListRef" use="optional">
		//       <annotation>
		//         <documentation>Code List URI; defaults to the CCTS common code list URI. In the case of LifeLines code lists it should contain the defining agency's URI</documentation>
		//       </annotation>
		//     </attribute>
		//   </extension>
		// </simpleContent>
		//
		// Python: c:\python26\python.exe PELNEZA_XSD_ClassGenerator.py Complex_Class none none "." ProductCd string id CodeListRef _primitiveValue "optional optional" "-1" "Code List URI; defaults to the CCTS common code list URI. In the case of LifeLines code lists it should contain the defining agency's URI"

		// Start write:simpleTypeClass
		public ProductCd()
		{
			_elementName = "ProductCd";
			Init();
		}

		// Constructor used for anonymous types
		public ProductCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		// Called from the constructors to initialise all the variables
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		// clone this object
		public override object Clone()
		{
			// Use the class constructor to ensure that the class constructors are called
			// As we can have anonymous types, we need to extract the element name from the current one
			ProductCd o = new ProductCd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		} // clone

		// get the target namespace for this class
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		// Get/Set the id attribute
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.TinyStringImpl, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{
				if ( ! m_IsValidId )
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		} // Id

		// Property to check if the attribute id is valid or not
		public bool IsValidId 
		{
			get 
			{
				return m_IsValidId;
			}
			set
			{
				if ( value != m_IsValidId)
				{
					// J# fix: Need to reinitialise an optional attribute when set to invalid state
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		// Get/Set the CodeListRef attribute
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.TinyStringImpl, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef 
		{
			get 
			{
				if ( ! m_IsValidCodeListRef )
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
		} // CodeListRef

		// Property to check if the attribute CodeListRef is valid or not
		public bool IsValidCodeListRef 
		{
			get 
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				if ( value != m_IsValidCodeListRef)
				{
					// J# fix: Need to reinitialise an optional attribute when set to invalid state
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
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		// get the namespace of the class
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		// Used to obtain the XmlObjectBase object from an open type
		// If the open type is not an absolutetype or an anonymous type then this
		// will return NULL since there is no XmlObjectBase associated with the open type.
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // class ProductCd

	#pragma warning restore 1591
} // namespace

namespace JalroVex
{
	// Class JalroVex.ProducerInfo
	// Element Name ProducerInfo
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.UseParent, XmlObjectBase.XmlElementType.Element, "ProducerInfo", "", true, false, Conversions.ConversionType.None, null, false)]
	public class ProducerInfo : XmlCommonBase
	{
		// Attribute <attribute name="id" type="ID">
		protected string m_Id;
		protected bool m_IsValidId;

		// Element 
		protected ContractNumber m_ContractNumber;

		// Element 
		protected ProducerSubCode m_ProducerSubCode;

		// Element 
		protected NIPRId m_NIPRId;

		// Element 
		protected StateProducerId m_StateProducerId;

		// Element 
		protected PlacingOffice m_PlacingOffice;

		// Element 
		protected XmlObjectCollection<NonResLicense> m_NonResLicense;

		// Element 
		protected XmlObjectCollection<License> m_License;

		// Element 
		protected ResProducerLicenseNumber m_ResProducerLicenseNumber;

		// Element 
		protected ResProducerLicenseExpirationDt m_ResProducerLicenseExpirationDt;

		// Element 
		protected XmlObjectCollection<ProducerRoleCd> m_ProducerRoleCd;

		// Element 
		protected IOpenEnum m_FieldOfficeCd;

		// Element 
		protected AccountYear m_AccountYear;

		// Element [optional]
		protected ContractTerm m_ContractTerm;


		// Element 
		//			Declaration:
		//				
		//			Diagram:
		//				<element ref="ContractNumber"/>
		//				<element ref="ProducerSubCode"/>
		//				<element ref="NIPRId"/>
		//				<element ref="StateProducerId"/>
		//				<element ref="PlacingOffice"/>
		//				<element ref="NonResLicense" minOccurs="0" maxOccurs="unbounded">
		//					<annotation>
		//						<documentation>A repeatable field which contains information related to non-resident licenses</documentation>
		//					</annotation>
		//				</element>
		//				<element ref="License" minOccurs="0" maxOccurs="unbounded">
		//					<annotation>
		//						<documentation>A repeatable field which contains information related to resident licenses</documentation>
		//					</annotation>
		//				</element>
		//				<element ref="ResProducerLicenseNumber" minOccurs="0"/>
		//				<element ref="ResProducerLicenseExpirationDt" minOccurs="0"/>
		//				<element ref="ProducerRoleCd" minOccurs="0" maxOccurs="unbounded"/>
		//				<element ref="FieldOfficeCd" minOccurs="0"/>
		//				<element ref="AccountYear" minOccurs="0"/>
		//				<element ref="ContractTerm" minOccurs="0"/>
		//				
		//			Structure:
		//				<complexType>
		//					<sequence>
		//						<element ref="ContractNumber"/>
		//						<element ref="ProducerSubCode"/>
		//						<element ref="NIPRId"/>
		//						<element ref="StateProducerId"/>
		//						<element ref="PlacingOffice"/>
		//						<element ref="NonResLicense" minOccurs="0" maxOccurs="unbounded">
		//							<annotation>
		//								<documentation>A repeatable field which contains information related to non-resident licenses</documentation>
		//							</annotation>
		//						</element>
		//						<element ref="License" minOccurs="0" maxOccurs="unbounded">
		//							<annotation>
		//								<documentation>A repeatable field which contains information related to resident licenses</documentation>
		//							</annotation>
		//						</element>
		//						<element ref="ResProducerLicenseNumber" minOccurs="0"/>
		//						<element ref="ResProducerLicenseExpirationDt" minOccurs="0"/>
		//						<element ref="ProducerRoleCd" minOccurs="0" maxOccurs="unbounded"/>
		//						<element ref="FieldOfficeCd" minOccurs="0"/>
		//						<element ref="AccountYear" minOccurs="0"/>
		//						<element ref="ContractTerm" minOccurs="0"/>
		//					</sequence>
		//				</complexType>
		//				
		//			Definition: XSD definition
		// Python: c:\python26\python.exe PELNEZA_XSD_ClassGenerator.py Complex_Class complex ProducerInfo "." ProducerInfo ProducerInfo id NA _primitiveValue "optional" "-1" ""

		// Start write:Class
		public ProducerInfo()
		{
			_elementName = "ProducerInfo";
			Init();
		}

		// Constructor used for anonymous types
		public ProducerInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		// Called from the constructors to initialise all the variables
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_ContractNumber = null;
			m_ProducerSubCode = null;
			m_NIPRId = null;
			m_StateProducerId = null;
			m_PlacingOffice = null;
			m_NonResLicense = new XmlObjectCollection<NonResLicense>("NonResLicense", "", 0, -1, false);
			m_License = new XmlObjectCollection<License>("License", "", 0, -1, false);
			m_ResProducerLicenseNumber = null;
			m_ResProducerLicenseExpirationDt = null;
			m_ProducerRoleCd = new XmlObjectCollection<ProducerRoleCd>("ProducerRoleCd", "", 0, -1, false);
			m_FieldOfficeCd = null;
			m_AccountYear = null;
			m_ContractTerm = null;
		}

		// clone this object
		public override object Clone()
		{
			// Use the class constructor to ensure that the class constructors are called
			// As we can have anonymous types, we need to extract the element name from the current one
			ProducerInfo o = new ProducerInfo(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_ContractNumber = null;
			if (m_ContractNumber != null)
			{
				o.m_ContractNumber = (ContractNumber)((XmlObjectBase)m_ContractNumber).Clone();
			}
			o.m_ProducerSubCode = null;
			if (m_ProducerSubCode != null)
			{
				o.m_ProducerSubCode = (ProducerSubCode)((XmlObjectBase)m_ProducerSubCode).Clone();
			}
			o.m_NIPRId = null;
			if (m_NIPRId != null)
			{
				o.m_NIPRId = (NIPRId)((XmlObjectBase)m_NIPRId).Clone();
			}
			o.m_StateProducerId = null;
			if (m_StateProducerId != null)
			{
				o.m_StateProducerId = (StateProducerId)((XmlObjectBase)m_StateProducerId).Clone();
			}
			o.m_PlacingOffice = null;
			if (m_PlacingOffice != null)
			{
				o.m_PlacingOffice = (PlacingOffice)((XmlObjectBase)m_PlacingOffice).Clone();
			}
			foreach(NonResLicense item in m_NonResLicense)
			{
				o.m_NonResLicense.Add((NonResLicense)((XmlObjectBase)item).Clone());
			}
			foreach(License item in m_License)
			{
				o.m_License.Add((License)((XmlObjectBase)item).Clone());
			}
			o.m_ResProducerLicenseNumber = null;
			if (m_ResProducerLicenseNumber != null)
			{
				o.m_ResProducerLicenseNumber = (ResProducerLicenseNumber)((XmlObjectBase)m_ResProducerLicenseNumber).Clone();
			}
			o.m_ResProducerLicenseExpirationDt = null;
			if (m_ResProducerLicenseExpirationDt != null)
			{
				o.m_ResProducerLicenseExpirationDt = (ResProducerLicenseExpirationDt)((XmlObjectBase)m_ResProducerLicenseExpirationDt).Clone();
			}
			foreach(ProducerRoleCd item in m_ProducerRoleCd)
			{
				o.m_ProducerRoleCd.Add((ProducerRoleCd)((XmlObjectBase)item).Clone());
			}
			o.m_FieldOfficeCd = null;
			if (m_FieldOfficeCd != null)
			{
				o.m_FieldOfficeCd = (IOpenEnum)((ICloneable)m_FieldOfficeCd).Clone();
			}
			o.m_AccountYear = null;
			if (m_AccountYear != null)
			{
				o.m_AccountYear = (AccountYear)((XmlObjectBase)m_AccountYear).Clone();
			}
			o.m_ContractTerm = null;
			if (m_ContractTerm != null)
			{
				o.m_ContractTerm = (ContractTerm)((XmlObjectBase)m_ContractTerm).Clone();
			}
			return o;
		} // clone

		// get the target namespace for this class
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		// Get/Set the id attribute
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.TinyStringImpl, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		} // Id

		// Property to check if the attribute id is valid or not
		public bool IsValidId 
		{
			get 
			{
				return m_IsValidId;
			}
			set
			{
				if ( value != m_IsValidId)
				{
					// J# fix: Need to reinitialise an optional attribute when set to invalid state
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		//  Converted
		// Class JalroVex.ProducerInfo
		// Type
		//		ContractNumber
		// Type relative namespace
		//		.
		// Attribute get callback
		public ContractNumber ContractNumber
		{
			get
			{
				return m_ContractNumber;
			}
			set
			{
				// Set callback
				if (value == null)
				{
					m_ContractNumber = null;
				}
				else
				{
					m_ContractNumber = (ContractNumber)value;
				}
			}
		} // ContractNumber

		//  Converted
		// Class JalroVex.ProducerInfo
		// Type
		//		ProducerSubCode
		// Type relative namespace
		//		.
		// Attribute get callback
		public ProducerSubCode ProducerSubCode
		{
			get
			{
				return m_ProducerSubCode;
			}
			set
			{
				// Set callback
				if (value == null)
				{
					m_ProducerSubCode = null;
				}
				else
				{
					m_ProducerSubCode = (ProducerSubCode)value;
				}
			}
		} // ProducerSubCode

		//  Converted
		// Class JalroVex.ProducerInfo
		// Type
		//		NIPRId
		// Type relative namespace
		//		.
		// Attribute get callback
		public NIPRId NIPRId
		{
			get
			{
				return m_NIPRId;
			}
			set
			{
				// Set callback
				if (value == null)
				{
					m_NIPRId = null;
				}
				else
				{
					m_NIPRId = (NIPRId)value;
				}
			}
		} // NIPRId

		//  Converted
		// Class JalroVex.ProducerInfo
		// Type
		//		StateProducerId
		// Type relative namespace
		//		.
		// Attribute get callback
		public StateProducerId StateProducerId
		{
			get
			{
				return m_StateProducerId;
			}
			set
			{
				// Set callback
				if (value == null)
				{
					m_StateProducerId = null;
				}
				else
				{
					m_StateProducerId = (StateProducerId)value;
				}
			}
		} // StateProducerId

		//  Converted
		// Class JalroVex.ProducerInfo
		// Type
		//		PlacingOffice
		// Type relative namespace
		//		.
		// Attribute get callback
		public PlacingOffice PlacingOffice
		{
			get
			{
				return m_PlacingOffice;
			}
			set
			{
				// Set callback
				if (value == null)
				{
					m_PlacingOffice = null;
				}
				else
				{
					m_PlacingOffice = (PlacingOffice)value;
				}
			}
		} // PlacingOffice

		//  Converted
		// Class JalroVex.ProducerInfo
		// Repeating element
		public XmlObjectCollection<NonResLicense> NonResLicense
		{
			get
			{
				return m_NonResLicense;
			}
		} // NonResLicense

		//  Converted
		// Class JalroVex.ProducerInfo
		// Repeating element
		public XmlObjectCollection<License> License
		{
			get
			{
				return m_License;
			}
		} // License

		//  Converted
		// Class JalroVex.ProducerInfo
		// Type
		//		ResProducerLicenseNumber
		// Type relative namespace
		//		.
		// Attribute get callback
		public ResProducerLicenseNumber ResProducerLicenseNumber
		{
			get
			{
				return m_ResProducerLicenseNumber;
			}
			set
			{
				// Set callback
				if (value == null)
				{
					m_ResProducerLicenseNumber = null;
				}
				else
				{
					m_ResProducerLicenseNumber = (ResProducerLicenseNumber)value;
				}
			}
		} // ResProducerLicenseNumber

		//  Converted
		// Class JalroVex.ProducerInfo
		// Type
		//		ResProducerLicenseExpirationDt
		// Type relative namespace
		//		.
		// Attribute get callback
		public ResProducerLicenseExpirationDt ResProducerLicenseExpirationDt
		{
			get
			{
				return m_ResProducerLicenseExpirationDt;
			}
			set
			{
				// Set callback
				if (value == null)
				{
					m_ResProducerLicenseExpirationDt = null;
				}
				else
				{
					m_ResProducerLicenseExpirationDt = (ResProducerLicenseExpirationDt)value;
				}
			}
		} // ResProducerLicenseExpirationDt

		//  Converted
		// Class JalroVex.ProducerInfo
		// Repeating element
		public XmlObjectCollection<ProducerRoleCd> ProducerRoleCd
		{
			get
			{
				return m_ProducerRoleCd;
			}
		} // ProducerRoleCd

		//  Converted
		// Class JalroVex.ProducerInfo
		// Element Type: abstract base type
		// Type name
		//		IOpenEnum
		// Element is abstract
		// Abstract type AbsFieldOfficeCd
		// Type is an open / abstract type so it does not need a casting function
		// name=FieldOfficeCd
		public IOpenEnum FieldOfficeCd
		{
			get
			{
				return m_FieldOfficeCd;
			}
			set
			{
				// Set callback
				if (value == null)
				{
					m_FieldOfficeCd = null;
				}
				else
				{
                    m_FieldOfficeCd = (IOpenEnum)value;
					base.SetElementName(value.GetBase(), "FieldOfficeCd");
				}
			}
		} // FieldOfficeCd

		//  Converted
		// Class JalroVex.ProducerInfo
		// Type
		//		AccountYear
		// Type relative namespace
		//		.
		// Attribute get callback
		public AccountYear AccountYear
		{
			get
			{
				return m_AccountYear;
			}
			set
			{
				// Set callback
				if (value == null)
				{
					m_AccountYear = null;
				}
				else
				{
					m_AccountYear = (AccountYear)value;
				}
			}
		} // AccountYear

		//  Converted
		// Class JalroVex.ProducerInfo
		// Type
		//		ContractTerm
		// Type relative namespace
		//		.
		// Attribute get callback
		[ElementInfoSeqClsOptAttribute("ContractTerm", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ContractTerm))]
		public ContractTerm ContractTerm
		{
			get
			{
				return m_ContractTerm;
			}
			set
			{
				// Set callback
				if (value == null)
				{
					m_ContractTerm = null;
				}
				else
				{
					m_ContractTerm = (ContractTerm)value;
				}
			}
		} // ContractTerm

		// get the namespace of the class
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		// Used to obtain the XmlObjectBase object from an open type
		// If the open type is not an absolutetype or an anonymous type then this
		// will return NULL since there is no XmlObjectBase associated with the open type.
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // class ProducerInfo
} // namespace

namespace JalroVex
{
	// Class JalroVex.ProCardInd
	// Element Name ProCardInd
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.UseParent, XmlObjectBase.XmlElementType.Element, "ProCardInd", "", true, false, Conversions.ConversionType.YesNoString, null, false)]
	public class ProCardInd : XmlCommonBase
	{
		// Attribute <attribute name="id" type="ID">
		protected string m_Id;
		protected bool m_IsValidId;

		protected bool _primitiveValue;


		// Element 
		//			Declaration:
		//				
		//			Diagram:
		//				<element name="ProCardInd" type="acord.org.common.v7.YesNoCodeType"/>
		//				
		//			Structure:
		//				<element name="ProCardInd" type="acord.org.common.v7.YesNoCodeType"/>
		//				
		//			Definition: XSD definition
		// Python: c:\python26\python.exe PELNEZA_XSD_ClassGenerator.py CloseEnum enum YesNoStringType "." YesNo bool NONE NO PRO "" "" "" "" "" ""
		// Python: c:\python26\python.exe PELNEZA_XSD_ClassGenerator.py Class yesno ProCardInd "." ProCardInd bool id NA _primitiveValue "optional" "-1" ""

		// Start write:Class
		public ProCardInd()
		{
			_elementName = "ProCardInd";
			Init();
		}

		// Constructor used for anonymous types
		public ProCardInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		// Called from the constructors to initialise all the variables
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}

		// clone this object
		public override object Clone()
		{
			// Use the class constructor to ensure that the class constructors are called
			// As we can have anonymous types, we need to extract the element name from the current one
			ProCardInd o = new ProCardInd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		} // clone

		// get the target namespace for this class
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		// Get/Set the id attribute
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.TinyStringImpl, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{
				if ( ! m_IsValidId )
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		} // Id

		// Property to check if the attribute id is valid or not
		public bool IsValidId 
		{
			get 
			{
				return m_IsValidId;
			}
			set
			{
				if ( value != m_IsValidId)
				{
					// J# fix: Need to reinitialise an optional attribute when set to invalid state
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}

		// get the namespace of the class
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		// Used to obtain the XmlObjectBase object from an open type
		// If the open type is not an absolutetype or an anonymous type then this
		// will return NULL since there is no XmlObjectBase associated with the open type.
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // class ProCardInd
} // namespace

namespace JalroVex
{
	// Class JalroVex.PriorThreeYearsDomesticSalesAmt
	// Element Name PriorThreeYearsDomesticSalesAmt
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.UseParent, XmlObjectBase.XmlElementType.Element, "PriorThreeYearsDomesticSalesAmt", "", true, true, Conversions.ConversionType.None, null, false)]
	public class PriorThreeYearsDomesticSalesAmt : XmlCommonBase, ICURRENCY_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		// Attribute <attribute name="ConversionRateRef" type="IDREF" use="optional">
		protected string m_ConversionRateRef;
		protected bool m_IsValidConversionRateRef;

		// Element 
		protected Amt m_Amt;

		// Element 
		protected IOpenEnum m_CurCd;

		// Element 
		protected Precision m_Precision;

		// Attribute <attribute name="id" type="ID">
		protected string m_Id;
		protected bool m_IsValidId;


		// Element 
		//			Declaration:
		//				<element name="PriorThreeYearsDomesticSalesAmt" type="acord.org.common.v7.CURRENCYEntityType"/>
		//				
		//			Diagram:
		//				<element ref="Amt"/>
		//				<any namespace="##other" processContents="lax" minOccurs="0"/>
		//				<element ref="CurCd" minOccurs="0"/>
		//				<element ref="Precision" minOccurs="0"/>
		//				
		//			Structure:
		//				<complexType name="CURRENCYEntityType">
		//					<sequence>
		//						<element ref="Amt"/>
		//						<any namespace="##other" processContents="lax" minOccurs="0"/>
		//						<element ref="CurCd" minOccurs="0"/>
		//						<element ref="Precision" minOccurs="0"/>
		//					</sequence>
		//					<attribute name="id" type="ID"/>
		//					<attribute name="ConversionRateRef" type="IDREF" use="optional">
		//						<annotation>
		//							<documentation>A conversion rate which was used to convert this value bule</documentation>
		//						</annotation>
		//					</attribute>
		//				</complexType>
		//				
		//			Definition: XSD definition
		// Python: c:\python26\python.exe PELNEZA_XSD_ClassGenerator.py Complex_Class complex PriorThreeYearsDomesticSalesAmt "." CURRENCYEntityType double complexType acord.org.common.v7 ConversionRateRef "XmlCommonBase id" NA _primitiveValue "optional optional" "-1" "A conversion rate which was used to convert this value base"

		// Start write:Class
		public PriorThreeYearsDomesticSalesAmt()
		{
			_elementName = "PriorThreeYearsDomesticSalesAmt";
			Init();
		}

		// Constructor used for anonymous types
		public PriorThreeYearsDomesticSalesAmt(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		// Called from the constructors to initialise all the variables
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}

		// clone this object
		public override object Clone()
		{
			// Use the class constructor to ensure that the class constructors are called
			// As we can have anonymous types, we need to extract the element name from the current one
			PriorThreeYearsDomesticSalesAmt o = new PriorThreeYearsDomesticSalesAmt(this._elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt = null;
			if (m_Amt != null)
			{
				o.m_Amt = (Amt)((XmlObjectBase)m_Amt).Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			o.m_Precision = null;
			if (m_Precision != null)
			{
				o.m_Precision = (Precision)((XmlObjectBase)m_Precision).Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		} // clone

		// get the target namespace for this class
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		// Get/Set the ConversionRateRef attribute
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.TinyStringImpl, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef 
		{
			get 
			{
				if ( ! m_IsValidConversionRateRef )
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		} // ConversionRateRef

		// Property to check if the attribute ConversionRateRef is valid or not
		public bool IsValidConversionRateRef 
		{
			get 
			{
				return m_IsValidConversionRateRef;
			}
			set
			{
				if ( value != m_IsValidConversionRateRef)
				{
					// J# fix: Need to reinitialise an optional attribute when set to invalid state
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		//  Converted
		// Class JalroVex.PriorThreeYearsDomesticSalesAmt
		// Type
		//		Amt
		// Type relative namespace
		//		.
		// Attribute get callback
		[ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.Amt), false)]
		public Amt Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
				// Set callback
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = (Amt)value;
			}
		} // Amt

		//  Converted
		// Class JalroVex.PriorThreeYearsDomesticSalesAmt
		// Element Type: abstract base type
		// Type name
		//		IOpenEnum
		// Element is abstract
		// Abstract type CurrencyCd
		// Type is an open / abstract type so it does not need a casting function
		// name=CurCd
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Set callback
				if (value == null)
				{
					m_CurCd = null;
				}
				else
				{
                    m_CurCd = (IOpenEnum)value;
					base.SetElementName(value.GetBase(), "CurCd");
				}
			}
		} // CurCd

		//  Converted
		// Class JalroVex.PriorThreeYearsDomesticSalesAmt
		// Type
		//		Precision
		// Type relative namespace
		//		.
		// Attribute get callback
		[ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.Precision))]
		public Precision Precision
		{
			get
			{
				return m_Precision;
			}
			set
			{
				// Set callback
				if (value == null)
				{
					m_Precision = null;
				}
				else
				{
					m_Precision = (Precision)value;
				}
			}
		} // Precision

		// Get/Set the id attribute
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.TinyStringImpl, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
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
		} // Id

		// Property to check if the attribute id is valid or not
		public bool IsValidId 
		{
			get 
			{
				return m_IsValidId;
			}
			set
			{
				if ( value != m_IsValidId)
				{
					// J# fix: Need to reinitialise an optional attribute when set to invalid state
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		// get the namespace of the class
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		// Used to obtain the XmlObjectBase object from an open type
		// If the open type is not an absolutetype or an anonymous type then this
		// will return NULL since there is no XmlObjectBase associated with the open type.
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // class PriorThreeYearsDomesticSalesAmt
} // namespace

namespace JalroVex
{
	// Class JalroVex.PriorInternationalSalesAmt
	// Element Name PriorInternationalSalesAmt
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.UseParent, XmlObjectBase.XmlElementType.Element, "PriorInternationalSalesAmt", "", true, true, Conversions.ConversionType.None, null, false)]
	public class PriorInternationalSalesAmt : XmlCommonBase, ICURRENCY_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		// Attribute <attribute name="ConversionRateRef" type="IDREF" use="optional">
		protected string m_ConversionRateRef;
		protected bool m_IsValidConversionRateRef;

		// Element 
		protected Amt m_Amt;

		// Element 
		protected IOpenEnum m_CurCd;

		// Element 
		protected Precision m_Precision;

		// Attribute <attribute name="id" type="ID">
		protected string m_Id;
		protected bool m_IsValidId;


		// Element 
		//			Declaration:
		//				<element name="PriorInternationalSalesAmt" type="acord.org.common.v7.CURRENCYEntityType"/>
		//				
		//			Diagram:
		//				<element ref="Amt"/>
		//				<any namespace="##other" processContents="lax" minOccurs="0"/>
		//				<element ref="CurCd" minOccurs="0"/>
		//				<element ref="Precision" minOccurs="0"/>
		//				
		//			Structure:
		//				<complexType name="CURRENCYEntityType">
		//					<sequence>
		//						<element ref="Amt"/>
		//						<any namespace="##other" processContents="lax" minOccurs="0"/>
		//						<element ref="CurCd" minOccurs="0"/>
		//						<element ref="Precision" minOccurs="0"/>
		//					</sequence>
		//					<attribute name="id" type="ID"/>
		//					<attribute name="ConversionRateRef" type="IDREF" use="optional">
		//						<annotation>
		//							<documentation>A conversion rate which was used to convert this value bule</documentation>
		//						</annotation>
		//					</attribute>
		//				</complexType>
		//				
		//			Definition: XSD definition
		// Python: c:\python26\python.exe PELNEZA_XSD_ClassGenerator.py Complex_Class complex PriorInternationalSalesAmt "." CURRENCYEntityType double complexType acord.org.common.v7 ConversionRateRef "XmlCommonBase id" NA _primitiveValue "optional optional" "-1" "A conversion rate which was used to convert this value base"

		// Start write:Class
		public PriorInternationalSalesAmt()
		{
			_elementName = "PriorInternationalSalesAmt";
			Init();
		}

		// Constructor used for anonymous types
		public PriorInternationalSalesAmt(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		// Called from the constructors to initialise all the variables
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}

		// clone this object
		public override object Clone()
		{
			// Use the class constructor to ensure that the class constructors are called
			// As we can have anonymous types, we need to extract the element name from the current one
			PriorInternationalSalesAmt o = new PriorInternationalSalesAmt(this._elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt = null;
			if (m_Amt != null)
			{
				o.m_Amt = (Amt)((XmlObjectBase)m_Amt).Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			o.m_Precision = null;
			if (m_Precision != null)
			{
				o.m_Precision = (Precision)((XmlObjectBase)m_Precision).Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		} // clone

		// get the target namespace for this class
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		// Get/Set the ConversionRateRef attribute
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.TinyStringImpl, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef 
		{
			get 
			{
				if ( ! m_IsValidConversionRateRef )
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		} // ConversionRateRef

		// Property to check if the attribute ConversionRateRef is valid or not
		public bool IsValidConversionRateRef 
		{
			get 
			{
				return m_IsValidConversionRateRef;
			}
			set
			{
				if ( value != m_IsValidConversionRateRef)
				{
					// J# fix: Need to reinitialise an optional attribute when set to invalid state
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		//  Converted
		// Class JalroVex.PriorInternationalSalesAmt
		// Type
		//		Amt
		// Type relative namespace
		//		.
		// Attribute get callback
		[ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.Amt), false)]
		public Amt Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
				// Set callback
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = (Amt)value;
			}
		} // Amt

		//  Converted
		// Class JalroVex.PriorInternationalSalesAmt
		// Element Type: abstract base type
		// Type name
		//		IOpenEnum
		// Element is abstract
		// Abstract type CurrencyCd
		// Type is an open / abstract type so it does not need a casting function
		// name=CurCd
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Set callback
				if (value == null)
				{
					m_CurCd = null;
				}
				else
				{
                    m_CurCd = (IOpenEnum)value;
					base.SetElementName(value.GetBase(), "CurCd");
				}
			}
		} // CurCd

		//  Converted
		// Class JalroVex.PriorInternationalSalesAmt
		// Type
		//		Precision
		// Type relative namespace
		//		.
		// Attribute get callback
		[ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.Precision))]
		public Precision Precision
		{
			get
			{
				return m_Precision;
			}
			set
			{
				// Set callback
				if (value == null)
				{
					m_Precision = null;
				}
				else
				{
					m_Precision = (Precision)value;
				}
			}
		} // Precision

		// Get/Set the id attribute
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.TinyStringImpl, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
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
		} // Id

		// Property to check if the attribute id is valid or not
		public bool IsValidId 
		{
			get 
			{
				return m_IsValidId;
			}
			set
			{
				if ( value != m_IsValidId)
				{
					// J# fix: Need to reinitialise an optional attribute when set to invalid state
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		// get the namespace of the class
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		// Used to obtain the XmlObjectBase object from an open type
		// If the open type is not an absolutetype or an anonymous type then this
		// will return NULL since there is no XmlObjectBase associated with the open type.
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // class PriorInternationalSalesAmt
} // namespace

/*
 * Declares XML data-binding classes on the LiquidTechnologies runtime's XmlCommonBase: two
 * elements whose content is a bool, two whose content is a whitespace-collapsed string, a
 * composite policy element and a currency amount element. Each constructor sets _elementName and
 * then calls Init, which resets every field to its empty state. Optional attributes are kept as a
 * value plus a validity flag: the value's getter throws until the value is set or the flag is
 * raised, and changing the flag empties the value. Clone builds a new instance with the same
 * element name and copies fields, cloning child elements. The Seq attribute metadata on each
 * property describes how it maps to XML.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
			/// <summary>
			/// Element whose content is a string, plus an optional id attribute whose presence is
			/// tracked by m_IsValidId.
			/// </summary>
			public class PaymentDt : XmlCommonBase
		{
			/// <summary>
			/// True once id has a value to read or write; the Id getter throws while this is false.
			/// </summary>
			protected bool m_IsValidId;
			protected string m_Id;
			protected string _primitiveValue;
			/// <summary>
			/// Clone passes _elementName to the second constructor, so a copy keeps the element
			/// name the original was built with, not the default.
			/// </summary>
			public PaymentDt() 
			{
				_elementName = "PaymentDt";
				Init();
			}
			public PaymentDt(string elementName) 
			{
				_elementName = elementName;
				Init();
			}
			
			/// <summary>
			/// Leaves id absent with an empty value, and the content as an empty string.
			/// </summary>
			protected override void Init()
			{
				Registration.iRegistrationIndicator = (byte)0;
				m_Id = "";
				m_IsValidId = false;
				_primitiveValue = "";
			}
			
			/// <summary>
			/// Copies the fields directly rather than through the setters, so
			/// CheckAttributeRestriction and whitespace collapsing are not run again on the copy.
			/// </summary>
			public override object Clone()
			{
				PaymentDt o = new PaymentDt(_elementName);
				o.m_Id = m_Id;
				o.m_IsValidId = m_IsValidId;
				o._primitiveValue = _primitiveValue;
				return o;
			}
			
			/// <summary>
			/// Both namespace properties return the empty string.
			/// </summary>
			protected override string TargetNamespace
			{
				get
				{
					return "";
				}
			}
           /// <summary>
           /// Maps the property to the "id" attribute, names IsValidId as its presence flag and
           /// selects the collapse-all whitespace rule.
           /// </summary>
           [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.AW_STRING, null, WhitespaceUtils.WhitespaceRule.WR_COLLAPSE_ALL, null, "", "-1", "-1", "", "", "", "", "-1")]
			public string Id
			{
				get
				{
					// Reading before a value is set or the flag is raised throws, rather than
					// returning the empty default that Init stored.
					if (!m_IsValidId)
					{
						throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
					return m_Id;
				}
				set
				{
					// The restriction check sees the raw value, before whitespace is collapsed;
					// index 0 because id is this class's only attribute.
					CheckAttributeRestriction(0, value);

					// Collapsing turns "  a  b " into "a b". Any assignment, including "", also
					// marks the attribute present.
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
					// The flag only acts when it changes. From false to true, Id = "" stores an
					// empty id and raises the flag. From true to false, the same call empties m_Id
					// but also raises the flag, so the flag must be assigned afterwards to end up
					// false. Swapping these two lines would always leave it true.
					if (value != m_IsValidId)
					{
						Id = "";
						m_IsValidId = value;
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

					// The content is collapsed on the way in, so the stored text has no leading,
					// trailing or repeated whitespace.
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

			
			/// <summary>
			/// Returns the object itself; IOpenEnum setters elsewhere pass such a result to
			/// SetElementName.
			/// </summary>
			public override XmlObjectBase GetBase()
			{
				return this;
			}
			
		}
	}
namespace JalroVex
{
			/// <summary>
			/// Same layout as PaymentDt, but the element content is a bool.
			/// </summary>
			public class PastureFencingInd : XmlCommonBase
		{
			protected bool m_IsValidId;
			protected string m_Id;
			/// <summary>
			/// Boolean content, set without any whitespace handling.
			/// </summary>
			protected bool _primitiveValue;
			public PastureFencingInd() 
			{
				_elementName = "PastureFencingInd";
				Init();
			}
			public PastureFencingInd(string elementName) 
			{
				_elementName = elementName;
				Init();
			}
			
			protected override void Init()
			{
				Registration.iRegistrationIndicator = (byte)0;
				m_Id = "";
				m_IsValidId = false;
				// An indicator that was never set reads as false.
				_primitiveValue = false;
			}
			
			public override object Clone()
			{
				PastureFencingInd o = new PastureFencingInd(_elementName);
				o.m_Id = m_Id;
				o.m_IsValidId = m_IsValidId;
				o._primitiveValue = _primitiveValue;
				return o;
			}
			
			protected override string TargetNamespace
			{
				get
				{
					return "";
				}
			}
           [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.AW_STRING, null, WhitespaceUtils.WhitespaceRule.WR_COLLAPSE_ALL, null, "", "-1", "-1", "", "", "", "", "-1")]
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
					// Same rule as PaymentDt: the restriction check sees the raw value, then the
					// value is collapsed and marked present.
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
					// A change of flag empties the id. The flag is assigned after the Id call so
					// that the Id setter cannot leave it true.
					if (value != m_IsValidId)
					{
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
			
		}
	}
namespace JalroVex
{
			/// <summary>
			/// Composite element with an optional id attribute and seventeen child elements, of
			/// which LOBCd is the only mandatory one.
			/// </summary>
			public class PartialPolicy : XmlCommonBase
		{
			// Attributes
			protected bool m_IsValidId;
			protected string m_Id;

			// Child Members
			protected PolicyNumber m_PolicyNumber;
			protected PolicyVersion m_PolicyVersion;
			protected AgencyBinderNumber m_AgencyBinderNumber;
			/// <summary>
			/// These three children are typed only as IOpenEnum. Their attributes name
			/// ClassFactory.IOpenEnumCreateObject instead of a concrete class.
			/// </summary>
			protected IOpenEnum m_CompanyProductCd;
			protected LOBCd m_LOBCd;
			protected LOBSubCd m_LOBSubCd;
			protected IOpenEnum m_OBVERELCd;
			protected IOpenEnum m_ControllingStateProvCd;
			protected ContractTerm m_ContractTerm;
			protected GroupId m_GroupId;
			protected AccountNumberId m_AccountNumberId;
			protected CurrentTermAmt m_CurrentTermAmt;
			protected FullTermAmt m_FullTermAmt;
			protected NetChangeAmt m_NetChangeAmt;
			protected WrittenAmt m_WrittenAmt;
			protected ItemIdInfo m_ItemIdInfo;
			protected OtherOrPriorPolicy m_OtherOrPriorPolicy;

			/// <summary>
			/// Optional child, where null means absent. Both branches of the setter store the value
			/// as given, so assigning null clears the child.
			/// </summary>
			[ElementInfoSeqClsOptAttribute("PolicyNumber", "", XmlElementType.ELEMENT, typeof(PolicyNumber))]
			public PolicyNumber PolicyNumber
			{
				get
				{
					return m_PolicyNumber;
				}
				set
				{
					if (value == null)
					{
						m_PolicyNumber = null;
					}
					else
					{
						m_PolicyNumber = value;
					}
                }
			}

			[ElementInfoSeqClsOptAttribute("PolicyVersion", "", XmlElementType.ELEMENT, typeof(PolicyVersion))]
			public PolicyVersion PolicyVersion
			{
				get
				{
					return m_PolicyVersion;
				}
				set
				{
					if (value == null)
					{
						m_PolicyVersion = null;
					}
					else
					{
						m_PolicyVersion = value;
					}
                }
			}

			[ElementInfoSeqClsOptAttribute("AgencyBinderNumber", "", XmlElementType.ELEMENT, typeof(AgencyBinderNumber))]
			public AgencyBinderNumber AgencyBinderNumber
			{
				get
				{
					return m_AgencyBinderNumber;
				}
				set
				{
					if (value == null)
					{
						m_AgencyBinderNumber = null;
					}
					else
					{
						m_AgencyBinderNumber = value;
					}
                }
			}

			/// <summary>
			/// The abstract-class attribute is used because IOpenEnum has more than one
			/// implementation; PaintType is one of them.
			/// </summary>
			[ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", XmlElementType.ELEMENT, typeof(ClassFactory), "IOpenEnumCreateObject")]
			public IOpenEnum CompanyProductCd
			{
				get
				{
					return m_CompanyProductCd;
				}
				set
				{
					if (value == null)
					{
						m_CompanyProductCd = null;
					}
					else
					{
						m_CompanyProductCd = value;
						// Unlike the concrete children, a non-null value is also passed to
						// SetElementName with this property's name. A PaintType built with its
						// default constructor, named "PaintType", is given "CompanyProductCd"
						// here.
						SetElementName(value.GetBase(), "CompanyProductCd");
					}
                }
			}

			/// <summary>
			/// Mandatory child, so the setter calls Throw_IfPropertyIsNull before storing, unlike
			/// the optional children's null branch.
			/// </summary>
			[ElementInfoSeqClsMndAttribute("LOBCd", "", XmlElementType.ELEMENT, typeof(LOBCd), false)]
			public LOBCd LOBCd
			{
				get
				{
					return m_LOBCd;
				}
				set
				{
					Throw_IfPropertyIsNull(value, "LOBCd");
					m_LOBCd = value;
				}
			}

			[ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlElementType.ELEMENT, typeof(LOBSubCd))]
			public LOBSubCd LOBSubCd
			{
				get
				{
					return m_LOBSubCd;
				}
				set
				{
					if (value == null)
					{
						m_LOBSubCd = null;
					}
					else
					{
						m_LOBSubCd = value;
					}
                }
			}

			[ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlElementType.ELEMENT, typeof(ClassFactory), "IOpenEnumCreateObject")]
			public IOpenEnum OBVERELCd
			{
				get
				{
					return m_OBVERELCd;
				}
				set
				{
					if (value == null)
					{
						m_OBVERELCd = null;
					}
					else
					{
						m_OBVERELCd = value;
						// Renames the shared value object in place so it serializes under
						// "OBVERELCd".
						SetElementName(value.GetBase(), "OBVERELCd");
					}
                }
			}

			[ElementInfoSeqAbsClsOptAttribute("ControllingStateProvCd", "", XmlElementType.ELEMENT, typeof(ClassFactory), "IOpenEnumCreateObject")]
			public IOpenEnum ControllingStateProvCd
			{
				get
				{
					return m_ControllingStateProvCd;
				}
				set
				{
					if (value == null)
					{
						m_ControllingStateProvCd = null;
					}
					else
					{
						m_ControllingStateProvCd = value;
						// Same naming step as the other two IOpenEnum children, using
						// "ControllingStateProvCd".
						SetElementName(value.GetBase(), "ControllingStateProvCd");
					}
                }
			}

			[ElementInfoSeqClsOptAttribute("ContractTerm", "", XmlElementType.ELEMENT, typeof(ContractTerm))]
			public ContractTerm ContractTerm
			{
				get
				{
					return m_ContractTerm;
				}
				set
				{
					if (value == null)
					{
						m_ContractTerm = null;
					}
					else
					{
						m_ContractTerm = value;
					}
                }
			}

			[ElementInfoSeqClsOptAttribute("GroupId", "", XmlElementType.ELEMENT, typeof(GroupId))]
			public GroupId GroupId
			{
				get
				{
					return m_GroupId;
				}
				set
				{
					if (value == null)
					{
						m_GroupId = null;
					}
					else
					{
						m_GroupId = value;
					}
                }
			}

			[ElementInfoSeqClsOptAttribute("AccountNumberId", "", XmlElementType.ELEMENT, typeof(AccountNumberId))]
			public AccountNumberId AccountNumberId
			{
				get
				{
					return m_AccountNumberId;
				}
				set
				{
					if (value == null)
					{
						m_AccountNumberId = null;
					}
					else
					{
						m_AccountNumberId = value;
					}
                }
			}

			/// <summary>
			/// This and the three amount children after it follow the same optional pattern, and
			/// Init creates none of them.
			/// </summary>
			[ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlElementType.ELEMENT, typeof(CurrentTermAmt))]
			public CurrentTermAmt CurrentTermAmt
			{
				get
				{
					return m_CurrentTermAmt;
				}
				set
				{
					if (value == null)
					{
						m_CurrentTermAmt = null;
					}
					else
					{
						m_CurrentTermAmt = value;
					}
                }
			}

			[ElementInfoSeqClsOptAttribute("FullTermAmt", "", XmlElementType.ELEMENT, typeof(FullTermAmt))]
			public FullTermAmt FullTermAmt
			{
				get
				{
					return m_FullTermAmt;
				}
				set
				{
					if (value == null)
					{
						m_FullTermAmt = null;
					}
					else
					{
						m_FullTermAmt = value;
					}
                }
			}

			[ElementInfoSeqClsOptAttribute("NetChangeAmt", "", XmlElementType.ELEMENT, typeof(NetChangeAmt))]
			public NetChangeAmt NetChangeAmt
			{
				get
				{
					return m_NetChangeAmt;
				}
				set
				{
					if (value == null)
					{
						m_NetChangeAmt = null;
					}
					else
					{
						m_NetChangeAmt = value;
					}
                }
			}

			[ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlElementType.ELEMENT, typeof(WrittenAmt))]
			public WrittenAmt WrittenAmt
			{
				get
				{
					return m_WrittenAmt;
				}
				set
				{
					if (value == null)
					{
						m_WrittenAmt = null;
					}
					else
					{
						m_WrittenAmt = value;
					}
                }
			}

			[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.ELEMENT, typeof(ItemIdInfo))]
			public ItemIdInfo ItemIdInfo
			{
				get
				{
					return m_ItemIdInfo;
				}
				set
				{
					if (value == null)
					{
						m_ItemIdInfo = null;
					}
					else
					{
						m_ItemIdInfo = value;
					}
                }
			}

			/// <summary>
			/// Last child in the declared sequence; optional like the rest.
			/// </summary>
			[ElementInfoSeqClsOptAttribute("OtherOrPriorPolicy", "", XmlElementType.ELEMENT, typeof(OtherOrPriorPolicy))]
			public OtherOrPriorPolicy OtherOrPriorPolicy
			{
				get
				{
					return m_OtherOrPriorPolicy;
				}
				set
				{
					if (value == null)
					{
						m_OtherOrPriorPolicy = null;
					}
					else
					{
						m_OtherOrPriorPolicy = value;
					}
                }
			}
			
			// Constructors
			public PartialPolicy()
			{
				_elementName = "PartialPolicy";
				Init();
			}
			
			public PartialPolicy(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			
			/// <summary>
			/// Clears id and sets every optional child to null. Only LOBCd gets a fresh object,
			/// built under the element name "LOBCd".
			/// </summary>
			protected override void Init()
			{
				Registration.iRegistrationIndicator = (byte)0;
				m_Id = "";
				m_IsValidId = false;
				m_PolicyNumber = null;
				m_PolicyVersion = null;
				m_AgencyBinderNumber = null;
				m_CompanyProductCd = null;
				m_LOBCd = new LOBCd("LOBCd");
				m_LOBSubCd = null;
				m_OBVERELCd = null;
				m_ControllingStateProvCd = null;
				m_ContractTerm = null;
				m_GroupId = null;
				m_AccountNumberId = null;
				m_CurrentTermAmt = null;
				m_FullTermAmt = null;
				m_NetChangeAmt = null;
				m_WrittenAmt = null;
				m_ItemIdInfo = null;
				m_OtherOrPriorPolicy = null;
			}
			
			/// <summary>
			/// Attributes are copied as plain values, and each non-null child is cloned and cast
			/// back to its own type. The copy does not share these child objects with the original,
			/// and absent children stay null.
			/// </summary>
			public override object Clone()
			{
				PartialPolicy o = new PartialPolicy(_elementName);
				o.m_Id = m_Id;
				o.m_IsValidId = m_IsValidId;
				
				o.m_PolicyNumber = null;
				if (m_PolicyNumber != null)
				{
					o.m_PolicyNumber = (PolicyNumber)m_PolicyNumber.Clone();
				}
				o.m_PolicyVersion = null;
				if (m_PolicyVersion != null)
				{
					o.m_PolicyVersion = (PolicyVersion)m_PolicyVersion.Clone();
				}
				o.m_AgencyBinderNumber = null;
				if (m_AgencyBinderNumber != null)
				{
					o.m_AgencyBinderNumber = (AgencyBinderNumber)m_AgencyBinderNumber.Clone();
				}
				o.m_CompanyProductCd = null;
				if (m_CompanyProductCd != null)
				{
					// IOpenEnum children are cloned through the interface. SetElementName is not
					// called here, so the copy's element name is whatever that Clone gives it.
					o.m_CompanyProductCd = (IOpenEnum)m_CompanyProductCd.Clone();
				}
				// Setting null first discards the LOBCd that Init created in the new instance; the
				// clone of the original's LOBCd then replaces it.
				o.m_LOBCd = null;
				if (m_LOBCd != null)
				{
					o.m_LOBCd = (LOBCd)m_LOBCd.Clone();
				}
				o.m_LOBSubCd = null;
				if (m_LOBSubCd != null)
				{
					o.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone();
				}
				o.m_OBVERELCd = null;
				if (m_OBVERELCd != null)
				{
					o.m_OBVERELCd = (IOpenEnum)m_OBVERELCd.Clone();
				}
				o.m_ControllingStateProvCd = null;
				if (m_ControllingStateProvCd != null)
				{
					o.m_ControllingStateProvCd = (IOpenEnum)m_ControllingStateProvCd.Clone();
				}
				o.m_ContractTerm = null;
				if (m_ContractTerm != null)
				{
					o.m_ContractTerm = (ContractTerm)m_ContractTerm.Clone();
				}
				o.m_GroupId = null;
				if (m_GroupId != null)
				{
					o.m_GroupId = (GroupId)m_GroupId.Clone();
				}
				o.m_AccountNumberId = null;
				if (m_AccountNumberId != null)
				{
					o.m_AccountNumberId = (AccountNumberId)m_AccountNumberId.Clone();
				}
				o.m_CurrentTermAmt = null;
				if (m_CurrentTermAmt != null)
				{
					o.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
				}
				o.m_FullTermAmt = null;
				if (m_FullTermAmt != null)
				{
					o.m_FullTermAmt = (FullTermAmt)m_FullTermAmt.Clone();
				}
				o.m_NetChangeAmt = null;
				if (m_NetChangeAmt != null)
				{
					o.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone();
				}
				o.m_WrittenAmt = null;
				if (m_WrittenAmt != null)
				{
					o.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
				}
				o.m_ItemIdInfo = null;
				if (m_ItemIdInfo != null)
				{
					o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
				}
				o.m_OtherOrPriorPolicy = null;
				if (m_OtherOrPriorPolicy != null)
				{
					o.m_OtherOrPriorPolicy = (OtherOrPriorPolicy)m_OtherOrPriorPolicy.Clone();
				}
				return o;
			}
			
			
			protected override string TargetNamespace
			{
				get
				{
					return "";
				}
			}
            [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.AW_STRING, null, WhitespaceUtils.WhitespaceRule.WR_COLLAPSE_ALL, null, "", "-1", "-1", "", "", "", "", "-1")]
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
					// Index 0, since id is this class's only attribute.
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
					// Same toggle behaviour as the other IsValidId setters: any change empties the
					// id.
					if (value != m_IsValidId)
					{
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

			
			public override XmlObjectBase GetBase()
			{
				return this;
			}
			
		}
	}
namespace JalroVex
{
			/// <summary>
			/// String-valued element with two optional attributes, id and CodeListRef. Because it
			/// implements IOpenEnum, it can be stored in the IOpenEnum children of PartialPolicy
			/// and PaidToSubcontractorsAmt.
			/// </summary>
			public class PaintType : XmlCommonBase, IOpenEnum
		{
			protected bool m_IsValidId;
			protected string m_Id;
			/// <summary>
			/// Presence flag for CodeListRef, managed the same way as m_IsValidId.
			/// </summary>
			protected bool m_IsValidCodeListRef;
			protected string m_CodeListRef;
			protected string _primitiveValue;
			public PaintType() 
			{
				_elementName = "PaintType";
				Init();
			}
			public PaintType(string elementName) 
			{
				_elementName = elementName;
				Init();
			}
			
			protected override void Init()
			{
				Registration.iRegistrationIndicator = (byte)0;
				m_Id = "";
				m_IsValidId = false;
				m_CodeListRef = "";
				m_IsValidCodeListRef = false;
				_primitiveValue = "";
			}
			
			/// <summary>
			/// Copies both attribute pairs and the content as plain fields.
			/// </summary>
			public override object Clone()
			{
				PaintType o = new PaintType(_elementName);
				o.m_Id = m_Id;
				o.m_IsValidId = m_IsValidId;
				o.m_CodeListRef = m_CodeListRef;
				o.m_IsValidCodeListRef = m_IsValidCodeListRef;
				o._primitiveValue = _primitiveValue;
				return o;
			}
			
			protected override string TargetNamespace
			{
				get
				{
					return "";
				}
			}
           [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.AW_STRING, null, WhitespaceUtils.WhitespaceRule.WR_COLLAPSE_ALL, null, "", "-1", "-1", "", "", "", "", "-1")]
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
					// Index 0 for id and 1 for CodeListRef, matching the order in which the two
					// attributes are declared in this class.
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
					if (value != m_IsValidId)
					{
						Id = "";
						m_IsValidId = value;
					}
				}
			}
			[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.AW_STRING, null, WhitespaceUtils.WhitespaceRule.WR_COLLAPSE_ALL, null, "", "-1", "-1", "", "", "", "", "-1")]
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
					// Raw value checked against restriction 1 before collapsing.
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
					// If CodeListRef was "abc" and valid, setting the flag false stores "" and
					// leaves the flag false. Setting it true again then reads back "" rather than
					// "abc".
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
				return this;
			}
			
		}
	}
namespace JalroVex
{
			/// <summary>
			/// Currency amount element with a mandatory Amt child, optional CurCd and Precision
			/// children, and optional ConversionRateRef and id attributes. It implements
			/// ICURRENCY_NoID.
			/// </summary>
			public class PaidToSubcontractorsAmt : XmlCommonBase, ICURRENCY_NoID
		{
			// Attributes
			protected bool m_IsValidConversionRateRef;
			protected string m_ConversionRateRef;
			protected bool m_IsValidId;
			protected string m_Id;

			// Child Members
			protected Amt m_Amt;
			protected IOpenEnum m_CurCd;
			protected Precision m_Precision;

			/// <summary>
			/// Mandatory like PartialPolicy.LOBCd: Init creates it as Amt("Amt"), and the setter
			/// calls Throw_IfPropertyIsNull before storing.
			/// </summary>
			[ElementInfoSeqClsMndAttribute("Amt", "", XmlElementType.ELEMENT, typeof(Amt), false)]
			public Amt Amt
			{
				get
				{
					return m_Amt;
				}
				set
				{
					Throw_IfPropertyIsNull(value, "Amt");
					m_Amt = value;
				}
			}

			[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.ELEMENT, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
						m_CurCd = value;
						// Gives the supplied IOpenEnum the element name "CurCd", as PartialPolicy
						// does for its IOpenEnum children.
						SetElementName(value.GetBase(), "CurCd");
					}
                }
			}

			[ElementInfoSeqClsOptAttribute("Precision", "", XmlElementType.ELEMENT, typeof(Precision))]
			public Precision Precision
			{
				get
				{
					return m_Precision;
				}
				set
				{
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
			
			// Constructors
			public PaidToSubcontractorsAmt()
			{
				_elementName = "PaidToSubcontractorsAmt";
				Init();
			}
			
			public PaidToSubcontractorsAmt(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			
			/// <summary>
			/// Amt is the only child created here; CurCd and Precision start absent, and both
			/// attributes start absent with empty values.
			/// </summary>
			protected override void Init()
			{
				Registration.iRegistrationIndicator = (byte)0;
				m_ConversionRateRef = "";
				m_IsValidConversionRateRef = false;
				m_Amt = new Amt("Amt");
				m_CurCd = null;
				m_Precision = null;
				m_Id = "";
				m_IsValidId = false;
			}
			
			/// <summary>
			/// Attributes are copied as plain fields, and the three children are cloned when
			/// present. Amt is set to null first, so the Amt that Init made in the copy is dropped
			/// before the clone of the original's Amt replaces it.
			/// </summary>
			public override object Clone()
			{
				PaidToSubcontractorsAmt o = new PaidToSubcontractorsAmt(_elementName);
				o.m_ConversionRateRef = m_ConversionRateRef;
				o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
				
				o.m_Amt = null;
				if (m_Amt != null)
				{
					o.m_Amt = (Amt)m_Amt.Clone();
				}
				o.m_CurCd = null;
				if (m_CurCd != null)
				{
					o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
				}
				o.m_Precision = null;
				if (m_Precision != null)
				{
					o.m_Precision = (Precision)m_Precision.Clone();
				}
				o.m_Id = m_Id;
				o.m_IsValidId = m_IsValidId;
				return o;
			}
			
			
			protected override string TargetNamespace
			{
				get
				{
					return "";
				}
			}
           [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.AW_STRING, null, WhitespaceUtils.WhitespaceRule.WR_COLLAPSE_ALL, null, "", "-1", "-1", "", "", "", "", "-1")]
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
					// ConversionRateRef uses restriction index 0 and id uses index 1, the reverse
					// of PaintType, following this class's declaration order.
					CheckAttributeRestriction(0, value);

					value = WhitespaceUtils.Collapse(value);
						m_IsValidConversionRateRef = true;
					m_ConversionRateRef = value;
				}
            }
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
						// Any change of flag empties ConversionRateRef. The flag is assigned last
						// so that the setter's raising of it is overridden.
						ConversionRateRef = "";
						m_IsValidConversionRateRef = value;
					}
				}
			}
			[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.AW_STRING, null, WhitespaceUtils.WhitespaceRule.WR_COLLAPSE_ALL, null, "", "-1", "-1", "", "", "", "", "-1")]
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
					// Index 1 here, because ConversionRateRef holds index 0 in this class.
					CheckAttributeRestriction(1, value);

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
					if (value != m_IsValidId)
					{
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

			
			public override XmlObjectBase GetBase()
			{
				return this;
			}
			
		}
	}
namespace JalroVex
{
			/// <summary>
			/// Boolean-valued element with an optional id attribute, the same layout as
			/// PastureFencingInd.
			/// </summary>
			public class PaidInFullInd : XmlCommonBase
		{
			protected bool m_IsValidId;
			protected string m_Id;
			protected bool _primitiveValue;
			public PaidInFullInd() 
			{
				_elementName = "PaidInFullInd";
				Init();
			}
			public PaidInFullInd(string elementName) 
			{
				_elementName = elementName;
				Init();
			}
			
			protected override void Init()
			{
				Registration.iRegistrationIndicator = (byte)0;
				m_Id = "";
				m_IsValidId = false;
				// Content starts false, so an indicator that was never set reads as false.
				_primitiveValue = false;
			}
			
			public override object Clone()
			{
				PaidInFullInd o = new PaidInFullInd(_elementName);
				o.m_Id = m_Id;
				o.m_IsValidId = m_IsValidId;
				o._primitiveValue = _primitiveValue;
				return o;
			}
			
			protected override string TargetNamespace
			{
				get
				{
					return "";
				}
			}
           [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.AW_STRING, null, WhitespaceUtils.WhitespaceRule.WR_COLLAPSE_ALL, null, "", "-1", "-1", "", "", "", "", "-1")]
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
					// Raw value checked, then collapsed and marked present.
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
					if (value != m_IsValidId)
					{
						// Same toggle order as the other validity setters: the id is emptied
						// first, then the flag is set.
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
			
			
			public override string Namespace
			{
				get
				{
					return "";
				}
			}

			
			/// <summary>
			/// Returns this, as every class here does.
			/// </summary>
			public override XmlObjectBase GetBase()
			{
				return this;
			}
			
		}
	}

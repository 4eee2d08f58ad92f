/*
 * Holds one commercial-property record as an XML-bindable object, made of attribute strings,
 * optional single child elements and three repeatable child collections, each reached through a
 * property. Both constructors set the element name and then call Init, which puts every field the
 * class declares back to its empty state. Clone relies on that: it builds a fresh instance and
 * then copies or deep-clones each field into it. The Id and SubLocationRef attributes pair their
 * text with a validity flag that their getters enforce, while LocationRef is a plain string. The
 * three properties typed as IOpenEnum also pass the value they receive to SetElementName under the
 * property's own name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex 
{
	/// <summary>
	/// Attribute metadata names the element CommlPropertyInfo with an empty namespace; the
	/// remaining arguments are read by the runtime library and are left as they stand.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NONE,XmlObjectBase.XmlElementType.NONE,"CommlPropertyInfo","",true,false,ConversionType.NONE,null,false)]
	public class CommlPropertyInfo:XmlCommonBase
	{
		///<summary>Default constructor</summary>
		public CommlPropertyInfo()
		{
			// Init never touches _elementName, so the name survives any later reset, and Clone
			// passes it on so the copy keeps the same element name.
			_elementName = "CommlPropertyInfo";
			Init();
		}
		///<summary>Constructor that takes an element name</summary>
		///<param name="elementName">Element name to use</param>
		public CommlPropertyInfo(string elementName)
		{
			// Clone uses this overload to carry the source's element name, whatever it is, into
			// the copy.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets all state. Validity-flagged attributes get an empty string with their flag false,
		/// LocationRef gets an empty string, single children become null, and each collection is
		/// replaced with a new empty one. Fields are written directly, so no restriction check or
		/// whitespace collapse runs here.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = (int) 0;
			m_Id = "";
			m_IsValidId = false;
			m_LocationRef = "";
			m_SubLocationRef = "";
			m_IsValidSubLocationRef = false;
			m_SubjectInsuranceCd = null;
			m_ItemValueAmt = null;
			m_AgreedValueInd = null;
			m_ClassSpecificRatedCd = null;
			m_ISOTELIDNumber = null;
			m_ClassCd = null;
			m_ClassCdDesc = null;
			m_SuffixCd = null;
			m_FloorArea = null;
			m_ManufacturingArea = null;
			m_MercantileArea = null;
			m_BusinessIncomeTypeBusinessCd = null;
			m_BusinessIncomeInfo = null;
			m_LeaseHolderInfo = null;
			// The collections are assigned only here and exposed through get-only properties, so
			// after construction they are never null and callers fill them with Add rather than
			// replacing them.
			m_Option = new XmlObjectCollection<Option>("Option","",0 , -1, false);
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage","",0 , -1, false);
			m_BlanketNumber = null;
			m_ValueReportingInd = null;
			m_GroupIISymbolCd = null;
			m_Rate = null;
			m_CurrentTermAmt = null;
			m_Form = new XmlObjectCollection<Form>("Form","",0 , -1, false);
			
		}
		 
		/// <summary>
		/// Builds a deep copy. The new instance comes from the element-name constructor, so Init
		/// has already given it null children and empty collections before anything is copied.
		/// Strings and flags are written straight to the fields, which skips the setters'
		/// restriction checks and whitespace collapsing. Each non-null child and each collection
		/// item is cloned rather than shared with the source.
		/// </summary>
		public override object Clone()
		{
			CommlPropertyInfo o = new CommlPropertyInfo(_elementName);
			// Copying m_IsValidId together with m_Id keeps the getter's behaviour the same: if
			// reading Id on the source would throw, reading it on the copy throws too.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o.m_LocationRef = m_LocationRef;
			o.m_SubLocationRef = m_SubLocationRef;
			o.m_IsValidSubLocationRef = m_IsValidSubLocationRef;
			// A null child in the source stays null in the copy; otherwise its clone is cast back
			// to the field's type.
			o.m_SubjectInsuranceCd = null;
			if (m_SubjectInsuranceCd != null)
			{
				o.m_SubjectInsuranceCd = (SubjectInsuranceCd)m_SubjectInsuranceCd.Clone();
			}

			o.m_ItemValueAmt = null;
			if (m_ItemValueAmt != null)
			{
				o.m_ItemValueAmt = (ItemValueAmt)m_ItemValueAmt.Clone();
			}

			o.m_AgreedValueInd = null;
			if (m_AgreedValueInd != null)
			{
				o.m_AgreedValueInd = (AgreedValueInd)m_AgreedValueInd.Clone();
			}

			o.m_ClassSpecificRatedCd = null;
			if (m_ClassSpecificRatedCd != null)
			{
				o.m_ClassSpecificRatedCd = (ClassSpecificRatedCd)m_ClassSpecificRatedCd.Clone();
			}

			o.m_ISOTELIDNumber = null;
			if (m_ISOTELIDNumber != null)
			{
				o.m_ISOTELIDNumber = (ISOTELIDNumber)m_ISOTELIDNumber.Clone();
			}

			o.m_ClassCd = null;
			if (m_ClassCd != null)
			{
				// IOpenEnum values are cast to ICloneable to reach Clone, and the result is cast
				// back to IOpenEnum. The field is written directly, so the SetElementName call
				// made by the ClassCd setter does not run for the copy here.
				o.m_ClassCd = (IOpenEnum)((ICloneable)m_ClassCd).Clone();
			}

			o.m_ClassCdDesc = null;
			if (m_ClassCdDesc != null)
			{
				o.m_ClassCdDesc = (ClassCdDesc)m_ClassCdDesc.Clone();
			}

			o.m_SuffixCd = null;
			if (m_SuffixCd != null)
			{
				o.m_SuffixCd = (IOpenEnum)((ICloneable)m_SuffixCd).Clone();
			}

			o.m_FloorArea = null;
			if (m_FloorArea != null)
			{
				o.m_FloorArea = (FloorArea)m_FloorArea.Clone();
			}

			o.m_ManufacturingArea = null;
			if (m_ManufacturingArea != null)
			{
				o.m_ManufacturingArea = (ManufacturingArea)m_ManufacturingArea.Clone();
			}

			o.m_MercantileArea = null;
			if (m_MercantileArea != null)
			{
				o.m_MercantileArea = (MercantileArea)m_MercantileArea.Clone();
			}

			o.m_BusinessIncomeTypeBusinessCd = null;
			if (m_BusinessIncomeTypeBusinessCd != null)
			{
				o.m_BusinessIncomeTypeBusinessCd = (BusinessIncomeTypeBusinessCd)m_BusinessIncomeTypeBusinessCd.Clone();
			}

			o.m_BusinessIncomeInfo = null;
			if (m_BusinessIncomeInfo != null)
			{
				o.m_BusinessIncomeInfo = (BusinessIncomeInfo)m_BusinessIncomeInfo.Clone();
			}

			o.m_LeaseHolderInfo = null;
			if (m_LeaseHolderInfo != null)
			{
				o.m_LeaseHolderInfo = (LeaseHolderInfo)m_LeaseHolderInfo.Clone();
			}

			// Items are cloned one by one and appended to the copy's empty collection in the
			// source's enumeration order, so the item count and order match.
			foreach (Option i in m_Option)
			{
				o.m_Option.Add((Option)i.Clone());
			}

			foreach (CommlCoverage i in m_CommlCoverage)
			{
				o.m_CommlCoverage.Add((CommlCoverage)i.Clone());
			}

			o.m_BlanketNumber = null;
			if (m_BlanketNumber != null)
			{
				o.m_BlanketNumber = (BlanketNumber)m_BlanketNumber.Clone();
			}

			o.m_ValueReportingInd = null;
			if (m_ValueReportingInd != null)
			{
				o.m_ValueReportingInd = (ValueReportingInd)m_ValueReportingInd.Clone();
			}

			o.m_GroupIISymbolCd = null;
			if (m_GroupIISymbolCd != null)
			{
				o.m_GroupIISymbolCd = (IOpenEnum)((ICloneable)m_GroupIISymbolCd).Clone();
			}

			o.m_Rate = null;
			if (m_Rate != null)
			{
				o.m_Rate = (Rate)m_Rate.Clone();
			}

			o.m_CurrentTermAmt = null;
			if (m_CurrentTermAmt != null)
			{
				o.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
			}

			foreach (Form i in m_Form)
			{
				o.m_Form.Add((Form)i.Clone());
			}

			return o;
		}

		#region Object model

		/// <summary>
		/// Returns an empty string, like Namespace below and the empty namespace arguments in the
		/// attributes on this type.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}



		protected bool m_IsValidId;
		protected string m_Id;
		
		/// <summary>
		/// Maps the property to the XML attribute id, links it to the IsValidId flag, and declares
		/// string conversion with whitespace collapse.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",ConversionType.STRING,null,WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			set
			{
				// The raw value is checked against restriction index 0 before it is collapsed,
				// then stored collapsed. Setting any value, the empty string included, marks the
				// attribute valid.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
			get
			{
				// Reading before any value has been set, or after IsValidId was set false, throws
				// LtInvalidStateException instead of returning the stored placeholder text.
				if (!(m_IsValidId))
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
		}

		public bool IsValidId
		{
			set
			{
				// Only a real change of state does anything. The Id setter runs first, which
				// checks the empty string and forces the flag true, and then the flag is
				// overwritten with the requested value. So IsValidId = true gives an empty but
				// readable Id, and IsValidId = false clears the text and makes reads throw.
				// Example: Id = "A1" then IsValidId = false leaves m_Id empty and the flag false.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
               }
			}
			get
			{
				return m_IsValidId;
			}
		}



		protected string m_LocationRef;
		
		public string LocationRef
		{
			set
			{
				// Unlike Id, the text is collapsed before restriction index 1 is checked, and
				// there is no validity flag, so the getter returns the stored string at all times;
				// that string is empty after Init.
				value = WhitespaceUtils.Collapse(value);
				CheckAttributeRestriction(1, value);
				m_LocationRef = value;
			}
			get
			{
				return m_LocationRef;
			}
		}



		protected bool m_IsValidSubLocationRef;
		protected string m_SubLocationRef;
		
		[AttributeInfoPrimitiveAttribute("SubLocationRef","","IsValidSubLocationRef",ConversionType.STRING,null,WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"","-1","-1","","","","","-1")]
		public string SubLocationRef
		{
			set
			{
				// Same steps as Id, using restriction index 2: check the raw value, collapse it,
				// mark it valid, store it.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSubLocationRef = true;
				m_SubLocationRef = value;
			}
			get
			{
				// Throws until a value has been assigned or IsValidSubLocationRef has been set
				// true.
				if (!(m_IsValidSubLocationRef))
				{
					throw new LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
				}
				return m_SubLocationRef;
			}
		}

		public bool IsValidSubLocationRef
		{
			set
			{
				// Mirrors IsValidId: a change clears the text through the setter, and then the
				// requested value replaces the true flag that the setter left behind.
				if (value != m_IsValidSubLocationRef)
				{
					SubLocationRef = "";
					m_IsValidSubLocationRef = value;
               }
			}
			get
			{
				return m_IsValidSubLocationRef;
			}
		}



		protected SubjectInsuranceCd m_SubjectInsuranceCd;

		///<summary><para>The SubjectInsuranceCd element</para>
		///<para>minOccurs=0</para>
		///<para>maxOccurs=1</para>
		///</summary>
		public SubjectInsuranceCd SubjectInsuranceCd
		{
			get
			{
				return m_SubjectInsuranceCd;
			}
			set
			{
				// Both branches just store the argument. Assigning null clears the optional
				// element, and any other value is kept by reference, not copied, so later changes
				// to that object show through this property.
				if (value == null)
				{
					m_SubjectInsuranceCd = null;
				}
				else
				{
					m_SubjectInsuranceCd = value;
				}
			}
		}



		protected ItemValueAmt m_ItemValueAmt;

		///<summary><para>The ItemValueAmt element</para>
		///<para>minOccurs=0</para>
		///<para>maxOccurs=1</para>
		///</summary>
		public ItemValueAmt ItemValueAmt
		{
			get
			{
				return m_ItemValueAmt;
			}
			set
			{
				if (value == null)
				{
					m_ItemValueAmt = null;
				}
				else
				{
					m_ItemValueAmt = value;
				}
			}
		}



		protected AgreedValueInd m_AgreedValueInd;

		///<summary><para>The AgreedValueInd element</para>
		///<para>minOccurs=0</para>
		///<para>maxOccurs=1</para>
		///</summary>
		public AgreedValueInd AgreedValueInd
		{
			get
			{
				return m_AgreedValueInd;
			}
			set
			{
				if (value == null)
				{
					m_AgreedValueInd = null;
				}
				else
				{
					m_AgreedValueInd = value;
				}
			}
		}



		protected ClassSpecificRatedCd m_ClassSpecificRatedCd;

		///<summary><para>The ClassSpecificRatedCd element</para>
		///<para>minOccurs=0</para>
		///<para>maxOccurs=1</para>
		///</summary>
		public ClassSpecificRatedCd ClassSpecificRatedCd
		{
			get
			{
				return m_ClassSpecificRatedCd;
			}
			set
			{
				if (value == null)
				{
					m_ClassSpecificRatedCd = null;
				}
				else
				{
					m_ClassSpecificRatedCd = value;
				}
			}
		}



		protected ISOTELIDNumber m_ISOTELIDNumber;

		///<summary><para>The ISOTELIDNumber element</para>
		///<para>minOccurs=0</para>
		///<para>maxOccurs=1</para>
		///</summary>
		public ISOTELIDNumber ISOTELIDNumber
		{
			get
			{
				return m_ISOTELIDNumber;
			}
			set
			{
				if (value == null)
				{
					m_ISOTELIDNumber = null;
				}
				else
				{
					m_ISOTELIDNumber = value;
				}
			}
		}



		protected IOpenEnum m_ClassCd;

		///<summary><para>The  ClassCd element</para>
		///<para>minOccurs=0</para>
		///<para>maxOccurs=1 (ChoiceElement)</para>
		///</summary>
		public IOpenEnum ClassCd
		{
			get
			{
				return m_ClassCd;
			}
			set
			{
				if (value == null)
				{
					m_ClassCd = null;
				}
				else
				{
					// After storing, the value's base object is passed to SetElementName with the
					// name ClassCd, so the name it gets comes from this property and not from the
					// value's own type. A null assignment skips this and only clears the field.
					m_ClassCd = value;
					SetElementName(value.GetBase(), "ClassCd");
				}
			}
		}



		protected ClassCdDesc m_ClassCdDesc;

		///<summary><para>The ClassCdDesc element</para>
		///<para>minOccurs=0</para>
		///<para>maxOccurs=1 (ChoiceElement)</para>
		///</summary>
		[ElementInfoSeqClsOptAttribute("ClassCdDesc","",XmlObjectBase.XmlElementType.NONE,typeof(ClassCdDesc))]
		public ClassCdDesc ClassCdDesc
		{
			get
			{
				return m_ClassCdDesc;
			}
			set
			{
				if (value == null)
				{
					m_ClassCdDesc = null;
				}
				else
				{
					m_ClassCdDesc = value;
				}
			}
		}



		protected IOpenEnum m_SuffixCd;

		///<summary><para>The  SuffixCd element</para>
		///<para>minOccurs=0</para>
		///<para>maxOccurs=1</para>
		///</summary>
		public IOpenEnum SuffixCd
		{
			get
			{
				return m_SuffixCd;
			}
			set
			{
				if (value == null)
				{
					m_SuffixCd = null;
				}
				else
				{
					m_SuffixCd = value;
					// As with ClassCd, the incoming value's base object is given the element name
					// SuffixCd.
					SetElementName(value.GetBase(), "SuffixCd");
				}
			}
		}



		protected FloorArea m_FloorArea;

		///<summary><para>The FloorArea element</para>
		///<para>minOccurs=0</para>
		///<para>maxOccurs=1</para>
		///</summary>
		public FloorArea FloorArea
		{
			get
			{
				return m_FloorArea;
			}
			set
			{
				if (value == null)
				{
					m_FloorArea = null;
				}
				else
				{
					m_FloorArea = value;
				}
			}
		}



		protected ManufacturingArea m_ManufacturingArea;

		///<summary><para>The ManufacturingArea element</para>
		///<para>minOccurs=0</para>
		///<para>maxOccurs=1</para>
		///</summary>
		public ManufacturingArea ManufacturingArea
		{
			get
			{
				return m_ManufacturingArea;
			}
			set
			{
				if (value == null)
				{
					m_ManufacturingArea = null;
				}
				else
				{
					m_ManufacturingArea = value;
				}
			}
		}



		protected MercantileArea m_MercantileArea;

		///<summary><para>The MercantileArea element</para>
		///<para>minOccurs=0</para>
		///<para>maxOccurs=1</para>
		///</summary>
		public MercantileArea MercantileArea
		{
			get
			{
				return m_MercantileArea;
			}
			set
			{
				if (value == null)
				{
					m_MercantileArea = null;
				}
				else
				{
					m_MercantileArea = value;
				}
			}
		}



		protected BusinessIncomeTypeBusinessCd m_BusinessIncomeTypeBusinessCd;

		///<summary><para>The BusinessIncomeTypeBusinessCd element</para>
		///<para>minOccurs=0</para>
		///<para>maxOccurs=1</para>
		///</summary>
		public BusinessIncomeTypeBusinessCd BusinessIncomeTypeBusinessCd
		{
			get
			{
				return m_BusinessIncomeTypeBusinessCd;
			}
			set
			{
				if (value == null)
				{
					m_BusinessIncomeTypeBusinessCd = null;
				}
				else
				{
					m_BusinessIncomeTypeBusinessCd = value;
				}
			}
		}



		protected BusinessIncomeInfo m_BusinessIncomeInfo;

		///<summary><para>The BusinessIncomeInfo element</para>
		///<para>minOccurs=0</para>
		///<para>maxOccurs=1</para>
		///</summary>
		public BusinessIncomeInfo BusinessIncomeInfo
		{
			get
			{
				return m_BusinessIncomeInfo;
			}
			set
			{
				if (value == null)
				{
					m_BusinessIncomeInfo = null;
				}
				else
				{
					m_BusinessIncomeInfo = value;
				}
			}
		}



		protected LeaseHolderInfo m_LeaseHolderInfo;

		///<summary><para>The LeaseHolderInfo element</para>
		///<para>minOccurs=0</para>
		///<para>maxOccurs=1</para>
		///</summary>
		public LeaseHolderInfo LeaseHolderInfo
		{
			get
			{
				return m_LeaseHolderInfo;
			}
			set
			{
				if (value == null)
				{
					m_LeaseHolderInfo = null;
				}
				else
				{
					m_LeaseHolderInfo = value;
				}
			}
		}



		/// <summary>
		/// Get-only: the instance created in Init is the one callers add to. Clone fills the copy's
		/// own instance instead of sharing this one.
		/// </summary>
		protected XmlObjectCollection<Option> m_Option;

		///<summary><para>The Option element</para>
		///<para>minOccurs=0</para>
		///<para>maxOccurs=Unbounded</para>
		///</summary>
		public XmlObjectCollection<Option> Option
		{
			get
			{
				return m_Option;
			}
		}



		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;

		///<summary><para>The CommlCoverage element</para>
		///<para>minOccurs=0</para>
		///<para>maxOccurs=Unbounded</para>
		///</summary>
		[ElementInfoSeqClsColAttribute("CommlCoverage","",XmlObjectBase.XmlElementType.NONE)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage
		{
			get
			{
				return m_CommlCoverage;
			}
		}



		protected BlanketNumber m_BlanketNumber;

		///<summary><para>The BlanketNumber element</para>
		///<para>minOccurs=0</para>
		///<para>maxOccurs=1</para>
		///</summary>
		public BlanketNumber BlanketNumber
		{
			get
			{
				return m_BlanketNumber;
			}
			set
			{
				if (value == null)
				{
					m_BlanketNumber = null;
				}
				else
				{
					m_BlanketNumber = value;
				}
			}
		}



		protected ValueReportingInd m_ValueReportingInd;

		///<summary><para>The ValueReportingInd element</para>
		///<para>minOccurs=0</para>
		///<para>maxOccurs=1</para>
		///</summary>
		public ValueReportingInd ValueReportingInd
		{
			get
			{
				return m_ValueReportingInd;
			}
			set
			{
				if (value == null)
				{
					m_ValueReportingInd = null;
				}
				else
				{
					m_ValueReportingInd = value;
				}
			}
		}



		protected IOpenEnum m_GroupIISymbolCd;

		///<summary><para>The  GroupIISymbolCd element</para>
		///<para>minOccurs=0</para>
		///<para>maxOccurs=1</para>
		///</summary>
		public IOpenEnum GroupIISymbolCd
		{
			get
			{
				return m_GroupIISymbolCd;
			}
			set
			{
				if (value == null)
				{
					m_GroupIISymbolCd = null;
				}
				else
				{
					m_GroupIISymbolCd = value;
					// Same naming step as ClassCd, using the name GroupIISymbolCd.
					SetElementName(value.GetBase(), "GroupIISymbolCd");
				}
			}
		}



		protected Rate m_Rate;

		///<summary><para>The Rate element</para>
		///<para>minOccurs=0</para>
		///<para>maxOccurs=1</para>
		///</summary>
		public Rate Rate
		{
			get
			{
				return m_Rate;
			}
			set
			{
				if (value == null)
				{
					m_Rate = null;
				}
				else
				{
					m_Rate = value;
				}
			}
		}



		protected CurrentTermAmt m_CurrentTermAmt;

		///<summary><para>The CurrentTermAmt element</para>
		///<para>minOccurs=0</para>
		///<para>maxOccurs=1</para>
		///</summary>
		[ElementInfoSeqClsOptAttribute("CurrentTermAmt","",XmlObjectBase.XmlElementType.NONE,typeof(CurrentTermAmt))]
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



		/// <summary>
		/// Like Option and CommlCoverage, this collection is replaced only by Init and starts empty
		/// after construction.
		/// </summary>
		protected XmlObjectCollection<Form> m_Form;

		///<summary><para>The Form element</para>
		///<para>minOccurs=0</para>
		///<para>maxOccurs=Unbounded</para>
		///</summary>
		[ElementInfoSeqClsColAttribute("Form","",XmlObjectBase.XmlElementType.NONE)]
		public XmlObjectCollection<Form> Form
		{
			get
			{
				return m_Form;
			}
		}

		/// <summary>
		/// Returns an empty string, the same as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself. The IOpenEnum setters call GetBase on their incoming values
		/// in the same way to reach the object whose element name they set.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

}

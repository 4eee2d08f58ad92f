namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;
	/// <summary>
	/// A element that represents the schema element - TermOfOffice
	/// See descriptions for TermOfOffice
	/// See the schema fragment for TermOfOffice below.
	/// <xsd:element name="TermOfOffice" type="TermOfOffice"/>
	/// 
	/// With schema type - TermOfOffice.
	/// <xsd:complexType name="TermOfOffice">
	///  <xsd:all>
	///     <xsd:element minOccurs="0" name="EffectiveDt" type="Date" />
	///     <xsd:element minOccurs="0" name="ExpirationDt" type="Date" />
	///     <xsd:element minOccurs="0" name="StartTime" type="Time" />
	///     <xsd:element minOccurs="0" name="EndTime" type="Time" />
	///     <xsd:element minOccurs="0" name="LocalStandardTimeInd" type="Boolean" />
	///     <xsd:element maxOccurs="1" minOccurs="0" name="DurationPeriod" type="Duration">
	///         <xsd:annotation>
	///             <xsd:documentation xml:lang="en">PolicyPeriod</xsd:documentation>
	///         </xsd:annotation>
	///     </xsd:element>
	///     <xsd:element maxOccurs="1" minOccurs="0" name="ContinuousInd" type="Boolean">
	///         <xsd:annotation>
	///             <xsd:documentation xml:lang="en">Indicates coverage is continuous</xsd:documentation>
	///         </xsd:annotation>
	///     </xsd:element>
	///     <xsd:element maxOccurs="1" minOccurs="0" name="Description" type="String">
	///         <xsd:annotation>
	///             <xsd:documentation xml:lang="en">Describes details about the event.</xsd:documentation>
	///         </xsd:annotation>
	///     </xsd:element>
	///     <xsd:element maxOccurs="1" minOccurs="0" name="GB.BothDaysInclusiveInd" type="Boolean">
	///         <xsd:annotation>
	///             <xsd:documentation xml:lang="en">Indicates whether the designated first date and the final date are both inclusive.</xsd:documentation>
	///         </xsd:annotation>
	///     </xsd:element>
	///     <xsd:element maxOccurs="unbounded" minOccurs="0" name="LapsePeriod" type="LapsePeriod">
	///         <xsd:annotation>
	///             <xsd:documentation xml:lang="en">For multiple non-consecutive periods, this is the lapse of coverage between these periods.</xsd:documentation>
	///         </xsd:annotation>
	///     </xsd:element>
	/// </xsd:all>
	/// <xsd:attribute form="unqualified" name="id" type="IDREF" use="optional" />
	/// </xsd:complexType>
	/// 
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.COMPLEX, "TermOfOffice", "", true, true, ConversionType.NONE, null, false)]
	public class TermOfOffice: XmlCommonBase, IDURATION_NoID
	{
		/// <summary>
		/// Initialises a TermOfOffice with the element name TermOfOffice
		/// </summary>
		public TermOfOffice()
		{
			_elementName = "TermOfOffice";
			Init();
		}

		/// <summary>
		/// Initialises a TermOfOffice with the given element tag name
		/// </summary>
		public TermOfOffice(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise all the contents as if it had just been created
		/// </summary>
		protected override void Init()
		{
			// Init runs from both constructors, so every optional child starts as null and each
			// attribute starts empty with its valid flag cleared.
			Registration.iRegistrationIndicator = 0;

			m_EffectiveDt = null;
			m_ExpirationDt = null;
			m_StartTime = null;
			m_EndTime = null;
			m_LocalStandardTimeInd = null;
			m_DurationPeriod = null;
			m_ContinuousInd = null;
			m_Description = null;
			m_GB_BothDaysInclusiveInd = null;
			// The collection is built fresh on every Init with a lower bound of 0 and -1 as its
			// upper bound, so a term may hold any number of lapse periods, including none.
			m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false);


			m_Id = "";
			m_IsValidId  = false;
		}

		/// <summary>
		/// Clone current object, overriden by every sub class
		/// </summary>
		/// System.ICloneable.Clone implementation
		/// <returns> A copy of the current object</returns>
		public override object Clone()
		{
			// The copy keeps this object's element name, so a clone of an element created under
			// another tag name writes out under that same tag.
			TermOfOffice o = new TermOfOffice(_elementName);

			// Every optional child is cleared first and then deep-cloned only when present, so a
			// missing child stays null in the copy rather than sharing a reference.
			o.m_EffectiveDt = null;
			if(m_EffectiveDt!=null)
			{
				o.m_EffectiveDt = (EffectiveDt)m_EffectiveDt.Clone();
			}
			o.m_ExpirationDt = null;
			if(m_ExpirationDt!=null)
			{
				o.m_ExpirationDt = (ExpirationDt)m_ExpirationDt.Clone();
			}
			o.m_StartTime = null;
			if(m_StartTime!=null)
			{
				o.m_StartTime = (StartTime)m_StartTime.Clone();
			}
			o.m_EndTime = null;
			if(m_EndTime!=null)
			{
				o.m_EndTime = (EndTime)m_EndTime.Clone();
			}
			o.m_LocalStandardTimeInd = null;
			if(m_LocalStandardTimeInd!=null)
			{
				o.m_LocalStandardTimeInd = (LocalStandardTimeInd)m_LocalStandardTimeInd.Clone();
			}
			o.m_DurationPeriod = null;
			if(m_DurationPeriod!=null)
			{
				o.m_DurationPeriod = (DurationPeriod)m_DurationPeriod.Clone();
			}
			o.m_ContinuousInd = null;
			if(m_ContinuousInd!=null)
			{
				o.m_ContinuousInd = (ContinuousInd)m_ContinuousInd.Clone();
			}
			o.m_Description = null;
			if(m_Description!=null)
			{
				o.m_Description = (Description)m_Description.Clone();
			}
			o.m_GB_BothDaysInclusiveInd = null;
			if(m_GB_BothDaysInclusiveInd!=null)
			{
				o.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd)m_GB_BothDaysInclusiveInd.Clone();
			}
			// Each lapse period is cloned into the new object's own collection, so later edits to
			// either copy's list or its items never reach the other.
			foreach(LapsePeriod d in m_LapsePeriod)
			{
				o.m_LapsePeriod.Add((LapsePeriod)d.Clone());
			}

			
			// Attribute strings are copied by reference, which is enough because strings are
			// immutable; the valid flag must travel with its value so the copy's getter behaves
			// the same way.
			o.m_Id= this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

			return o;
		}

		/// <summary>
		/// Obtains the namespace name attribute that this object is scoped within based on the schema usage.
		/// Derived classes override this property to return their namespace
		/// </summary>
		protected override string TargetNamespace
		{
			get{ return ""; }
		}

		/// <summary>
		/// Property for the contained child element that maps to the element name 'EffectiveDt' in the schema
		/// <xsd:element minOccurs="0" name="EffectiveDt" type="Date" />
		/// </summary>
		[ElementInfoSeqClsOpt("EffectiveDt", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(EffectiveDt))]
		public EffectiveDt EffectiveDt
		{
			get
			{
				return m_EffectiveDt;
			}
			set
			{
				// Null is accepted because the element is optional (minOccurs 0); a null child is
				// simply left out of the element.
				if (value == null)
				{
					m_EffectiveDt = null;
				}
				else
				{
				m_EffectiveDt = value;
				}
			}
		}
		protected EffectiveDt m_EffectiveDt;

		/// <summary>
		/// Property for the contained child element that maps to the element name 'ExpirationDt' in the schema
		/// <xsd:element minOccurs="0" name="ExpirationDt" type="Date" />
		/// </summary>
		[ElementInfoSeqClsOpt("ExpirationDt", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(ExpirationDt))]
		public ExpirationDt ExpirationDt
		{
			get
			{
				return m_ExpirationDt;
			}
			set
			{
				if (value == null)
				{
					m_ExpirationDt = null;
				}
				else
				{
				m_ExpirationDt = value;
				}
			}
		}
		protected ExpirationDt m_ExpirationDt;

		/// <summary>
		/// Property for the contained child element that maps to the element name 'StartTime' in the schema
		/// <xsd:element minOccurs="0" name="StartTime" type="Time" />
		/// </summary>
		[ElementInfoSeqClsOpt("StartTime", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(StartTime))]
		public StartTime StartTime
		{
			get
			{
				return m_StartTime;
			}
			set
			{
				if (value == null)
				{
					m_StartTime = null;
				}
				else
				{
				m_StartTime = value;
				}
			}
		}
		protected StartTime m_StartTime;

		/// <summary>
		/// Property for the contained child element that maps to the element name 'EndTime' in the schema
		/// <xsd:element minOccurs="0" name="EndTime" type="Time" />
		/// </summary>
		[ElementInfoSeqClsOpt("EndTime", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(EndTime))]
		public EndTime EndTime
		{
			get
			{
				return m_EndTime;
			}
			set
			{
				if (value == null)
				{
					m_EndTime = null;
				}
				else
				{
				m_EndTime = value;
				}
			}
		}
		protected EndTime m_EndTime;

		/// <summary>
		/// Property for the contained child element that maps to the element name 'LocalStandardTimeInd' in the schema
		/// <xsd:element minOccurs="0" name="LocalStandardTimeInd" type="Boolean" />
		/// </summary>
		[ElementInfoSeqClsOpt("LocalStandardTimeInd", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(LocalStandardTimeInd))]
		public LocalStandardTimeInd LocalStandardTimeInd
		{
			get
			{
				return m_LocalStandardTimeInd;
			}
			set
			{
				if (value == null)
				{
					m_LocalStandardTimeInd = null;
				}
				else
				{
				m_LocalStandardTimeInd = value;
				}
			}
		}
		protected LocalStandardTimeInd m_LocalStandardTimeInd;

		/// <summary>
		/// Property for the contained child element that maps to the element name 'DurationPeriod' in the schema
		/// <xsd:element maxOccurs="1" minOccurs="0" name="DurationPeriod" type="Duration">
		///         <xsd:annotation>
		///             <xsd:documentation xml:lang="en">PolicyPeriod</xsd:documentation>
		///         </xsd:annotation>
		///     </xsd:element>
		/// </summary>
		[ElementInfoSeqClsOpt("DurationPeriod", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(DurationPeriod))]
		public DurationPeriod DurationPeriod
		{
			get
			{
				return m_DurationPeriod;
			}
			set
			{
				if (value == null)
				{
					m_DurationPeriod = null;
				}
				else
				{
				m_DurationPeriod = value;
				}
			}
		}
		protected DurationPeriod m_DurationPeriod;

		/// <summary>
		/// Property for the contained child element that maps to the element name 'ContinuousInd' in the schema
		/// <xsd:element maxOccurs="1" minOccurs="0" name="ContinuousInd" type="Boolean">
		///         <xsd:annotation>
		///             <xsd:documentation xml:lang="en">Indicates coverage is continuous</xsd:documentation>
		///         </xsd:annotation>
		///     </xsd:element>
		/// </summary>
		[ElementInfoSeqClsOpt("ContinuousInd", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(ContinuousInd))]
		public ContinuousInd ContinuousInd
		{
			get
			{
				return m_ContinuousInd;
			}
			set
			{
				if (value == null)
				{
					m_ContinuousInd = null;
				}
				else
				{
				m_ContinuousInd = value;
				}
			}
		}
		protected ContinuousInd m_ContinuousInd;

		/// <summary>
		/// Property for the contained child element that maps to the element name 'Description' in the schema
		/// <xsd:element maxOccurs="1" minOccurs="0" name="Description" type="String">
		///         <xsd:annotation>
		///             <xsd:documentation xml:lang="en">Describes details about the event.</xsd:documentation>
		///         </xsd:annotation>
		///     </xsd:element>
		/// </summary>
		[ElementInfoSeqClsOpt("Description", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(Description))]
		public Description Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				if (value == null)
				{
					m_Description = null;
				}
				else
				{
				m_Description = value;
				}
			}
		}
		protected Description m_Description;

		/// <summary>
		/// Property for the contained child element that maps to the element name 'GB_BothDaysInclusiveInd' in the schema
		/// <xsd:element maxOccurs="1" minOccurs="0" name="GB.BothDaysInclusiveInd" type="Boolean">
		///         <xsd:annotation>
		///             <xsd:documentation xml:lang="en">Indicates whether the designated first date and the final date are both inclusive.</xsd:documentation>
		///         </xsd:annotation>
		///     </xsd:element>
		/// </summary>
		[ElementInfoSeqClsOpt("GB.BothDaysInclusiveInd", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(GB_BothDaysInclusiveInd))]
		public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
		{
			get
			{
				return m_GB_BothDaysInclusiveInd;
			}
			set
			{
				if (value == null)
				{
					m_GB_BothDaysInclusiveInd = null;
				}
				else
				{
				m_GB_BothDaysInclusiveInd = value;
				}
			}
		}
		protected GB_BothDaysInclusiveInd m_GB_BothDaysInclusiveInd;


		/// <summary>
		/// A collection that stores object of type JalroVex.LapsePeriod
		/// Matching element name with schema is LapsePeriod
		/// See the schema decription for LapsePeriod below.
		/// 
		/// <xsd:element maxOccurs="unbounded" minOccurs="0" name="LapsePeriod" type="LapsePeriod">
		///         <xsd:annotation>
		///             <xsd:documentation xml:lang="en">For multiple non-consecutive periods, this is the lapse of coverage between these periods.</xsd:documentation>
		///         </xsd:annotation>
		///     </xsd:element>
		/// </summary>
		[ElementInfoSeqClsCol("LapsePeriod", "", XmlObjectBase.XmlElementType.COMPLEX)]
		public XmlObjectCollection<LapsePeriod> LapsePeriod
		{
			// Only a getter is offered: callers edit the collection in place, so the instance made
			// in Init is the only one the object ever holds.
			get
			{
				return m_LapsePeriod;
			}
		}
		protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;

		/// <summary>
		/// Gets or sets the optional attribute form="unqualified" name="id" type="IDREF"
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (IsValidId == false) 
					{
					// An attribute that was never set, or was cleared through IsValidId, throws
					// here instead of returning the empty default. Callers must check IsValidId
					// first.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return 	m_Id;
			}
			set
			{
				// The restriction check runs on the raw value before whitespace is collapsed, so
				// it sees leading, trailing and repeated spaces that are never stored. Index 0
				// selects this class's first attribute restriction.
				CheckAttributeRestriction(0, value);
				// Collapsing turns a value such as "  a   b " into "a b" before it is stored.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Gets or sets the IsValid flag for the attribute form="unqualified" name="id" type="IDREF"
		/// Setting the IsValid flags also sets the underlying value to a safe default value
		/// </summary>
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
					// Must stay after the Id assignment above, because that setter always leaves
					// m_IsValidId true. Clearing the flag therefore also resets the stored value
					// to an empty string.
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;




		/// <summary>
		/// Obtains the namespace this object is scoped within based on the schema usage.
		/// Derived classes override this property to return their namespace
		/// </summary>
		public override string Namespace
		{
			get{ return "";}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// This class is already an XmlObjectBase, so it returns itself; interface-typed
			// holders such as CurCd use this call to reach the base object.
			return (XmlObjectBase) this;
		}
	}

	/// <summary>
	/// A element that represents the schema element - TelematicsDeviceTypeCd
	/// 
	/// 
	/// See the schema fragment for TelematicsDeviceTypeCd below.
	/// <xsd:element name="TelematicsDeviceTypeCd" type="telematicsDeviceTypeCd_OLTCd"/>
	/// 
	/// With schema type - telematicsDeviceTypeCd_OLTCd.
	/// <xsd:simpleType name="telematicsDeviceTypeCd">
	/// <xsd:restriction base="Code">
	///       <xsd:maxLength value="4"/>
	/// </xsd:restriction>
	/// </xsd:simpleType>
	///  <xsd:complexType name="telematicsDeviceTypeCd_OLTCd">
	///   <xsd:simpleContent>
	///    <xsd:extension base="telematicsDeviceTypeCd">
	///     <xsd:attributeGroup ref="OLTCdAttrs"/>
	///     <xsd:anyAttribute namespace="##other" processContents="lax"/>
	///    </xsd:extension>
	///   </xsd:simpleContent>
	///  </xsd:complexType>
	/// 
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.COMPLEX, "TelematicsDeviceTypeCd", "", true, true, ConversionType.STRING, null, false)]
	public class TelematicsDeviceTypeCd: XmlCommonBase, IOpenEnum
	{
		/// <summary>
		/// Initialises a TelematicsDeviceTypeCd with the element name TelematicsDeviceTypeCd
		/// </summary>
		public TelematicsDeviceTypeCd()
		{
			_elementName = "TelematicsDeviceTypeCd";
			Init();
		}

		/// <summary>
		/// Initialises a TelematicsDeviceTypeCd with the given element tag name
		/// </summary>
		public TelematicsDeviceTypeCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise all the contents as if it had just been created
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			m_Id = "";
			m_IsValidId  = false;

			m_CodeListRef = "";
			m_IsValidCodeListRef  = false;

			// The code starts as an empty string rather than null, so reading PrimitiveValue on a
			// new object never returns null.
			_primitiveValue ="";
		}

		/// <summary>
		/// Clone current object, overriden by every sub class
		/// </summary>
		/// System.ICloneable.Clone implementation
		/// <returns> A copy of the current object</returns>
		public override object Clone()
		{
			TelematicsDeviceTypeCd o = new TelematicsDeviceTypeCd(_elementName);
			o.m_Id= this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef= this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;

			// The copy takes only the code and its two attributes; this class holds no child
			// elements.
			o._primitiveValue= this._primitiveValue;

			return o;
		}

		/// <summary>
		/// Obtains the namespace name attribute that this object is scoped within based on the schema usage.
		/// Derived classes override this property to return their namespace
		/// </summary>
		protected override string TargetNamespace
		{
			get{ return ""; }
		}

		/// <summary>
		/// Gets or sets the optional attribute  name="id" type="IDREF"
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (IsValidId == false) 
					{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return 	m_Id;
			}
			set
			{
				// In this class id is the first declared attribute, so it takes restriction index
				// 0 and CodeListRef takes 1.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Gets or sets the IsValid flag for the attribute  name="id" type="IDREF"
		/// Setting the IsValid flags also sets the underlying value to a safe default value
		/// </summary>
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
		protected bool m_IsValidId;
		protected string m_Id;


		/// <summary>
		/// Gets or sets the optional attribute name="CodeListRef" type="xsd:string"
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (IsValidCodeListRef == false) 
					{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return 	m_CodeListRef;
			}
			set
			{
				// CodeListRef follows the same valid-flag rules as id: reading it before it is set
				// throws, and clearing the flag resets the value to an empty string.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		/// <summary>
		/// Gets or sets the IsValid flag for the attribute name="CodeListRef" type="xsd:string"
		/// Setting the IsValid flags also sets the underlying value to a safe default value
		/// </summary>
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
					// Must come before the flag assignment below, because the CodeListRef setter
					// always sets the flag to true.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		/// <summary>
		/// Gets or sets the primitive value. Created from a simpleType in the schema
		/// </summary>
		/// <xsd:simpleType name="telematicsDeviceTypeCd">
		/// <xsd:restriction base="Code">
		///       <xsd:maxLength value="4"/>
		/// </xsd:restriction>
		/// </xsd:simpleType>
		///  <xsd:complexType name="telematicsDeviceTypeCd_OLTCd">
		///   <xsd:simpleContent>
		///    <xsd:extension base="telematicsDeviceTypeCd">
		///     <xsd:attributeGroup ref="OLTCdAttrs"/>
		///     <xsd:anyAttribute namespace="##other" processContents="lax"/>
		///    </xsd:extension>
		///   </xsd:simpleContent>
		///  </xsd:complexType>
		/// 
		public string PrimitiveValue
		{
			get
			{
				return  _primitiveValue;
			}
			set
			{
				// The code value is collapsed but its length is never checked here, so a value
				// longer than the schema's four-character limit is still stored.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		protected string _primitiveValue;

		/// <summary>
		/// Obtains the namespace this object is scoped within based on the schema usage.
		/// Derived classes override this property to return their namespace
		/// </summary>
		public override string Namespace
		{
			get{ return "";}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return (XmlObjectBase) this;
		}
	}

	/// <summary>
	/// A element that represents the schema element - TaxFeeAmt
	/// See descriptions for TaxFeeAmt
	/// See the schema fragment for TaxFeeAmt below.
	/// <xsd:element name="TaxFeeAmt" type="TaxFeeAmt"/>
	/// 
	/// With schema type - TaxFeeAmt.
	/// <xsd:complexType name="TaxFeeAmt">
	///  <xsd:all>
	///   <xsd:element ref="Amt"/>
	///   <xsd:element ref="CurCd" minOccurs="0"/>
	///   <xsd:element ref="Precision" minOccurs="0"/>
	///  </xsd:all>
	///  <xsd:attributeGroup ref="TaxFeeAmtAttrs"/>
	///  <xsd:attribute name="id" type="IDREF"/>
	/// </xsd:complexType>
	/// 
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.COMPLEX, "TaxFeeAmt", "", true, true, ConversionType.NONE, null, false)]
	public class TaxFeeAmt: XmlCommonBase, ICURRENCY_NoID
	{
		/// <summary>
		/// Initialises a TaxFeeAmt with the element name TaxFeeAmt
		/// </summary>
		public TaxFeeAmt()
		{
			_elementName = "TaxFeeAmt";
			Init();
		}

		/// <summary>
		/// Initialises a TaxFeeAmt with the given element tag name
		/// </summary>
		public TaxFeeAmt(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise all the contents as if it had just been created
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_ConversionRateRef = "";
			m_IsValidConversionRateRef  = false;
			// Amt is mandatory in the schema, so a new object starts with an empty Amt instead of
			// null; CurCd and Precision are optional and start as null.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;

			m_Id = "";
			m_IsValidId  = false;
		}

		/// <summary>
		/// Clone current object, overriden by every sub class
		/// </summary>
		/// System.ICloneable.Clone implementation
		/// <returns> A copy of the current object</returns>
		public override object Clone()
		{
			// Amt, CurCd and Precision are deep-cloned below, so the copy owns its own child
			// objects, while the two attributes are copied together with their valid flags.
			TaxFeeAmt o = new TaxFeeAmt(_elementName);
			o.m_ConversionRateRef= this.m_ConversionRateRef;
			o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;

			o.m_Amt = null;
			if(m_Amt!=null)
			{
				o.m_Amt = (Amt)m_Amt.Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd!=null)
			{
				// CurCd is typed only by the interface, so it is cloned through ICloneable and
				// cast back to IOpenEnum instead of going through a concrete class.
				o.m_CurCd = (IOpenEnum) ((ICloneable)m_CurCd).Clone();
			}
			o.m_Precision = null;
			if(m_Precision!=null)
			{
				o.m_Precision = (Precision)m_Precision.Clone();
			}

			
			o.m_Id= this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

			return o;
		}

		/// <summary>
		/// Obtains the namespace name attribute that this object is scoped within based on the schema usage.
		/// Derived classes override this property to return their namespace
		/// </summary>
		protected override string TargetNamespace
		{
			get{ return ""; }
		}

		/// <summary>
		/// Gets or sets the optional attribute name="ConversionRateRef" type="IDREF"
		/// </summary>
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if (IsValidConversionRateRef == false) 
					{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return 	m_ConversionRateRef;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		/// <summary>
		/// Gets or sets the IsValid flag for the attribute name="ConversionRateRef" type="IDREF"
		/// Setting the IsValid flags also sets the underlying value to a safe default value
		/// </summary>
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
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;

		/// <summary>
		/// Property for the contained child element that maps to the element name 'Amt' in the schema
		/// <xsd:element ref="Amt"/>
		/// </summary>
		[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(Amt), false)]
		public Amt Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
				// Because Amt is mandatory, null is rejected here, unlike the optional children,
				// which accept null to mean the element is absent.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}
		protected Amt m_Amt;

		/// <summary>
		/// Property for the contained child element that maps to the element name 'CurCd' in the schema
		/// 
		/// 
		/// <xsd:element ref="CurCd" minOccurs="0"/>
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
					// The object passed in may carry another element name, so it is renamed to
					// CurCd for as long as this parent holds it. The caller's object is changed,
					// not a copy.
					SetElementName(value.GetBase(), "CurCd");
				}
	
			}
		}
		protected IOpenEnum m_CurCd;

		/// <summary>
		/// Property for the contained child element that maps to the element name 'Precision' in the schema
		/// <xsd:element ref="Precision" minOccurs="0"/>
		/// </summary>
		[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(Precision))]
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
		protected Precision m_Precision;

		/// <summary>
		/// Gets or sets the optional attribute  name="id" type="IDREF"
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (IsValidId == false) 
					{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return 	m_Id;
			}
			set
			{
				// Index 1 is used here because ConversionRateRef holds restriction index 0 in this
				// class. The index follows the order in which attributes are declared.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Gets or sets the IsValid flag for the attribute  name="id" type="IDREF"
		/// Setting the IsValid flags also sets the underlying value to a safe default value
		/// </summary>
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
		protected bool m_IsValidId;
		protected string m_Id;




		/// <summary>
		/// Obtains the namespace this object is scoped within based on the schema usage.
		/// Derived classes override this property to return their namespace
		/// </summary>
		public override string Namespace
		{
			get{ return "";}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return (XmlObjectBase) this;
		}
	}

	/// <summary>
	/// A element that represents the schema element - TaxablePremiumAmt
	/// See descriptions for TaxablePremiumAmt
	/// See the schema fragment for TaxablePremiumAmt below.
	/// <xsd:element name="TaxablePremiumAmt" type="TaxablePremiumAmt"/>
	/// 
	/// With schema type - TaxablePremiumAmt.
	/// <xsd:complexType name="TaxablePremiumAmt">
	///  <xsd:all>
	///   <xsd:element ref="Amt"/>
	///   <xsd:element ref="CurCd" minOccurs="0"/>
	///   <xsd:element ref="Precision" minOccurs="0"/>
	///  </xsd:all>
	///  <xsd:attributeGroup ref="TaxablePremiumAmtAttrs"/>
	///  <xsd:attribute name="id" type="IDREF"/>
	/// </xsd:complexType>
	/// 
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.COMPLEX, "TaxablePremiumAmt", "", true, true, ConversionType.NONE, null, false)]
	public class TaxablePremiumAmt: XmlCommonBase, ICURRENCY_NoID
	{
		/// <summary>
		/// Initialises a TaxablePremiumAmt with the element name TaxablePremiumAmt
		/// </summary>
		public TaxablePremiumAmt()
		{
			_elementName = "TaxablePremiumAmt";
			Init();
		}

		/// <summary>
		/// Initialises a TaxablePremiumAmt with the given element tag name
		/// </summary>
		public TaxablePremiumAmt(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise all the contents as if it had just been created
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_ConversionRateRef = "";
			m_IsValidConversionRateRef  = false;
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;

			m_Id = "";
			m_IsValidId  = false;
		}

		/// <summary>
		/// Clone current object, overriden by every sub class
		/// </summary>
		/// System.ICloneable.Clone implementation
		/// <returns> A copy of the current object</returns>
		public override object Clone()
		{
			// Cloning works the same way as in TaxFeeAmt: the copy keeps this object's element
			// name and gets its own copies of the child objects.
			TaxablePremiumAmt o = new TaxablePremiumAmt(_elementName);
			o.m_ConversionRateRef= this.m_ConversionRateRef;
			o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;

			o.m_Amt = null;
			if(m_Amt!=null)
			{
				o.m_Amt = (Amt)m_Amt.Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd!=null)
			{
				o.m_CurCd = (IOpenEnum) ((ICloneable)m_CurCd).Clone();
			}
			o.m_Precision = null;
			if(m_Precision!=null)
			{
				o.m_Precision = (Precision)m_Precision.Clone();
			}

			
			o.m_Id= this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

			return o;
		}

		/// <summary>
		/// Obtains the namespace name attribute that this object is scoped within based on the schema usage.
		/// Derived classes override this property to return their namespace
		/// </summary>
		protected override string TargetNamespace
		{
			get{ return ""; }
		}

		/// <summary>
		/// Gets or sets the optional attribute name="ConversionRateRef" type="IDREF"
		/// </summary>
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if (IsValidConversionRateRef == false) 
					{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return 	m_ConversionRateRef;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		/// <summary>
		/// Gets or sets the IsValid flag for the attribute name="ConversionRateRef" type="IDREF"
		/// Setting the IsValid flags also sets the underlying value to a safe default value
		/// </summary>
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
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;

		/// <summary>
		/// Property for the contained child element that maps to the element name 'Amt' in the schema
		/// <xsd:element ref="Amt"/>
		/// </summary>
		[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(Amt), false)]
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
		protected Amt m_Amt;

		/// <summary>
		/// Property for the contained child element that maps to the element name 'CurCd' in the schema
		/// 
		/// 
		/// <xsd:element ref="CurCd" minOccurs="0"/>
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
					SetElementName(value.GetBase(), "CurCd");
				}
	
			}
		}
		protected IOpenEnum m_CurCd;

		/// <summary>
		/// Property for the contained child element that maps to the element name 'Precision' in the schema
		/// <xsd:element ref="Precision" minOccurs="0"/>
		/// </summary>
		[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(Precision))]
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
		protected Precision m_Precision;

		/// <summary>
		/// Gets or sets the optional attribute  name="id" type="IDREF"
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (IsValidId == false) 
					{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return 	m_Id;
			}
			set
			{
				// As in TaxFeeAmt, id comes second after ConversionRateRef, so its restriction
				// index is 1.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Gets or sets the IsValid flag for the attribute  name="id" type="IDREF"
		/// Setting the IsValid flags also sets the underlying value to a safe default value
		/// </summary>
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
		protected bool m_IsValidId;
		protected string m_Id;




		/// <summary>
		/// Obtains the namespace this object is scoped within based on the schema usage.
		/// Derived classes override this property to return their namespace
		/// </summary>
		public override string Namespace
		{
			get{ return "";}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return (XmlObjectBase) this;
		}
	}

	/// <summary>
	/// A element that represents the schema element - SystemUnderwritingDecisionDt
	/// See descriptions for SystemUnderwritingDecisionDt
	/// See the schema fragment for SystemUnderwritingDecisionDt below.
	/// <xsd:element name="SystemUnderwritingDecisionDt" type="SystemUnderwritingDecisionDt"/>
	/// 
	/// 
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.COMPLEX, "SystemUnderwritingDecisionDt", "", true, false, ConversionType.STRING, null, false)]
	public class SystemUnderwritingDecisionDt: XmlCommonBase
	{
		/// <summary>
		/// Initialises a SystemUnderwritingDecisionDt with the element name SystemUnderwritingDecisionDt
		/// </summary>
		public SystemUnderwritingDecisionDt()
		{
			_elementName = "SystemUnderwritingDecisionDt";
			Init();
		}

		/// <summary>
		/// Initialises a SystemUnderwritingDecisionDt with the given element tag name
		/// </summary>
		public SystemUnderwritingDecisionDt(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise all the contents as if it had just been created
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			m_Id = "";
			m_IsValidId  = false;

			// The date value starts as an empty string; Clone copies it together with the id
			// attribute and its valid flag.
			_primitiveValue ="";
		}

		/// <summary>
		/// Clone current object, overriden by every sub class
		/// </summary>
		/// System.ICloneable.Clone implementation
		/// <returns> A copy of the current object</returns>
		public override object Clone()
		{
			SystemUnderwritingDecisionDt o = new SystemUnderwritingDecisionDt(_elementName);
			o.m_Id= this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

			o._primitiveValue= this._primitiveValue;

			return o;
		}

		/// <summary>
		/// Obtains the namespace name attribute that this object is scoped within based on the schema usage.
		/// Derived classes override this property to return their namespace
		/// </summary>
		protected override string TargetNamespace
		{
			get{ return ""; }
		}

		/// <summary>
		/// Gets or sets the optional attribute  name="id" type="IDREF"
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (IsValidId == false) 
					{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return 	m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Gets or sets the IsValid flag for the attribute  name="id" type="IDREF"
		/// Setting the IsValid flags also sets the underlying value to a safe default value
		/// </summary>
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
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// Gets or sets the primitive value. Created from a simpleType in the schema
		/// 
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return  _primitiveValue;
			}
			set
			{
				// The date is stored as a whitespace-collapsed string, and no date format is
				// checked when it is set.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		protected string _primitiveValue;

		/// <summary>
		/// Obtains the namespace this object is scoped within based on the schema usage.
		/// Derived classes override this property to return their namespace
		/// </summary>
		public override string Namespace
		{
			get{ return "";}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return (XmlObjectBase) this;
		}
	}
}

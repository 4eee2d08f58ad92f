using System;
using LiquidTechnologies.Runtime.Net40;
using System.ComponentModel;

namespace JalroVex {
	//      Class that extends the generated ADK class for the "LaunchWindow" element in the
	//    Schema file: AcordDevelopment_3_5/TransformedRules/ACORD_Aggregates.xsd
	//
	// Class: LaunchWindow.cs
	//
	//        <xsd:complexType name="LaunchWindow">
	//          <xsd:sequence bct:discriminator="seq">
	//            <xsd:element name="EffectiveDt" type="FormattedDateType" minOccurs="0" maxOccurs="1"/>
	//            <xsd:element name="ExpirationDt" type="FormattedDateType" minOccurs="0" maxOccurs="1"/>
	//            <xsd:element name="StartTime" type="FormattedTimeType" minOccurs="0" maxOccurs="1"/>
	//            <xsd:element name="EndTime" type="FormattedTimeType" minOccurs="0" maxOccurs="1"/>
	//            <xsd:element name="LocalStandardTimeInd" type="LocalStandardTimeIndicator" minOccurs="0" maxOccurs="1"/>
	//            <xsd:element name="DurationPeriod" type="DurationPeriodInUnits" minOccurs="0" maxOccurs="1"/>
	//            <xsd:element name="ContinuousInd" type="ContinuousIndicator" minOccurs="0" maxOccurs="1"/>
	//            <xsd:element name="Description" type="xsd:string" minOccurs="0" maxOccurs="1"/>
	//            <xsd:element name="GB.BothDaysInclusiveInd" type="MaybeIndicator" minOccurs="0" maxOccurs="1"/>
	//            <xsd:element name="LapsePeriod" type="LapsePeriodInUnits" minOccurs="0" maxOccurs="unbounded"/>
	//          </xsd:sequence>
	//          <xsd:attribute name="id" type="xsd:ID">
	//            <xsd:annotation>
	//              <xsd:documentation>Use addRefWithQualifier and stringIdentifier instead.</xsd:documentation>
	//              <xsd:appinfo>
	//                <bct:property/>
	//              </xsd:appinfo>
	//            </xsd:annotation>
	//          </xsd:attribute>
	//        </xsd:complexType>
	//
	// This OO wrapper class supports:
	//
	// Concrete use of the element "LaunchWindow" in an XML instance of it's containing type.
	//
	public class LaunchWindow : XmlCommonBase, IDURATION_NoID {

		/// <summary>
		/// Every single sub-element is optional; null means the element is left out of the XML.
		/// </summary>
		protected EffectiveDt			m_EffectiveDt;
		protected ExpirationDt			m_ExpirationDt;
		protected StartTime			m_StartTime;
		protected EndTime			m_EndTime;
		protected LocalStandardTimeInd			m_LocalStandardTimeInd;
		protected DurationPeriod			m_DurationPeriod;
		protected ContinuousInd			m_ContinuousInd;
		protected Description			m_Description;
		protected GB_BothDaysInclusiveInd			m_GB_BothDaysInclusiveInd;
		/* A list of 0..n LapsePeriod elements */
		protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;
	
		protected bool m_IsValidId;
		protected string m_Id;

	
		// Default constructor
		public LaunchWindow () {
			_elementName = "LaunchWindow";
			Init();
		}
	
		// Construct with a specified element name
		public LaunchWindow (string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Single optional children start null; LapsePeriod starts as an empty list instead so
		/// callers can add to it without a null check.
		/// </summary>
		protected override void Init () {
			Registration.iRegistrationIndicator = 0;
			m_EffectiveDt = null; // No minimum occurs defined
			
			m_ExpirationDt = null; // No minimum occurs defined
			
			m_StartTime = null; // No minimum occurs defined
			
			m_EndTime = null; // No minimum occurs defined
			
			m_LocalStandardTimeInd = null; // No minimum occurs defined
			
			m_DurationPeriod = null; // No minimum occurs defined
			
			m_ContinuousInd = null; // No minimum occurs defined
			
			m_Description = null; // No minimum occurs defined
			
			m_GB_BothDaysInclusiveInd = null; // No minimum occurs defined
			
			// Arguments give the element name, an empty namespace, a minimum of 0 and -1 for no
			// maximum, matching maxOccurs unbounded.
			m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false);

			m_Id = "";
			m_IsValidId = false;
		}
	
	
		/// <summary>
		/// Deep copy: each present child is cloned so the copy shares no mutable objects with this
		/// instance, and absent children stay null.
		/// </summary>
		public override object Clone() {
			LaunchWindow retVal = new LaunchWindow(_elementName);
			if ( m_EffectiveDt != null ) { 
				retVal.m_EffectiveDt = (EffectiveDt) this.m_EffectiveDt.Clone();
			} else {
				retVal.m_EffectiveDt = null;
			}
			if ( m_ExpirationDt != null ) { 
				retVal.m_ExpirationDt = (ExpirationDt) this.m_ExpirationDt.Clone();
			} else {
				retVal.m_ExpirationDt = null;
			}
			if ( m_StartTime != null ) { 
				retVal.m_StartTime = (StartTime) this.m_StartTime.Clone();
			} else {
				retVal.m_StartTime = null;
			}
			if ( m_EndTime != null ) { 
				retVal.m_EndTime = (EndTime) this.m_EndTime.Clone();
			} else {
				retVal.m_EndTime = null;
			}
			if ( m_LocalStandardTimeInd != null ) { 
				retVal.m_LocalStandardTimeInd = (LocalStandardTimeInd) this.m_LocalStandardTimeInd.Clone();
			} else {
				retVal.m_LocalStandardTimeInd = null;
			}
			if ( m_DurationPeriod != null ) { 
				retVal.m_DurationPeriod = (DurationPeriod) this.m_DurationPeriod.Clone();
			} else {
				retVal.m_DurationPeriod = null;
			}
			if ( m_ContinuousInd != null ) { 
				retVal.m_ContinuousInd = (ContinuousInd) this.m_ContinuousInd.Clone();
			} else {
				retVal.m_ContinuousInd = null;
			}
			if ( m_Description != null ) { 
				retVal.m_Description = (Description) this.m_Description.Clone();
			} else {
				retVal.m_Description = null;
			}
			if ( m_GB_BothDaysInclusiveInd != null ) { 
				retVal.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd) this.m_GB_BothDaysInclusiveInd.Clone();
			} else {
				retVal.m_GB_BothDaysInclusiveInd = null;
			}
			// Items are cloned one by one into the clone's own collection, which Init already
			// created, so it is never shared with the source.
			foreach ( LapsePeriod item in m_LapsePeriod ) { 
				retVal.m_LapsePeriod.Add((LapsePeriod) item.Clone());
			};
			// The id attribute is copied with its flag, so a copy of an unset id stays unset.
			retVal.m_Id = this.m_Id;
			retVal.m_IsValidId = this.m_IsValidId;
			return retVal;
		}


		protected override string TargetNamespace {
			get { return "";}
		}

		/* Sub-Elements */
		[ElementInfoSeqClsOptAttribute("EffectiveDt" , "" , XmlObjectBase.XmlElementType.Element , typeof (EffectiveDt) )]
		public EffectiveDt EffectiveDt {
			get {
				return m_EffectiveDt;
			}
			// Null removes the element. Otherwise the given object is stored by reference, not
			// copied, so later changes to it show up here.
			set { 
				if ( value == null ) {
					m_EffectiveDt = null;
				} else {
					// Assign to type specific field
					m_EffectiveDt = value; 
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("ExpirationDt" , "" , XmlObjectBase.XmlElementType.Element , typeof (ExpirationDt) )]
		public ExpirationDt ExpirationDt {
			get {
				return m_ExpirationDt;
			}
			set { 
				if ( value == null ) {
					m_ExpirationDt = null;
				} else {
					// Assign to type specific field
					m_ExpirationDt = value; 
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("StartTime" , "" , XmlObjectBase.XmlElementType.Element , typeof (StartTime) )]
		public StartTime StartTime {
			get {
				return m_StartTime;
			}
			set { 
				if ( value == null ) {
					m_StartTime = null;
				} else {
					// Assign to type specific field
					m_StartTime = value; 
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("EndTime" , "" , XmlObjectBase.XmlElementType.Element , typeof (EndTime) )]
		public EndTime EndTime {
			get {
				return m_EndTime;
			}
			set { 
				if ( value == null ) {
					m_EndTime = null;
				} else {
					// Assign to type specific field
					m_EndTime = value; 
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("LocalStandardTimeInd" , "" , XmlObjectBase.XmlElementType.Element , typeof (LocalStandardTimeInd) )]
		public LocalStandardTimeInd LocalStandardTimeInd {
			get {
				return m_LocalStandardTimeInd;
			}
			set { 
				if ( value == null ) {
					m_LocalStandardTimeInd = null;
				} else {
					// Assign to type specific field
					m_LocalStandardTimeInd = value; 
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("DurationPeriod" , "" , XmlObjectBase.XmlElementType.Element , typeof (DurationPeriod) )]
		public DurationPeriod DurationPeriod {
			get {
				return m_DurationPeriod;
			}
			set { 
				if ( value == null ) {
					m_DurationPeriod = null;
				} else {
					// Assign to type specific field
					m_DurationPeriod = value; 
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("ContinuousInd" , "" , XmlObjectBase.XmlElementType.Element , typeof (ContinuousInd) )]
		public ContinuousInd ContinuousInd {
			get {
				return m_ContinuousInd;
			}
			set { 
				if ( value == null ) {
					m_ContinuousInd = null;
				} else {
					// Assign to type specific field
					m_ContinuousInd = value; 
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("Description" , "" , XmlObjectBase.XmlElementType.Element , typeof (Description) )]
		public Description Description {
			get {
				return m_Description;
			}
			set { 
				if ( value == null ) {
					m_Description = null;
				} else {
					// Assign to type specific field
					m_Description = value; 
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("GB.BothDaysInclusiveInd" , "" , XmlObjectBase.XmlElementType.Element , typeof (GB_BothDaysInclusiveInd) )]
		public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd {
			get {
				return m_GB_BothDaysInclusiveInd;
			}
			set { 
				if ( value == null ) {
					m_GB_BothDaysInclusiveInd = null;
				} else {
					// Assign to type specific field
					m_GB_BothDaysInclusiveInd = value; 
				}
			}
		}

		/* LapsePeriod is a 0..n element wrapper around a type specific wrapper proxy for the element type */
		[ElementInfoSeqClsColAttribute("LapsePeriod" , "" , XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<LapsePeriod> LapsePeriod {
			get
			{ 
				return m_LapsePeriod;
			}
		}
		/* Attributes */

		[AttributeInfoPrimitiveAttribute( "id" , "" , "IsValidId" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse , null , "" , "-1" , "-1" , "" , "" , "" , "" , "-1" )]
		public string Id {
			get { 
				if ( m_IsValidId == false ) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				return m_Id; 
			}
			set {  
				// Restriction slot 0, the only attribute on this type.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true; 
				this.m_Id = value; 
			}
		}
		
		public bool IsValidId {
			get { return m_IsValidId; }
			set { 
				// Clears the value through the setter before the flag takes the new state, so
				// turning the flag off leaves an empty, absent id.
				if ( value != m_IsValidId ) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public override string Namespace {
			get {
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		}
	}
}

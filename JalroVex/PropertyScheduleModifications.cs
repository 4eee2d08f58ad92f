using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using Attr = System.Attribute;

using JalroVex;

namespace JalroVex
{
	/// <summary>
	/// Class that represents the PropertyScheduleModifications element.
	///<p>The <tt>LiquidXML Studio 2012 (v9.0.14.9473)</tt> generated API class to
	/// represent the XML definition below</p>
	///<pre>
	/// &lt;xsd:complexType name="PropertyScheduleModifications">
	///  &lt;xsd:sequence>
	///    &lt;xsd:element ref="BlanketNumber" minOccurs="0"/>
	///    &lt;xsd:element ref="BlanketInd" minOccurs="0"/>
	///    &lt;xsd:element name="ExhibitedInd" type="ExhibitedInd" minOccurs="0">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Item included in a display of articles to the general public, indicator&lt;/xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element name="InVaultInd" type="InVaultInd" minOccurs="0">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Item can be carried under lock and key&lt;/xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element name="ProfessionalCommercialUseInd" type="ProfessionalCommercialUseInd" minOccurs="0">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Item for professional or commercial use away from premises, indicator&lt;/xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element name="CustomUseInd" type="CustomUseInd" minOccurs="0">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Whether or not the contents are used for custom use&lt;/xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element ref="QualifierTypeCd" minOccurs="0" maxOccurs="unbounded">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Qualifier that defines the use of the item.&lt;/xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element ref="NumUnits" minOccurs="0">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Indicates the number of storage units in respect of which the coverage applies. For 'use of own vehicle', then this element indicates the number of items to be conveyed at any one time. For 'items held for sale', then this element indicates the number of items held and covered for sale at any one time.&lt;/xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element ref="Measure" minOccurs="0"/>
	///    &lt;xsd:element ref="AvgValuePerUnit" minOccurs="0">
	///      &lt;xsd:annotation>
	///        &lt;xsd:documentation>Refers to largest single item account with quantity of 1.&lt;/xsd:documentation>
	///      &lt;/xsd:annotation>
	///    &lt;/xsd:element>
	///    &lt;xsd:element ref="ReportingPeriodCd" minOccurs="0"/>
	///  &lt;/xsd:sequence>
	///  &lt;xsd:attribute name="id" use="required">
	///    &lt;xsd:annotation>
	///      &lt;xsd:documentation>Unique identifier.&lt;/xsd:documentation>
	///    &lt;/xsd:annotation>
	///    &lt;xsd:simpleType>
	///      &lt;xsd:restriction base="xsd:ID">
	///        &lt;xsd:minLength value="1"/>
	///      &lt;/xsd:restriction>
	///    &lt;/xsd:simpleType>
	///  &lt;/xsd:attribute>
	///&lt;/xsd:complexType>
	///</pre>
	/// </summary>
	/// <remarks>Auto generated on 21/09/2012 00:59:17 by LiquidXML Studio 2012 (v9.0.14.9473) - http://www.liquid-technologies.com/</remarks>
	public class PropertyScheduleModifications : XmlCommonBase
	{
		#region Constructors
		/// <summary>
		/// The default class constructor
		/// </summary>
		public PropertyScheduleModifications()
		{
			// Init runs only after _elementName is assigned, because both constructors share it
			// and the element name must already be set.
			_elementName = "PropertyScheduleModifications";
			Init();
		}
	
		/// <summary>
		/// A parameterized constructor to create an instance of this class.
		/// </summary>
		/// <param name="elementName">A string for the name of the element in an XML document</param>
		public PropertyScheduleModifications(string elementName)
		{
			// A caller-supplied name lets the same type serialise under a different element name.
			// Clone relies on this to keep the source's name.
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Protected Methods
		/// <summary>
		/// Set the default values on construction
		/// </summary>
		protected override void Init()
		{
		    // ciRegistrationIndicator
		    Registration.iRegistrationIndicator = 0;
			// Attribute id
			m_Id = "";
			// With no id assigned, the Id getter throws until a value is set. The schema marks the
			// attribute as required.
			m_IsValidId = false;
			// XmlObjectBase
			m_BlanketNumber = null;
			// XmlObjectBase
			m_BlanketInd = null;
			// XmlObjectBase2
			m_ExhibitedInd = null;
			// XmlObjectBase2
			m_InVaultInd = null;
			// XmlObjectBase2
			m_ProfessionalCommercialUseInd = null;
			// XmlObjectBase2
			m_CustomUseInd = null;
			// XmlObjectBase
			m_QualifierTypeCd = new XmlObjectCollection<QualifierTypeCd>("QualifierTypeCd", "", 0, -1 /* Unbounded */, false);
			// XmlObjectBase
			m_NumUnits = null;
			// XmlObjectBase
			m_Measure = null;
			// XmlObjectBase
			m_AvgValuePerUnit = null;
			// XmlObjectBase
			m_ReportingPeriodCd = null;
		}
		
		/// <summary>
		/// Deep clone the contents of this element
		/// </summary>
		/// <returns>The element clone</returns>
		public override object Clone()
		{
			// Constructing through the element-name overload runs Init. Every collection in the
			// copy therefore starts empty, and the loops below only append to it.
			PropertyScheduleModifications o = new PropertyScheduleModifications(_elementName);
			// The id string is copied by reference. Strings are immutable, so sharing it between
			// copies is harmless.
			o.m_Id = this.m_Id;
			// The validity flag is copied directly rather than through Id. An unset id stays unset
			// and the Id getter keeps throwing on the copy as it does on the source.
			o.m_IsValidId = this.m_IsValidId;
			// Each optional child is reset to null and then cloned only when present, so an absent
			// element stays absent in the copy.
			o.m_BlanketNumber = null;
			if (null != m_BlanketNumber)
			{
				o.m_BlanketNumber = (BlanketNumber)this.m_BlanketNumber.Clone();
			}
			o.m_BlanketInd = null;
			if (null != m_BlanketInd)
			{
				o.m_BlanketInd = (BlanketInd)this.m_BlanketInd.Clone();
			}
			o.m_ExhibitedInd = null;
			if (null != m_ExhibitedInd)
			{
				o.m_ExhibitedInd = (ExhibitedInd)this.m_ExhibitedInd.Clone();
			}
			o.m_InVaultInd = null;
			if (null != m_InVaultInd)
			{
				o.m_InVaultInd = (InVaultInd)this.m_InVaultInd.Clone();
			}
			o.m_ProfessionalCommercialUseInd = null;
			if (null != m_ProfessionalCommercialUseInd)
			{
				o.m_ProfessionalCommercialUseInd = (ProfessionalCommercialUseInd)this.m_ProfessionalCommercialUseInd.Clone();
			}
			o.m_CustomUseInd = null;
			if (null != m_CustomUseInd)
			{
				o.m_CustomUseInd = (CustomUseInd)this.m_CustomUseInd.Clone();
			}
			// Items are cloned one by one and appended in order. Both objects then hold separate,
			// equally ordered lists, and editing one never touches the other.
			foreach(QualifierTypeCd item in this.m_QualifierTypeCd)
			{
				o.m_QualifierTypeCd.Add((QualifierTypeCd)item.Clone());
			}            
			o.m_NumUnits = null;
			if (null != m_NumUnits)
			{
				o.m_NumUnits = (NumUnits)this.m_NumUnits.Clone();
			}
			o.m_Measure = null;
			if (null != m_Measure)
			{
				o.m_Measure = (Measure)this.m_Measure.Clone();
			}
			o.m_AvgValuePerUnit = null;
			if (null != m_AvgValuePerUnit)
			{
				o.m_AvgValuePerUnit = (AvgValuePerUnit)this.m_AvgValuePerUnit.Clone();
			}
			o.m_ReportingPeriodCd = null;
			if (null != m_ReportingPeriodCd)
			{
				o.m_ReportingPeriodCd = (ReportingPeriodCd)this.m_ReportingPeriodCd.Clone();
			}
			return o;
		}
		
		
		#endregion
		#region Public Properties
		
		/// <summary>Gets the element Target Namespace URI</summary>
		/// <value>Returns a string that represent the current instance of the object.</value>
		protected override string TargetNamespace
		{
			// An empty target namespace means these elements are written without a namespace
			// qualifier.
			get { return ""; }
		}
		/// <summary>
		/// Property Id with type 'ID'. Attribute description follows: Unique identifier.Type restriction follows: <p>Base Type:ID</p><p>MinLen Facet = 1 </p>To access the attribute Id use the 'Id' 
		/// field as an attribute in the right hand navigation tree.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			// Reading an unset id throws instead of returning the empty placeholder. Check
			// IsValidId first when the attribute may be missing.
			get { if(false == m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
			// The restriction check runs on the raw value and whitespace is collapsed afterwards.
			// The stored value therefore has runs of whitespace reduced to single spaces and the
			// ends trimmed.
			set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
		}
		/// <summary>
		/// Property used to indicate if there is no [optional] value for Id. Setting idValid 
		/// to true will automatically create a value (of type Id).
		/// </summary>
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// This goes through the Id setter, which forces the flag to true, and then overwrites
			// the flag with the requested value. Either way the stored id ends up empty: switching
			// on yields an empty id, and switching off clears it.
			set { if(value != m_IsValidId) {Id = ""; m_IsValidId = value;}}
		}
		
		/// <summary>
		/// Property BlanketNumber with type 'CT_XSTRING_LEN_1-1'. Type restriction follows: <p>Base Type:IdentityXsiType</p><p>Max Length: 1 Chars </p> To access the element BlanketNumber 
		/// use the 'BlanketNumber' field as an element in the right hand navigation tree.
		/// </summary>
		public BlanketNumber BlanketNumber
		{
			get { return m_BlanketNumber; }
			set 
			{
				// Assigning null removes the optional element. A non-null value is stored as the
				// same instance, not copied, so later changes to it show up here.
				if (null == value)
				{
					m_BlanketNumber = null; 
				}
				else 	{ m_BlanketNumber = value; } 				
			}
		}
		/// <summary>
		/// Property BlanketInd with type 'CT_YesNo'. Type restriction follows: <p>Base Type:YesNo</p> To access the element BlanketInd use the 'BlanketInd' field as an element
		/// in the right hand navigation tree.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("BlanketInd", "", XmlObjectBase.XmlElementType.XmlNormalElement, typeof(BlanketInd))]
		public BlanketInd BlanketInd
		{
			get { return m_BlanketInd; }
			set 
			{
				// Null removes the optional element. Otherwise the instance is stored by
				// reference.
				if (null == value)
				{
					m_BlanketInd = null; 
				}
				else 	{ m_BlanketInd = value; } 				
			}
		}
		/// <summary>
		/// Property ExhibitedInd with type 'ExhibitedInd'. Attribute description follows: Item included in a display of articles to the general public, indicator.To access the element ExhibitedInd 
		/// use the 'ExhibitedInd' field as an element in the right hand navigation tree.
		/// </summary>
		public ExhibitedInd ExhibitedInd
		{
			get { return m_ExhibitedInd; }
			set 
			{
				if (null == value)
				{
					m_ExhibitedInd = null; 
				}
				else 	{ m_ExhibitedInd = value; } 				
			}
		}
		/// <summary>
		/// Property InVaultInd with type 'InVaultInd'. Attribute description follows: Item can be carried under lock and key.To access the element InVaultInd 
		/// use the 'InVaultInd' field as an element in the right hand navigation tree.
		/// </summary>
		public InVaultInd InVaultInd
		{
			get { return m_InVaultInd; }
			set 
			{
				if (null == value)
				{
					m_InVaultInd = null; 
				}
				else 	{ m_InVaultInd = value; } 				
			}
		}
		/// <summary>
		/// Property ProfessionalCommercialUseInd with type 'ProfessionalCommercialUseInd'. Attribute description follows: Item for professional or commercial use away from premises, indicator.To access the element ProfessionalCommercialUseInd 
		/// use the 'ProfessionalCommercialUseInd' field as an element in the right hand navigation tree.
		/// </summary>
		public ProfessionalCommercialUseInd ProfessionalCommercialUseInd
		{
			get { return m_ProfessionalCommercialUseInd; }
			set 
			{
				if (null == value)
				{
					m_ProfessionalCommercialUseInd = null; 
				}
				else 	{ m_ProfessionalCommercialUseInd = value; } 				
			}
		}
		/// <summary>
		/// Property CustomUseInd with type 'CustomUseInd'. Attribute description follows: Whether or not the contents are used for custom use.To access the element CustomUseInd 
		/// use the 'CustomUseInd' field as an element in the right hand navigation tree.
		/// </summary>
		public CustomUseInd CustomUseInd
		{
			get { return m_CustomUseInd; }
			set 
			{
				if (null == value)
				{
					m_CustomUseInd = null; 
				}
				else 	{ m_CustomUseInd = value; } 				
			}
		}
		
		/// <summary>
		/// The type 'QualifierTypeCd' with description 'Qualifier that defines the use of the item.'
		/// has a max occurrence attribute of 'unbounded'
		/// </summary>
		/// <value>Access to the collection of elements QUALIFIERTYPECD is via the QualifierTypeCd field as a collection in the right hand tree view.</value>
		public XmlObjectCollection<QualifierTypeCd> QualifierTypeCd
		{
			// The collection has no setter. Callers add and remove items through the returned
			// instance, which stays the same object for the life of this element.
			get { return m_QualifierTypeCd; }
		}
		
		/// <summary>
		/// Property NumUnits with type 'CT_NumUnits'. Type restriction follows: <p>Base Type:NumUnitsBase</p> To access the element NumUnits use the 'NumUnits' field as an element
		/// in the right hand navigation tree.
		/// </summary>
		public NumUnits NumUnits
		{
			get { return m_NumUnits; }
			set 
			{
				// Null drops the element from output. A non-null value is kept by reference.
				if (null == value)
				{
					m_NumUnits = null; 
				}
				else 	{ m_NumUnits = value; } 				
			}
		}
		/// <summary>
		/// Property Measure with type 'CT_Measure'. Type restriction follows: <p>Base Type:MeasureBase</p> To access the element Measure use the 'Measure' field as an element
		/// in the right hand navigation tree.
		/// </summary>
		public Measure Measure
		{
			get { return m_Measure; }
			set 
			{
				if (null == value)
				{
					m_Measure = null; 
				}
				else 	{ m_Measure = value; } 				
			}
		}
		/// <summary>
		/// Property AvgValuePerUnit with type 'AvgValuePerUnit'. Attribute description follows: Refers to largest single item account with quantity of 1.To access the element AvgValuePerUnit 
		/// use the 'AvgValuePerUnit' field as an element in the right hand navigation tree.
		/// </summary>
		public AvgValuePerUnit AvgValuePerUnit
		{
			get { return m_AvgValuePerUnit; }
			set 
			{
				if (null == value)
				{
					m_AvgValuePerUnit = null; 
				}
				else 	{ m_AvgValuePerUnit = value; } 				
			}
		}
		/// <summary>
		/// Property ReportingPeriodCd with type 'CT_ReportingPeriodCd'. Type restriction follows: <p>Base Type:OLI_TC_310</p> To access the element ReportingPeriodCd use the 'ReportingPeriodCd' field as an element
		/// in the right hand navigation tree.
		/// </summary>
		public ReportingPeriodCd ReportingPeriodCd
		{
			get { return m_ReportingPeriodCd; }
			set 
			{
				if (null == value)
				{
					m_ReportingPeriodCd = null; 
				}
				else 	{ m_ReportingPeriodCd = value; } 				
			}
		}
		
		/// <summary>
		/// Contains the class schema namespace
		/// </summary>
		/// <value>Returns a string that represent this class schema namespace.</value>
		public override string Namespace
		{
			get
			{
				// An empty namespace matches TargetNamespace, so this type and its children are
				// unqualified.
				return ("");
			}
		}

		/// <summary>
		/// Returns an instance of XmlObjectBase from our faux multiple inheritance.
		/// </summary>
		/// <returns>An instance of XmlObjectBase</returns>
		override public XmlObjectBase GetBase()
		{
			// The object itself serves as its XmlObjectBase. No wrapper or separate base instance
			// is involved.
			return this;
			
		} // End of GetSchemaBase method
	
	

		#endregion
		#region Protected Variables
		/// <summary>
		/// The flag and the id string are tracked separately, so an empty id can still count as
		/// present.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected BlanketNumber m_BlanketNumber;
		protected BlanketInd m_BlanketInd;
		protected ExhibitedInd m_ExhibitedInd;
		protected InVaultInd m_InVaultInd;
		protected ProfessionalCommercialUseInd m_ProfessionalCommercialUseInd;
		protected CustomUseInd m_CustomUseInd;
		/// <summary>
		/// The collection is created once in Init and is never replaced.
		/// </summary>
		protected XmlObjectCollection<QualifierTypeCd> m_QualifierTypeCd;		
		protected NumUnits m_NumUnits;
		protected Measure m_Measure;
		protected AvgValuePerUnit m_AvgValuePerUnit;
		protected ReportingPeriodCd m_ReportingPeriodCd;
		#endregion
	} // End of class
	
	
} // End of namespace

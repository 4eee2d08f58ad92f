namespace JalroVex
{
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// Class ClassBusinessInfo. A container for the XML element type ClassBusinessInfo
	/// </summary>
	public class ClassBusinessInfo : XmlCommonBase
	{
		/// <summary>
		/// Member variable for the attribute id
		/// </summary>
		protected bool m_IsValidId;
		/// <summary>
		/// Member variable for the attribute id
		/// </summary>
		protected string m_Id;
		/// <summary>
		/// Member variable for the structure SectionNumber
		/// </summary>
		protected SectionNumber m_SectionNumber;
		/// <summary>
		/// Member variable for the structure BusinessClassDesc
		/// </summary>
		protected BusinessClassDesc m_BusinessClassDesc;
		/// <summary>
		/// Member variable for the base choice RiskCd
		/// </summary>
		protected IOpenEnum m_RiskCd;

		/// <summary>
		/// Creator function for the class ClassBusinessInfo
		/// </summary>
		public ClassBusinessInfo()
			: base()
		{
			_elementName = "ClassBusinessInfo";
			Init();

		}

		/// <summary>
		/// Creator function for the class ClassBusinessInfo With a Defined Element Name
		/// </summary>
		/// <param name="elementName">Element Name for this object</param>
		public ClassBusinessInfo(string elementName)
		{
			_elementName = elementName;
			Init();

		}

        /// <summary>
        /// Creator function for the class ClassBusinessInfo
        /// </summary>
		protected override void Init()
		{
			// Every child starts unset; none of them is mandatory.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_SectionNumber = null;
			m_BusinessClassDesc = null;
			m_RiskCd = null;

		}

        /// <summary>
        /// Clone This Object
        /// </summary>
        /// <returns>a clone of this object</returns>
		public override System.Object Clone()
		{
			// The id flag is copied so an absent id stays absent in the clone.
			ClassBusinessInfo o = new ClassBusinessInfo(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_SectionNumber = null;
			if (m_SectionNumber != null)
			    o.m_SectionNumber = (SectionNumber)((XmlObjectBase)(this.m_SectionNumber)).Clone();
			o.m_BusinessClassDesc = null;
			if (m_BusinessClassDesc != null)
			    o.m_BusinessClassDesc = (BusinessClassDesc)((XmlObjectBase)(this.m_BusinessClassDesc)).Clone();
			o.m_RiskCd = null;
			// RiskCd is an interface and is cloned through ICloneable.
			if (m_RiskCd != null) o.m_RiskCd = (IOpenEnum)((System.ICloneable)(this.m_RiskCd)).Clone();
			return o;
		}

        /// <summary>
        /// Get the Target Namspace for this XML Schema
        /// </summary>
        /// <value>The target namespace.</value>
		protected override string TargetNamespace { get {return "";} }

		///<summary>
		/// Gets or sets the attribute Id
		///</summary>
		[
			AttributeInfoPrimitiveAttribute(
			"id", 
			"", 
			"IsValidId",
			Conversions.ConversionType.CString,
			null,
			WhitespaceUtils.WhitespaceRule.Collapse,
			null,
			"","-1","-1",
			"","","",
			"","-1"
			)
		]
		public string Id
		{
			get 
			{
				// An unset id throws on read; IsValidId tells whether it is present.
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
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
		/// Indicates whether the optional attribute field Id has been set 
		/// </summary>
		public bool IsValidId
		{
			get{return m_IsValidId;}
			set
			{
				if (value != m_IsValidId)
				{    
					// Toggling resets the id to "" before the flag changes.
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the SectionNumber
		/// </summary>
		[
			ElementInfoSeqClsOptAttribute(
			"SectionNumber", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(SectionNumber)
			)
		]
		public SectionNumber SectionNumber 
		{
			get {return this.m_SectionNumber;}
			set
			{
				if (null == value)
					m_SectionNumber = null;
				else
				{
					m_SectionNumber = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the BusinessClassDesc
		/// </summary>
		[
			ElementInfoSeqClsOptAttribute(
			"BusinessClassDesc", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(BusinessClassDesc)
			)
		]
		public BusinessClassDesc BusinessClassDesc 
		{
			get {return this.m_BusinessClassDesc;}
			set
			{
				if (null == value)
					m_BusinessClassDesc = null;
				else
				{
					m_BusinessClassDesc = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the base choice RiskCd
		/// </summary>
		public IOpenEnum RiskCd 
		{
			// Unlike CurCd, this property carries no element-info attribute.
			get {return this.m_RiskCd;}
			set
			{
				if (null == value)
					m_RiskCd = null;
				else
				{
					m_RiskCd = value;
					// The assigned value is renamed to RiskCd so it serializes under this tag.
					SetElementName(value.GetBase(), "RiskCd");
				}
			}
		}

        /// <summary>
        /// Gets the schema Namespace.
        /// </summary>
        /// <value>
        /// The XML namespace
        /// </value>
		public override string Namespace
		{
			get { return ""; }
		}

        /// <summary>
        /// Gets the base object (XmlObjectBase)
        /// </summary>
        /// <returns>Null since we are already at the base object</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

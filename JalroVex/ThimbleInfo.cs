/*
 * Models a ThimbleInfo XML element with an optional id attribute and two optional child elements,
 * ThimbleThroughCd and Diameter. The id uses a flag-guarded pattern: setting it marks it present,
 * reading it while absent throws LtInvalidStateException, and changing IsValidId resets the text
 * to empty. The children are plain references that may be null. Clone deep-copies them by calling
 * each child's own Clone.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlSequenceGroup, XmlObjectBase.XmlElementType.XmlSchemaElementLocal, "ThimbleInfo", "", true, false, Conversions.ConversionType.CT_SPECIAL, null, false)]
	public partial class ThimbleInfo: XmlCommonBase
	{

		//Backing fields for attributes
		protected bool m_IsValidId;
		//Backing fields for all the XML Element properties
		protected string m_Id;
		/// <summary>
		/// Optional children, where null means not set. Init starts both as null.
		/// </summary>
		protected ThimbleThroughCd m_ThimbleThroughCd;
		protected Diameter m_Diameter;

		//Element default constructor
		public ThimbleInfo()
		{
			_elementName = "ThimbleInfo";
			Init();
		}
		//Element constructor with elementName
		public ThimbleInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		//Initialise
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The id starts absent, with empty text and a false flag.
			m_Id = "";
			m_IsValidId = false;
			m_ThimbleThroughCd = null;
			m_Diameter = null;
		}
		//Clone
		public override System.Object Clone()
		{
			// The copy starts from Init's defaults, then gets the id state and a separate clone of
			// each non-null child, so edits to the copy's children leave this object's children
			// unchanged.
			ThimbleInfo clone = new ThimbleInfo(_elementName);
			clone.m_Id = m_Id;
			clone.m_IsValidId = m_IsValidId;
			clone.m_ThimbleThroughCd = (m_ThimbleThroughCd == null) ? null : (ThimbleThroughCd)m_ThimbleThroughCd.Clone();
			clone.m_Diameter = (m_Diameter == null) ? null : (Diameter)m_Diameter.Clone();
			return clone;
		}
		//TargetNamespace
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		//Properties for Attribute XML and other Internal Fields
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.CT_STRING, null, WhitespaceUtils.WhitespaceRule.onTextAll, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading before any write, or before IsValidId is set true, throws instead of
				// returning the empty default.
				if (m_IsValidId == false)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check runs on the raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Toggling resets the id. Id = "" goes through the setter, which makes the flag
				// true, and then the requested flag is stored. With a valid "T7", setting false
				// gives empty text and a false flag; setting true later gives a readable empty id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		// get/set 'ThimbleInfo/ThimbleThroughCd'
		//Type is ComplexType
		[ElementInfoSeqClsOptAttribute("ThimbleThroughCd", "", XmlObjectBase.XmlElementType.XmlSchemaElementLocal, typeof (ThimbleThroughCd))]
		public ThimbleThroughCd ThimbleThroughCd
		{
			get { return m_ThimbleThroughCd; }
			// Null clears the child. Both branches store the given reference as it is, with no
			// copy.
			set { if (value == null) {m_ThimbleThroughCd = null;} else {m_ThimbleThroughCd = value; } }
		}

		// get/set 'ThimbleInfo/Diameter'
        /// <summary>
        /// The groove diameter of a thimble.
        /// </summary>
		//Type is ComplexType
		[ElementInfoSeqClsOptAttribute("Diameter", "", XmlObjectBase.XmlElementType.XmlSchemaElementLocal, typeof (Diameter))]
		public Diameter Diameter
		{
			get { return m_Diameter; }
			set { if (value == null) {m_Diameter = null;} else {m_Diameter = value; } }
		}
		//Namespace
		public override string Namespace {
			get { return "";}
		}

		//Internal Function Only
		public override XmlObjectBase GetBase() {return this;}
	}
}

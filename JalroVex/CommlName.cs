using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	// CommlName element
	public class CommlName : XmlCommonBase
	{
		// Members
		protected bool m_IsValidId;
		protected string m_Id;					// attribute Id  
		protected CommercialName m_CommercialName;
		protected IndexName m_IndexName;
		protected XmlObjectCollection<SupplementaryNameInfo> m_SupplementaryNameInfo;

		// Constructor
		public CommlName() 
		{
			// Init member variables
			_elementName = "CommlName";
			Init();
		}
		public CommlName(string elementName) 
		{
			// A code generating wizard might require the ability to create an element but override the name
			_elementName = elementName;
			Init();
		}

		// Standard InitMembers function
		protected override void Init()
		{
			//---Init member variables
			Registration.iRegistrationIndicator = 0;	//***Liquid Technologies Registration Dependency*** 
			m_Id = "";				// Attribute An identifier to uniquely identify the Named Insured or Location based on the type used within CommlName.
			// Starts false, so the id attribute is absent until a value is assigned.
			m_IsValidId = false;
			// CommercialName is required, so it starts as an empty instance rather than null.
			m_CommercialName = new CommercialName("CommercialName");
			m_IndexName = null;	// Optional element - set to null  
			m_SupplementaryNameInfo = new XmlObjectCollection<SupplementaryNameInfo>("SupplementaryNameInfo", "", 0, -1, false);	// Optional array element
		}



		// Clone function, creates deep copy of this object
		public override object Clone()
		{
			CommlName o = new CommlName(_elementName);

			// Clone each member
			o.m_Id = m_Id;
			// The flag is copied along with the id so the copy reports the attribute as present or
			// absent exactly as the source does.
			o.m_IsValidId = m_IsValidId;
			o.m_CommercialName = null;
			if(m_CommercialName != null)
			{
				o.m_CommercialName = (CommercialName)m_CommercialName.Clone();
			}
			o.m_IndexName = null;
			if(m_IndexName != null)
			{
				o.m_IndexName = (IndexName)m_IndexName.Clone();
			}
			// Each supplementary name is cloned so the two objects share no items.
			foreach (SupplementaryNameInfo item1 in this.m_SupplementaryNameInfo)
			{
				o.m_SupplementaryNameInfo.Add((SupplementaryNameInfo)item1.Clone());
			}

			return o;
		}
		protected override string TargetNamespace 
		{
			get { return "";}
		}
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.mctToString, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get{ 
				// The id attribute is optional and tracked by this flag rather than by null, so
				// reading it before a value is set throws instead of returning the empty default.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set{ 
				// The restriction check runs on the raw value, before whitespace is collapsed, so
				// it sees any leading, trailing or repeated spaces.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value); 
				// Any successful assignment, including an empty string, makes the attribute count
				// as present.
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get{ return m_IsValidId;}
			set
			{
				// Assigning the current value again does nothing, so an id already set is kept
				// when IsValidId is set to true a second time.
				if (value != m_IsValidId) 
				{
					// Go through 'explicit' property. This will control whether IsValidId gets set to true
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		public CommercialName CommercialName
		{
			get{ return m_CommercialName;}
			// Required child: null is refused.
			set {Throw_IfPropertyIsNull(value, "CommercialName"); m_CommercialName = value;}
		}
		public IndexName IndexName
		{
			get{ return m_IndexName;}
			set{ 
				// Optional element - allow null value
				if (value == null) 
				{
					m_IndexName = null;
				}
				else
				{
					m_IndexName = value;
				}
			}
		}
		public XmlObjectCollection<SupplementaryNameInfo> SupplementaryNameInfo
		{
			get{ return m_SupplementaryNameInfo;}
		}
		public override string Namespace { get { return ""; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}	// End CommlName element


}  // end of namespace

namespace JalroVex
{
using System;
using LiquidTechnologies.Runtime.Net40;
	

	
	/// <summary>
	/// PersDriver_Type is a class for a complex Xml type in the Xml Schema.
	/// </summary>
	
	
	
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ELEMENT_GROUP_SEQUENCE, XmlObjectBase.XmlElementType.ELEMENT_COMPLEX_TYPE_IMPLICIT_ELEMENT, "PersDriver_Type" , "", true, true, Conversions.ConversionType.UNDEFINED, null, false)]
	
	public class PersDriver_Type : XmlCommonBase , IPCBASICDRIVER, IPCBASICDRIVER_NoID
	{
		
		
		/// <summary>
		/// Sets the element name before Init so every child object built in Init belongs to a fully
		/// named parent; the overload below lets the same type be written under another tag.
		/// </summary>
		public PersDriver_Type()
		{
			_elementName = "PersDriver_Type";
			Init();
		}
		
		public PersDriver_Type(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		
		protected override void Init()
		{
			
			Registration.iRegistrationIndicator = 0;
			m_ItemIdInfo = null;
					// GeneralPartyInfo starts as an empty object rather than null because its
					// setter rejects null, so a new driver always has one to fill in.
					m_GeneralPartyInfo = new GeneralPartyInfo("GeneralPartyInfo"); 

					m_DriverInfo = null;
					// Initialise the property "Id" that is an attribute.
			m_Id = "";
					// Id starts out absent: the empty string is only a placeholder and the Id
					// getter throws until a value is set or IsValidId is switched on.
					m_IsValidId = false;
					m_PersDriverInfo = null;
			
		}

		public override object Clone()
		{
			// Deep copy: each child object is cloned rather than shared, so editing the copy never
			// changes this driver; a null child stays null in the copy.
			JalroVex.PersDriver_Type o = new JalroVex.PersDriver_Type(_elementName);
			
			o.m_ItemIdInfo = null;
				if (m_ItemIdInfo != null)
				{
					o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone(); 
				}
							o.m_GeneralPartyInfo = null;
				if (m_GeneralPartyInfo != null)
				{
					o.m_GeneralPartyInfo = (GeneralPartyInfo) m_GeneralPartyInfo.Clone(); 
				}
							o.m_DriverInfo = null;
				if (m_DriverInfo != null)
				{
					o.m_DriverInfo = (DriverInfo) m_DriverInfo.Clone(); 
				}
							// Id is a string and is copied as is, together with its validity flag,
							// so an absent Id stays absent in the copy.
							o.m_Id = m_Id;
				o.m_IsValidId = m_IsValidId;
							o.m_PersDriverInfo = null;
				if (m_PersDriverInfo != null)
				{
					o.m_PersDriverInfo = (PersDriverInfo) m_PersDriverInfo.Clone(); 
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

				/// <summary>
		/// Choice Sequence Property - ItemIdInfo.
		/// A description of the object being treated by the consumer. It can be used
		/// to communicate Insurer specific identifiers like a policy number, or client
		/// defined identifiers like a stock number. It may also be used in a container
		/// message to establish the response association between an object and
		/// transaction response. A transaction response contains a ItemIdInfo that
		/// refers to the client supplied ItemIdInfo that was provided in the
		/// transaction request. 
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.ELEMENT_COMPLEX_TYPE_IMPLICIT_ELEMENT, typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo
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
					return;
				}
				
				m_ItemIdInfo = value;
			}
		}




				/// <summary>
		/// Choice Sequence Property - GeneralPartyInfo.
		/// Represents the information about the person.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("GeneralPartyInfo", "", XmlObjectBase.XmlElementType.ELEMENT_COMPLEX_TYPE_IMPLICIT_ELEMENT, typeof(JalroVex.GeneralPartyInfo))]
		
		public JalroVex.GeneralPartyInfo GeneralPartyInfo
		{
			get
			{
				return m_GeneralPartyInfo;
			}
			set
			{
			    // Mandatory child: null is refused here, unlike the optional children whose
			    // setters accept null to drop the element.
			    Throw_IfPropertyIsNull(value, "GeneralPartyInfo");
				
				m_GeneralPartyInfo = value;
			}
		}




				/// <summary>
		/// Choice Sequence Property - DriverInfo.
		/// This is the driver info for an Auto Policy which includes information
		/// about the driver.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("DriverInfo", "", XmlObjectBase.XmlElementType.ELEMENT_COMPLEX_TYPE_IMPLICIT_ELEMENT, typeof(JalroVex.DriverInfo))]
		public JalroVex.DriverInfo DriverInfo
		{
			get
			{
				return m_DriverInfo;
			}
			set
			{
			    if (value == null)
				{
					m_DriverInfo = null;
					return;
				}
				
				m_DriverInfo = value;
			}
		}




				/// <summary>
		/// Attribute Property - Id.
		/// Unique identifier for this particular driver. 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.PRIMITIVE_CONVERSION_ID, null, WhitespaceUtils.WhitespaceRule.WHITESPACE_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an absent attribute throws instead of returning the empty placeholder,
				// so callers should check IsValidId first.
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check runs on the raw value, before whitespace is collapsed; the
				// collapsed value is the one that gets stored.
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
				// Only a real change resets the value: going to false clears a set Id, going to
				// true yields an empty Id that now counts as present.
				if (value != m_IsValidId)
				{
					// Assigning through Id marks it valid, so the flag is written afterwards to
					// give the requested state.
					Id = "";
					m_IsValidId = value;
				}
			}
		}


				/// <summary>
		/// Choice Sequence Property - PersDriverInfo.
		/// This is the driver info for an Auto Policy which includes personal information
		/// about the driver.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PersDriverInfo", "", XmlObjectBase.XmlElementType.ELEMENT_COMPLEX_TYPE_IMPLICIT_ELEMENT, typeof(JalroVex.PersDriverInfo))]
		public JalroVex.PersDriverInfo PersDriverInfo
		{
			get
			{
				return m_PersDriverInfo;
			}
			set
			{
			    if (value == null)
				{
					m_PersDriverInfo = null;
					return;
				}
				
				m_PersDriverInfo = value;
			}
		}



		/// <summary>
		/// Namespace property.
		/// Gets the namespace (URI) of the element within the supplied message
		/// </summary>
		public override string Namespace
		{
			get 
			{
				return "";
			}
		}
		
		/// <summary>
		/// GetBase is a required method that gets the XmlObjectBase of XmlObjectInterface.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}		

		// Properties		
		protected ItemIdInfo m_ItemIdInfo;
		protected GeneralPartyInfo m_GeneralPartyInfo;
		protected DriverInfo m_DriverInfo;
		protected bool m_IsValidId;
		protected string m_Id;
		protected PersDriverInfo m_PersDriverInfo;
	}

}

/*
 * Holds one file attachment as an object model for an XML element with an optional id attribute
 * and nine optional child elements, built on the LiquidTechnologies runtime base class
 * XmlCommonBase. Either constructor stores the element name and then calls Init, which leaves the
 * id unset and every child null. Property setters store the caller's object by reference, while
 * Clone builds a separate copy by cloning each non-null child. Reading Id before it is set or made
 * valid throws, so callers check IsValidId first.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
public class FileAttachmentInfo : XmlCommonBase
{
#region declarations

	#region variable declarations

	/// <summary>
	/// Gates the Id getter. It is false after Init and set true by any Id assignment, so m_Id alone
	/// cannot tell an empty id from an unset one.
	/// </summary>
	protected bool m_IsValidId;
	protected string m_Id;
	protected ItemIdInfo m_ItemIdInfo;
	/// <summary>
	/// Typed by interface, like the two IOpenEnum fields and m_AttachmentFilename. The setters for
	/// these four pass the assigned object to SetElementName with the slot's own name. The
	/// concrete-typed slots make no such call.
	/// </summary>
	protected IC_Infinite m_AttachmentDesc;
	protected AttachmentTypeCd m_AttachmentTypeCd;
	protected AttachmentResponsibilityCd m_AttachmentResponsibilityCd;
	protected IOpenEnum m_MIMEContentTypeCd;
	protected IOpenEnum m_MIMEEncodingTypeCd;
	protected IC_Infinite m_AttachmentFilename;
	protected WebsiteURL m_WebsiteURL;
	protected AttachmentStatusCd m_AttachmentStatusCd;
	#endregion

#endregion

#region constructor

	/// <summary>Initializes a new instance of the "FileAttachmentInfo" class and binds all of its members to XML "FileAttachmentInfo"</summary>
	public FileAttachmentInfo()
	{
		_elementName = "FileAttachmentInfo";
		Init();
	}

	/// <summary>Initializes a new instance of the "FileAttachmentInfo" class and binds all of its members to XML "FileAttachmentInfo"</summary>
	/// <param name="elementName">The name of the containing XML element</param>
	public FileAttachmentInfo(string elementName)
	{
		// Init runs after the name is stored, so Clone can pass _elementName here and get an
		// object with the same element name but default content.
		_elementName = elementName;
		Init();
	}
#endregion

#region basic methods

	/// <summary>Initialises all elements and attributes</summary>
	override protected void Init()
	{
		Registration.iRegistrationIndicator = 0;
		// Resetting both the string and its flag keeps the Id getter throwing until a value is
		// set. Every child starts null, meaning the element is absent.
		m_Id = "";
		m_IsValidId = false;
		m_ItemIdInfo = null;
		m_AttachmentDesc = null;
		m_AttachmentTypeCd = null;
		m_AttachmentResponsibilityCd = null;
		m_MIMEContentTypeCd = null;
		m_MIMEEncodingTypeCd = null;
		m_AttachmentFilename = null;
		m_WebsiteURL = null;
		m_AttachmentStatusCd = null;
	}//Init

	/// <summary>Provides a deep copy of the FileAttachmentInfo object</summary>
	/// <returns>A deep copy of the FileAttachmentInfo object</returns>
	override public object Clone()
	{
		// The named constructor runs Init first, so any child left null below stays absent in the
		// copy.
		FileAttachmentInfo o=new FileAttachmentInfo(_elementName);
		// Strings are immutable, so copying the reference is enough. Each child object instead
		// gets its own Clone, so the copy does not share child objects with this instance.
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_ItemIdInfo = null;
		if(m_ItemIdInfo!=null)
		{
			o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
		}
		o.m_AttachmentDesc = null;
		if(m_AttachmentDesc!=null)
		{
			// Cloning through the interface means the copy comes from the assigned object's own
			// Clone, whatever concrete class it is.
			o.m_AttachmentDesc = (IC_Infinite)m_AttachmentDesc.Clone();
		}
		o.m_AttachmentTypeCd = null;
		if(m_AttachmentTypeCd!=null)
		{
			o.m_AttachmentTypeCd = (AttachmentTypeCd)m_AttachmentTypeCd.Clone();
		}
		o.m_AttachmentResponsibilityCd = null;
		if(m_AttachmentResponsibilityCd!=null)
		{
			o.m_AttachmentResponsibilityCd = (AttachmentResponsibilityCd)m_AttachmentResponsibilityCd.Clone();
		}
		o.m_MIMEContentTypeCd = null;
		if(m_MIMEContentTypeCd!=null)
		{
			o.m_MIMEContentTypeCd = (IOpenEnum)m_MIMEContentTypeCd.Clone();
		}
		o.m_MIMEEncodingTypeCd = null;
		if(m_MIMEEncodingTypeCd!=null)
		{
			o.m_MIMEEncodingTypeCd = (IOpenEnum)m_MIMEEncodingTypeCd.Clone();
		}
		o.m_AttachmentFilename = null;
		if(m_AttachmentFilename!=null)
		{
			o.m_AttachmentFilename = (IC_Infinite)m_AttachmentFilename.Clone();
		}
		o.m_WebsiteURL = null;
		if(m_WebsiteURL!=null)
		{
			o.m_WebsiteURL = (WebsiteURL)m_WebsiteURL.Clone();
		}
		o.m_AttachmentStatusCd = null;
		if(m_AttachmentStatusCd!=null)
		{
			o.m_AttachmentStatusCd = (AttachmentStatusCd)m_AttachmentStatusCd.Clone();
		}
		return o;
	}//Clone
#endregion

#region Target Namespace and Public Properties

	override protected string TargetNamespace
	{
		get
		{
			// Empty, matching the empty namespace argument in every attribute on the properties
			// below.
			return "";
		}
	}
	#region Public Properties


	/// <summary>FileAttachmentInfo id Attribute property. This property sets or returns a string whose value can be
	///  converted from or to the following XMLSchema type: NormalizedString
	/// </summary>
	[AttributeInfoPrimitiveAttribute("id","", "IsValidId", ConversionType.NormalizedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")] 
	public string Id
	{
		get
		{
			if (!m_IsValidId)
			    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{
			// The restriction is checked against the value as passed, before whitespace is
			// collapsed.
			CheckAttributeRestriction(0,  value);
			// Collapse follows the XML Schema rule: "  a\t\nb  " is stored as "a b".
			value = WhitespaceUtils.Collapse(value);
			// Any assignment, including an empty string, marks the id valid.
			m_IsValidId = true;
			m_Id = value;
		}
	}//id

	/// <summary>FileAttachmentInfo id Validity property. This property determines whether the id can be read</summary>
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
				// Assigning "" through Id clears the stored text but also forces the flag true, so
				// the flag is written afterwards. With the order swapped, turning validity off
				// would leave it on. For example, with valid id "A", setting false gives m_Id ""
				// and flag false. Setting an unchanged value skips this block and keeps m_Id.
				Id = "";
				m_IsValidId = value;
			}
		}
	}//IsValidId

	/// <summary>ItemIdInfo element accessor.</summary>
	[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))] 
	public ItemIdInfo ItemIdInfo
	{
		get
		{
		  return m_ItemIdInfo;
		}
		set
		{
		    // Both branches store the reference. Null removes the optional element, and a non-null
		    // object is shared with the caller, not copied.
		    if (value==null)
			 m_ItemIdInfo = null;
		    else
		    {
			m_ItemIdInfo = value;
		    }
		}
	}//ItemIdInfo

	/// <summary>AttachmentDesc element accessor.</summary>
	[ElementInfoSeqAbsClsOptAttribute("AttachmentDesc", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IC_InfiniteCreateObject")] 
	public IC_Infinite AttachmentDesc
	{
		get
		{
		   return m_AttachmentDesc;
		}
		set
		{
			if (value==null)
				m_AttachmentDesc = null;
			else
			{
				m_AttachmentDesc = value;
				// Passes the value's base object and this slot's name to SetElementName. The
				// concrete-typed setters such as ItemIdInfo do not do this.
				SetElementName(value.GetBase(), "AttachmentDesc");
			}
		}
	}//AttachmentDesc

	/// <summary>AttachmentTypeCd element accessor.</summary>
	[ElementInfoSeqClsOptAttribute("AttachmentTypeCd", "", XmlObjectBase.XmlElementType.Element, typeof(AttachmentTypeCd))] 
	public AttachmentTypeCd AttachmentTypeCd
	{
		get
		{
		  return m_AttachmentTypeCd;
		}
		set
		{
		    if (value==null)
			 m_AttachmentTypeCd = null;
		    else
		    {
			m_AttachmentTypeCd = value;
		    }
		}
	}//AttachmentTypeCd

	/// <summary>AttachmentResponsibilityCd element accessor.</summary>
	[ElementInfoSeqClsOptAttribute("AttachmentResponsibilityCd", "", XmlObjectBase.XmlElementType.Element, typeof(AttachmentResponsibilityCd))] 
	public AttachmentResponsibilityCd AttachmentResponsibilityCd
	{
		get
		{
		  return m_AttachmentResponsibilityCd;
		}
		set
		{
		    if (value==null)
			 m_AttachmentResponsibilityCd = null;
		    else
		    {
			m_AttachmentResponsibilityCd = value;
		    }
		}
	}//AttachmentResponsibilityCd

	/// <summary>MIMEContentTypeCd element accessor.</summary>
	[ElementInfoSeqAbsClsOptAttribute("MIMEContentTypeCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")] 
	public IOpenEnum MIMEContentTypeCd
	{
		get
		{
		   return m_MIMEContentTypeCd;
		}
		set
		{
			if (value==null)
				m_MIMEContentTypeCd = null;
			else
			{
				m_MIMEContentTypeCd = value;
				// Both MIME slots name the same factory method in their attributes; only the
				// element name passed here differs.
				SetElementName(value.GetBase(), "MIMEContentTypeCd");
			}
		}
	}//MIMEContentTypeCd

	/// <summary>MIMEEncodingTypeCd element accessor.</summary>
	[ElementInfoSeqAbsClsOptAttribute("MIMEEncodingTypeCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")] 
	public IOpenEnum MIMEEncodingTypeCd
	{
		get
		{
		   return m_MIMEEncodingTypeCd;
		}
		set
		{
			if (value==null)
				m_MIMEEncodingTypeCd = null;
			else
			{
				m_MIMEEncodingTypeCd = value;
				SetElementName(value.GetBase(), "MIMEEncodingTypeCd");
			}
		}
	}//MIMEEncodingTypeCd

	/// <summary>AttachmentFilename element accessor.</summary>
	[ElementInfoSeqAbsClsOptAttribute("AttachmentFilename", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IC_InfiniteCreateObject")] 
	public IC_Infinite AttachmentFilename
	{
		get
		{
		   return m_AttachmentFilename;
		}
		set
		{
			if (value==null)
				m_AttachmentFilename = null;
			else
			{
				m_AttachmentFilename = value;
				// Same interface and factory method as AttachmentDesc; the two slots differ only
				// in the name passed here.
				SetElementName(value.GetBase(), "AttachmentFilename");
			}
		}
	}//AttachmentFilename

	/// <summary>WebsiteURL element accessor.</summary>
	[ElementInfoSeqClsOptAttribute("WebsiteURL", "", XmlObjectBase.XmlElementType.Element, typeof(WebsiteURL))] 
	public WebsiteURL WebsiteURL
	{
		get
		{
		  return m_WebsiteURL;
		}
		set
		{
		    if (value==null)
			 m_WebsiteURL = null;
		    else
		    {
			m_WebsiteURL = value;
		    }
		}
	}//WebsiteURL

	/// <summary>AttachmentStatusCd element accessor.</summary>
	[ElementInfoSeqClsOptAttribute("AttachmentStatusCd", "", XmlObjectBase.XmlElementType.Element, typeof(AttachmentStatusCd))] 
	public AttachmentStatusCd AttachmentStatusCd
	{
		get
		{
		  return m_AttachmentStatusCd;
		}
		set
		{
		    if (value==null)
			 m_AttachmentStatusCd = null;
		    else
		    {
			m_AttachmentStatusCd = value;
		    }
		}
	}//AttachmentStatusCd
#endregion
#endregion
#region Common Properties
	public override string Namespace
	{
		get
		{
			return "";
		}

	}

	/// <summary>Gets the common functionality interface</summary>
	/// <returns>Common functionality interface</returns>
	public override XmlObjectBase GetBase()
	{
		// Returning this means a parent setter that hands GetBase() to SetElementName acts on this
		// same instance.
		return this;	
	}

#endregion
}// class FileAttachmentInfo

}//namespace JalroVex

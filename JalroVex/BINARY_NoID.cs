using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// The BINARY_NoID complex element.
	/// </summary>
	///
	/// <remarks>

	//<p>This data type is used to support picture types and inline binary data attachments.</p>
	//<p><b>XSD Type Declaration</b></p>
	//<pre>&lt;xsd:complexType name="BINARY_NoID"&gt;
	//			&lt;xsd:annotation&gt;
	//			&lt;xsd:documentation&gt;
	//
	//This data type is used to support picture types and inline binary data attachments.
	//		&lt;/xsd:documentation&gt;
	//			&lt;/xsd:annotation&gt;
	//	&lt;xsd:sequence&gt;
	//			&lt;xsd:element name="ContentTypeCd" type="ContentTypeCd" minOccurs="0"/&gt;
	//			&lt;xsd:element ref="BinLength"/&gt;
	//			&lt;xsd:element ref="BinData"/&gt;
	//	&lt;/xsd:sequence&gt;
	//&lt;/xsd:complexType&gt;</pre>
	//<p><a href="ref_BINARY_NoID.html">More...</a></p>
	/// </remarks>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Data, "BINARY_NoID", "", true, true, ConversionType.CONVERT_NONE, null, false)]
	public class BINARY_NoID : XmlCommonBase, IBINARY_NoID
	{
		/// <summary>
		/// BINARY_NoID constructor
		/// </summary>
		public BINARY_NoID() :  base() 
		{
			// The default name matches the type name; a containing element normally passes its own
			// tag through the other constructor.
			_elementName = "BINARY_NoID";
			Init();
		}

		/// <summary>
		/// BINARY_NoID constructor
		/// </summary>
		///<param name="elementName">The element name of this instance.</param>
		public BINARY_NoID(string elementName) : base() 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialize this object
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ContentTypeCd = null;
			// BinLength and BinData are mandatory and their setters reject null, so Init creates
			// them; ContentTypeCd is optional and starts absent.
			m_BinLength = new BinLength("BinLength");
			m_BinData = new BinData("BinData");
		}

		/// <summary>
		/// Clone this object
		/// </summary>
		/// <returns>Clone of this object</returns>
		public override object Clone()
		{
			BINARY_NoID o = new BINARY_NoID(_elementName);
			// An absent ContentTypeCd stays null in the copy; the other children are cloned so the
			// copy shares no data with the source.
			o.m_ContentTypeCd = null;
			if (m_ContentTypeCd != null)
				o.m_ContentTypeCd = (IOpenEnum)m_ContentTypeCd.Clone();
			o.m_BinLength = null;
			if (m_BinLength != null)
			{
				o.m_BinLength = (BinLength)m_BinLength.Clone();
			}
			o.m_BinData = null;
			if (m_BinData != null)
			{
				o.m_BinData = (BinData)m_BinData.Clone();
			}
			return o;
		}

		#region Member variables
		/// <summary>
		/// Element values
		/// </summary>
		protected IOpenEnum m_ContentTypeCd;
		protected BinLength m_BinLength;
		protected BinData m_BinData;
		#endregion

		/// <summary>
		/// Target Namespace (for XmlObjectBase)
		/// </summary>
		protected override string TargetNamespace { get { return "";} }

		#region XML Element Properties
		/// <summary>
		/// The ContentTypeCd open enumeration element object
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("ContentTypeCd", "", XmlObjectBase.XmlElementType.Data, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum ContentTypeCd
		{
			get { return m_ContentTypeCd; }
			set 
			{ 
				if (value == null)
				{
					m_ContentTypeCd = null;
					return;
				}

				m_ContentTypeCd = value;
				// The enum is renamed so it writes as ContentTypeCd whatever name it was created
				// with.
				SetElementName(value.GetBase(), "ContentTypeCd");
			}
		}
		/// <summary>
		/// The BinLength element object
		/// </summary>
		[ElementInfoSeqClsMndAttribute("BinLength", "", XmlObjectBase.XmlElementType.Data, typeof(BinLength), false)]
		public BinLength BinLength
		{
			get { return m_BinLength; }
			set 
			{ 
				// Both BinLength and BinData must be present, so null is rejected for each.
				Throw_IfPropertyIsNull( value, "BinLength" );
				m_BinLength = value;
			}
		}
		/// <summary>
		/// The BinData element object
		/// </summary>
		[ElementInfoSeqClsMndAttribute("BinData", "", XmlObjectBase.XmlElementType.Data, typeof(BinData), false)]
		public BinData BinData
		{
			get { return m_BinData; }
			set 
			{ 
				Throw_IfPropertyIsNull( value, "BinData" );
				m_BinData = value;
			}
		}
		#endregion
		#region Namespace
		/// <summary>
		/// Namespace of this object
		/// </summary>	
		public override string Namespace 
		{ 
			get{return "";} 
		}
		#endregion
		#region GetBase
		/// <summary>
		/// Return the XmlObjectBase for this object
		/// </summary>
		/// <returns>The base object in the class hierarchy</returns>
        public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}

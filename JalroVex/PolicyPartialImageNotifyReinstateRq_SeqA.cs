using LiquidTechnologies.Runtime.Net40;
 
namespace JalroVex
{
	/// <summary>
	/// PolicyPartialImageNotifyReinstateRq_SeqA Class.
	/// </summary>
	/// <remarks>
	/// <para>
	/// This Class Is Derived From XmlCommonBase.
	///  To Be XML Serialized And De-serialized Using The XmlSerializer.
	/// </para>
	/// </remarks>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Group, "PolicyPartialImageNotifyReinstateRq_SeqA", "", false, false, Conversions.ConversionType.type_none, null, false)]
	public class PolicyPartialImageNotifyReinstateRq_SeqA : XmlCommonBase
	{
		/// <summary>
		/// Both fields are optional and stay null until assigned; null means the element is
		/// omitted.
		/// </summary>
		protected VendorReceiveDt m_VendorReceiveDt;
		protected VendorDocumentId m_VendorDocumentId;

		/// <summary>
		/// Constructor.
		/// </summary>
		public PolicyPartialImageNotifyReinstateRq_SeqA()
		{
			_elementName = "PolicyPartialImageNotifyReinstateRq_SeqA";
			Init();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public PolicyPartialImageNotifyReinstateRq_SeqA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes the class.
		/// </summary>
		protected override void Init()
		{
			// The class is a sequence group, not an element, so its members are written inline
			// inside the parent rather than under their own wrapper element.
			Registration.iRegistrationIndicator = 0;

			// Optional field don't explictly create them until accessed via the property, 
			m_VendorReceiveDt = null;

			// Optional field don't explictly create them until accessed via the property, 
			m_VendorDocumentId = null;

		}

		/// <summary>
		/// Makes a copy of this object.
		/// </summary>
		/// <returns>
		/// A new copy.
		/// </returns>
		/// <remarks>
		/// <para>
		/// This method returns a deep copy of the current object.
		/// </para>
		/// </remarks>
		public override object Clone()
		{
			// Built with _elementName so the copy keeps whatever name the parent gave this group.
			PolicyPartialImageNotifyReinstateRq_SeqA o = new PolicyPartialImageNotifyReinstateRq_SeqA(_elementName);

			// Clone the VendorReceiveDt.
			o.m_VendorReceiveDt = null;
			// Each child that is present is cloned, so the copy shares no objects with the source.
			// A null child stays null.
			if (m_VendorReceiveDt != null)
				o.m_VendorReceiveDt = (VendorReceiveDt)m_VendorReceiveDt.Clone();

			// Clone the VendorDocumentId.
			o.m_VendorDocumentId = null;
			if (m_VendorDocumentId != null)
				o.m_VendorDocumentId = (VendorDocumentId)m_VendorDocumentId.Clone();
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }

		/// <summary>
		/// The VendorReceiveDt Class Property.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This field may be set to null which indicates that this optional field should be omitted.
		/// </para>
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("VendorReceiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(VendorReceiveDt))]
		public VendorReceiveDt VendorReceiveDt
		{
			get
			{
				return m_VendorReceiveDt;
			}
			set
			{
				// Setting null removes the element from output; any other value is stored by
				// reference, not copied.
				if (value == null)
				{
					m_VendorReceiveDt = null;
					return;
				}
				m_VendorReceiveDt = value;
			}
		}

		/// <summary>
		/// The VendorDocumentId Class Property.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This field may be set to null which indicates that this optional field should be omitted.
		/// </para>
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("VendorDocumentId", "", XmlObjectBase.XmlElementType.Element, typeof(VendorDocumentId))]
		public VendorDocumentId VendorDocumentId
		{
			get
			{
				return m_VendorDocumentId;
			}
			set
			{
				if (value == null)
				{
					m_VendorDocumentId = null;
					return;
				}
				m_VendorDocumentId = value;
			}
		}
		/// <summary>
		/// Namespace.
		/// </summary>
		public override string Namespace 
		{
			get 
			{
				return "";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} /* End of class PolicyPartialImageNotifyReinstateRq_SeqA */
} /* End of namespace JalroVex */

/*
 * Holds one HomePolicy XML element as an object tree: an optional id attribute plus child
 * elements. Repeating children are kept in XmlObjectCollection lists, and single children are kept
 * as objects. Both constructors store the element name and then call Init. Init builds empty
 * collections and fresh mandatory children, and leaves the optional PolicySummaryInfo null. Clone
 * rebuilds that shape through the name-taking constructor and then deep-copies each child by
 * calling its own Clone. The id attribute is a value plus a validity flag, which the Id and
 * IsValidId properties keep in step.
 */
using System.Xml;
using LiquidTechnologies.Runtime.Net40;
using System.Security.Permissions;
using LiquidTechnologies.Runtime.Net40.Conversions;
using JalroVex;

namespace JalroVex
{
	#region Element - HomePolicy
	/// <summary>
	/// Class for Element named HomePolicy
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.None, XmlElementType.AnonCls, "HomePolicy", "", true, false, ConversionType.XmlToString, null, false)]
	public class HomePolicy : XmlCommonBase
	{
		#region Registration
		/// <summary>Indicates whether the id attribute is set</summary>
		protected bool m_IsValidId;
		/// <summary>Value of id attribute</summary>
		protected string m_Id;
		#endregion

		#region member variables
		/// <summary>
		/// Init always creates these collections, so the fields are non-null after construction.
		/// Callers change the contents through the getter-only properties rather than replacing the
		/// lists.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected HomeLineBusiness m_HomeLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected PolicySummaryInfo m_PolicySummaryInfo;
		#endregion

		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public HomePolicy()
		{
			_elementName = "HomePolicy";
			Init();
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public HomePolicy(string elementName)
		{
			// Lets the same class stand under another element name. Clone uses this overload so
			// the copy keeps the source's name.
			_elementName = elementName;
			Init();
		}
		#endregion

		#region protected Methods
		/// <summary>Constructor helper</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// Set up like Producer, except that the third argument is 1, which matches the
			// summary's minimum of one InsuredOrPrincipal. The list still starts empty.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_HomeLineBusiness = new HomeLineBusiness("HomeLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			m_PolicySummaryInfo = null;
		}
		#endregion

		#region Definition Private Member Methods

		#endregion

		#region Overriden Methods
		/// <summary>Clone self</summary>
		public override object  Clone()
		{
			//Clone our document
			//HomePolicy
			HomePolicy o = new HomePolicy(_elementName);
			// The id string and its flag are copied together, so the copy of an unset id stays
			// unset and its Id getter throws just as the source's would.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// The copy's Init already made empty collections, so each source item is cloned and
			// appended in order. No item is shared between the original and the copy.
			foreach (Producer el in m_Producer)
			{
				o.m_Producer.Add((Producer) el.Clone());
			}
			foreach (InsuredOrPrincipal el in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) el.Clone());
			}
			//Cloning PersPolicy

			o.m_PersPolicy = null;
			// The default PersPolicy that Init created in the copy is dropped. It is replaced by a
			// clone of this object's child, or by null if there is none.
			if (m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone();
			}
			foreach (Location el in m_Location)
			{
				o.m_Location.Add((Location) el.Clone());
			}
			//Cloning HomeLineBusiness

			o.m_HomeLineBusiness = null;
			if (m_HomeLineBusiness != null)
			{
				o.m_HomeLineBusiness = (HomeLineBusiness) m_HomeLineBusiness.Clone();
			}
			foreach (RemarkText el in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) el.Clone());
			}
			foreach (FileAttachmentInfo el in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) el.Clone());
			}
			//Cloning PolicySummaryInfo

			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
			}
			return o;
		}
		#endregion

		#region Protected Override Methods
		/// <summary> The target namespace for HomePolicy</summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region Public Properties
		/// <summary>Property Id</summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlToString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.CollapseOnSanitise, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an id that was never set, or that was cleared with IsValidId = false,
				// throws LtInvalidStateException instead of returning the empty default.
				if (!m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check sees the raw value before whitespace is collapsed. If the
				// check throws, neither m_Id nor the flag changes.
				base.CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		/// <summary>Property IsValidId</summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Only a change of state does anything. The Id setter stores an empty id and sets
				// the flag to true, and then the flag is overwritten. For example, going from true
				// to false leaves an empty, invalid id, and going from false to true leaves an
				// empty but valid id. Setting the same value again keeps the existing id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>Resizable collection of Producer Min occurs: 0  Max occurs: 18446744073709551615</summary>
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.AnonCls)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		/// <summary>Resizable collection of InsuredOrPrincipal Min occurs: 1  Max occurs: 18446744073709551615</summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.AnonCls)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		/// <summary>Property PersPolicy.</summary>
		[ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlObjectBase.XmlElementType.AnonCls, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			get
			{
				return m_PersPolicy;
			}
			set
			{
				// The value goes through Throw_IfPropertyIsNull before it replaces the current
				// child. The HomeLineBusiness setter uses the same guard.
				Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value;
			}
		}
		/// <summary>Resizable collection of Location Min occurs: 0  Max occurs: 18446744073709551615</summary>
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.AnonCls)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}
		/// <summary>Property HomeLineBusiness.</summary>
		[ElementInfoSeqClsMndAttribute("HomeLineBusiness", "", XmlObjectBase.XmlElementType.AnonCls, typeof(HomeLineBusiness), true)]
		public HomeLineBusiness HomeLineBusiness
		{
			get
			{
				return m_HomeLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "HomeLineBusiness");
				m_HomeLineBusiness = value;
			}
		}
		/// <summary>Resizable collection of RemarkText Min occurs: 0  Max occurs: 18446744073709551615</summary>
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.AnonCls)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		/// <summary>Resizable collection of FileAttachmentInfo Min occurs: 0  Max occurs: 18446744073709551615</summary>
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.AnonCls)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
		/// <summary>Property PolicySummaryInfo. Min occurs: 0 </summary>
		[ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.AnonCls, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return m_PolicySummaryInfo;
			}
			set
			{
				// Assigning null removes the optional child. Both branches store the value as
				// given, without copying it.
				if (value == null)
				{
					m_PolicySummaryInfo = null;
					return;
				}
				m_PolicySummaryInfo = value;
			}
		}

		#endregion
		#region XmlNode Methods
		/// <summary>Returns xml namespace</summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion
		/// <summary>Used to dispatch calls to Protected Methods</summary>
		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself as its XmlObjectBase. This is the handle passed to calls
			// such as SetElementName.
			return this;
		}
	} // End of class HomePolicy
	#endregion

}

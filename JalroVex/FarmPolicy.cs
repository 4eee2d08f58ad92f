using System;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.XPath;

namespace JalroVex
{
	/// <summary>
	/// The Complex Type class that parses and produces elements that correspond to 'FarmPolicy' with namespace ''.
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Root, XmlElementType.Sequence, "FarmPolicy", @"", true, false, Conversions.ConversionType.Undefined, null, false)]
	public class FarmPolicy : XmlCommonBase
	{
		/// <summary>
		/// m_IsValidId records whether the optional id attribute is present; m_Id is meaningful
		/// only while it is true.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected FarmRanchPolicy m_FarmRanchPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected FarmLineBusiness m_FarmLineBusiness;
		protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected PolicySummaryInfo m_PolicySummaryInfo;
		public FarmPolicy() : base()
		{
			_elementName = "FarmPolicy";;
			Init();
		} 
		public FarmPolicy(string elementName) : base()
		{
			_elementName = elementName;;
			Init();
		} 
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Create all nested classes.
			m_Id = @"";
			// The id attribute starts absent, so reading Id before assigning it throws.
			m_IsValidId = false;
			m_Producer = new XmlObjectCollection<Producer>("Producer", @"", 0, -1, false);
			// InsuredOrPrincipal has a minimum of 1, so a policy needs at least one insured or
			// principal; the other collections here have a minimum of 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", @"", 1, -1, false);
			m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", @"", 0, -1, false);
			m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");
			m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation", @"", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", @"", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", @"", 0, -1, false);
			// Elements that are optional are by default set to null. 
			m_PolicySummaryInfo = null;
		} 
		/// <summary>
		/// Deep copy as in the response class: the id and its presence flag are copied together,
		/// and mandatory and optional children are cloned when they are not null.
		/// </summary>
		public override object Clone()
		{
			FarmPolicy o;
			o = new FarmPolicy(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			foreach (Producer p__Producer in m_Producer)
			{
				o.m_Producer.Add((Producer)p__Producer.Clone());
			}
			foreach (InsuredOrPrincipal p__InsuredOrPrincipal in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)p__InsuredOrPrincipal.Clone());
			}
			o.m_FarmRanchPolicy = null;
			if (this.m_FarmRanchPolicy != null)
			{
				o.m_FarmRanchPolicy = (FarmRanchPolicy)this.m_FarmRanchPolicy.Clone();
			}
			foreach (Location p__Location in m_Location)
			{
				o.m_Location.Add((Location)p__Location.Clone());
			}
			o.m_FarmLineBusiness = null;
			if (this.m_FarmLineBusiness != null)
			{
				o.m_FarmLineBusiness = (FarmLineBusiness)this.m_FarmLineBusiness.Clone();
			}
			foreach (FarmSubLocation p__FarmSubLocation in m_FarmSubLocation)
			{
				o.m_FarmSubLocation.Add((FarmSubLocation)p__FarmSubLocation.Clone());
			}
			foreach (RemarkText p__RemarkText in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)p__RemarkText.Clone());
			}
			foreach (FileAttachmentInfo p__FileAttachmentInfo in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)p__FileAttachmentInfo.Clone());
			}
			o.m_PolicySummaryInfo = null;
			if (this.m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
			}
			return o;
		} 
		protected override string TargetNamespace
		{
			get
			{
				return @"";
			}
		} 
		/// <summary>
		/// The attribute  id. This is an optional field. It can be checked for nulls using ValueExists("Id") and set using ValueSet("Id").
		/// </summary>
		[AttributeInfoPrimitive("id", @"", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!(m_IsValidId))
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Unlike RqUID, the restriction is checked on the raw value before whitespace is
				// collapsed, so a value that would pass only after collapsing can be rejected.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Assigning Id always marks the attribute as present, even for an empty string.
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
			// Toggling the flag resets Id to an empty string through the setter, which briefly
			// sets the flag to true. The next line then stores the requested state, so clearing
			// the flag leaves Id empty and marked absent.
			set
			{
				if (value != m_IsValidId)
				{
					// Because this goes through the Id setter, it runs the attribute restriction
					// check on an empty string whenever the flag changes.
					this.Id = "";
					m_IsValidId= value;
				}
			}
		} 
		/// <summary>
		/// Producer is an optional field or class.
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Sequence)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		} 
		/// <summary>
		/// The field  InsuredOrPrincipal. A mandatory field. 
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Sequence)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		} 
		/// <summary>
		/// The field  FarmRanchPolicy. A mandatory field. 
		/// </summary>
		[ElementInfoSeqClsMnd("FarmRanchPolicy", "", XmlObjectBase.XmlElementType.Sequence, typeof(FarmRanchPolicy), true)]
		public FarmRanchPolicy FarmRanchPolicy
		{
			get
			{
				return m_FarmRanchPolicy;
			}
			set
			{
				// FarmRanchPolicy and FarmLineBusiness are mandatory: they are created in Init and
				// reject null on assignment.
				base.Throw_IfPropertyIsNull(value, "FarmRanchPolicy");
				m_FarmRanchPolicy = value;
			}
		} 
		/// <summary>
		/// Location is an optional field or class.
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Sequence)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		} 
		/// <summary>
		/// The field  FarmLineBusiness. A mandatory field. 
		/// </summary>
		[ElementInfoSeqClsMnd("FarmLineBusiness", "", XmlObjectBase.XmlElementType.Sequence, typeof(FarmLineBusiness), true)]
		public FarmLineBusiness FarmLineBusiness
		{
			get
			{
				return m_FarmLineBusiness;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "FarmLineBusiness");
				m_FarmLineBusiness = value;
			}
		} 
		/// <summary>
		/// FarmSubLocation is an optional field or class.
		/// </summary>
		[ElementInfoSeqClsCol("FarmSubLocation", "", XmlObjectBase.XmlElementType.Sequence)]
		public XmlObjectCollection<FarmSubLocation> FarmSubLocation
		{
			get
			{
				return m_FarmSubLocation;
			}
		} 
		/// <summary>
		/// RemarkText is an optional field or class.
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Sequence)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		} 
		/// <summary>
		/// FileAttachmentInfo is an optional field or class.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Sequence)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		} 
		/// <summary>
		/// PolicySummaryInfo is an optional field or class that does not exist, and may be set to null.
		/// </summary>
		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Sequence, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return m_PolicySummaryInfo;
			}
			set
			{
				if (value == null)
				{
					m_PolicySummaryInfo = null;
					return;
				}
				m_PolicySummaryInfo = value;
			}
		} 
		/// <summary>
		/// Gets the target namespace for this class.
		/// </summary>
		public override string Namespace
		{
			get 
			{ 
				return @""; 
			}
		}
		/// <summary>
		/// Returns the base class of this interface. This is used in the generated code when an element is of a
		/// class type, but is abstract so substitution groups can be used. Because of
		/// compiler limitations, a member function is needed to obtain the base reference.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

/*
 * Holds one PersAutoPolicy XML element as an object tree of child objects and collections. Both
 * constructors set the element name and then run Init, which gives a fresh instance empty child
 * collections, default PersPolicy and PersAutoLineBusiness objects, and no PolicySummaryInfo. The
 * public properties expose these children to the LiquidTechnologies runtime through their
 * attributes, and Clone rebuilds the whole tree by cloning each child. The optional id attribute
 * is kept as a value plus a validity flag, and the Id and IsValidId properties keep the two in
 * step.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex // PersAutoPolicy
{

	[XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.ELEMENT, "PersAutoPolicy", "", true, false, 0, null, false)]
	public class PersAutoPolicy : XmlCommonBase
	{
		public PersAutoPolicy()
		{
			_elementName = "PersAutoPolicy";
			Init();
		}

		public PersAutoPolicy( string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every child and the id state. Clone relies on the constructor having run this, so
		/// the copy's collections already exist and start empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Class Info : Sequence
			m_IsValidId = false;
			m_Id = "";

			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is the only collection here built with 1 rather than 0 as its
			// third argument.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_PersAutoLineBusiness = new PersAutoLineBusiness("PersAutoLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			// PolicySummaryInfo alone starts null, while PersPolicy and PersAutoLineBusiness
			// always get a default object.
			m_PolicySummaryInfo = null;
		}

		/// <summary>
		/// Returns a deep copy: each child is copied through its own Clone, so later edits to the
		/// copy do not reach this instance's children.
		/// </summary>
		public override object Clone()
		{
			PersAutoPolicy obj = new PersAutoPolicy( _elementName);
			// Class Clone
			obj.m_Id = m_Id;
			obj.m_IsValidId = m_IsValidId;

			// Sequence Clone
			foreach( Producer temp0 in m_Producer)
			{
				obj.m_Producer.Add( (Producer)temp0.Clone());
			}

			foreach( InsuredOrPrincipal temp1 in m_InsuredOrPrincipal)
			{
				obj.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)temp1.Clone());
			}

			// Discards the default PersPolicy that the copy's Init created. The copy ends up with
			// null only if this instance's field is null.
			obj.m_PersPolicy = null;
			if( m_PersPolicy != null)
			{
				obj.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
			}

			foreach( Location temp2 in m_Location)
			{
				obj.m_Location.Add( (Location)temp2.Clone());
			}

			obj.m_PersAutoLineBusiness = null;
			if( m_PersAutoLineBusiness != null)
			{
				obj.m_PersAutoLineBusiness = (PersAutoLineBusiness)m_PersAutoLineBusiness.Clone();
			}

			foreach( RemarkText temp3 in m_RemarkText)
			{
				obj.m_RemarkText.Add( (RemarkText)temp3.Clone());
			}

			foreach( FileAttachmentInfo temp4 in m_FileAttachmentInfo)
			{
				obj.m_FileAttachmentInfo.Add( (FileAttachmentInfo)temp4.Clone());
			}

			obj.m_PolicySummaryInfo = null;
			if( m_PolicySummaryInfo != null)
			{
				obj.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			}

			return obj;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		#region Classes and Collections

		[ElementInfoSeqClsCol("Producer","",XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}

		[ElementInfoSeqClsMnd("PersPolicy","",XmlObjectBase.XmlElementType.ELEMENT,typeof(PersPolicy),true)]
		public PersPolicy PersPolicy
		{
			get { return m_PersPolicy;}
			// Each value passes through Throw_IfPropertyIsNull before it is stored. The
			// PolicySummaryInfo setter has no such check and accepts null.
			set { Throw_IfPropertyIsNull(value, "PersPolicy");
			m_PersPolicy = value; }
		}

		[ElementInfoSeqClsCol("Location","",XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}

		[ElementInfoSeqClsMnd("PersAutoLineBusiness","",XmlObjectBase.XmlElementType.ELEMENT,typeof(PersAutoLineBusiness),true)]
		public PersAutoLineBusiness PersAutoLineBusiness
		{
			get { return m_PersAutoLineBusiness;}
			set { Throw_IfPropertyIsNull(value, "PersAutoLineBusiness");
			m_PersAutoLineBusiness = value; }
		}

		[ElementInfoSeqClsCol("RemarkText","",XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo","",XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}

		[ElementInfoSeqClsOpt("PolicySummaryInfo","",XmlObjectBase.XmlElementType.ELEMENT,typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get { return m_PolicySummaryInfo;}
			// Both branches store the value as given, so assigning null removes the optional
			// child, and Clone then copies null.
			set
			{
				if( value == null)
				{
					m_PolicySummaryInfo = null;
				}
				else
				{
					m_PolicySummaryInfo = value;
				}
			}
		}


		#endregion

		#region Attributes

		[AttributeInfoPrimitive("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.STRING,null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			// Reading before any value is set throws LtInvalidStateException, so check IsValidId
			// first when the id may be absent.
			get { if( m_IsValidId == false) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } 
			return m_Id; }
			// The value is checked against restriction 0, then its whitespace is collapsed before
			// it is stored and marked valid; for example "  A  B " is stored as "A B".
			set {	CheckAttributeRestriction( 0, value); value = WhitespaceUtils.Collapse(value);
					m_IsValidId = true;
					m_Id = value;
			}
		}
		/// <summary>
		/// This attribute indicates if the optional attribute Id is set or not
		/// </summary>
		public bool IsValidId
		{
			get {return m_IsValidId;}
			// Changing the flag first assigns "" through Id, which also forces the flag true, so
			// the flag must be written afterwards. Going from true to false leaves m_Id empty and
			// invalid; going from false to true leaves it empty but valid. Assigning the current
			// value does nothing and keeps the stored id.
			set { if( value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}

		#endregion

		/// <summary>
		/// Tracks whether the optional id attribute is present; m_Id only has meaning while this is
		/// true.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;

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

		#region Private Fields

		/// <summary>
		/// The collections are created in Init and exposed only through getters, so callers fill
		/// them in place rather than replacing them.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected PersAutoLineBusiness m_PersAutoLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected PolicySummaryInfo m_PolicySummaryInfo;
		#endregion
	}

}

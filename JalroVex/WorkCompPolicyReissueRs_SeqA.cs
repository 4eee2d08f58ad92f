/*
 * Represents a grouped sequence of child elements rather than a standalone element, with repeating
 * children in collections and two required single children. Init creates all seven fields,
 * including default CommlPolicy and WorkCompLineBusiness objects named after their elements, so
 * none of them starts null. Clone relies on this: the copy's constructor has already made empty
 * collections. Clone then fills them with clones of each source item and replaces the two single
 * children with clones of the source's.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{ 

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Group, @"WorkCompPolicyReissueRs_SeqA", "", false, false, Conversions.ConversionType.None, null, false)]
	public class WorkCompPolicyReissueRs_SeqA : XmlCommonBase 
	{
		public WorkCompPolicyReissueRs_SeqA() { _elementName = "WorkCompPolicyReissueRs_SeqA"; Init(); }      

		//Start code for element WorkCompPolicyReissueRs_SeqA
		public WorkCompPolicyReissueRs_SeqA(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			//multiple initialization does not effect the state, so we initialize the variable regardless of the "IsRegistered" state
			Registration.iRegistrationIndicator = 0;

			
			m_Producer = new XmlObjectCollection<Producer>(@"Producer", @"", 0, -1, false);
			// InsuredOrPrincipal passes 1 as the third constructor argument, where the other
			// collections pass 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>(@"InsuredOrPrincipal", @"", 1, -1, false);
			// Because these two are created here, their getters return an object on a new instance
			// without any assignment.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>(@"Location", @"", 0, -1, false);
			m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>(@"FileAttachmentInfo", @"", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>(@"RemarkText", @"", 0, -1, false);
		}

		public override object Clone()
        {
			WorkCompPolicyReissueRs_SeqA o = new WorkCompPolicyReissueRs_SeqA(_elementName);
			// Items are cloned one by one in source order, so the copy holds independent objects
			// in the same order; changing a copied Producer does not affect the source.
			foreach(Producer fi in m_Producer)
			{
				o.m_Producer.Add((Producer) fi.Clone());
			}
			foreach(InsuredOrPrincipal fi in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) fi.Clone());
			}
			//m_CommlPolicy is not optional
            o.m_CommlPolicy = null;
            // The default CommlPolicy made by the copy's Init is discarded here. If the source
            // field is null, the copy keeps null; otherwise it gets a deep clone.
            if (m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy) (m_CommlPolicy.Clone());
            }
			foreach(Location fi in m_Location)
			{
				o.m_Location.Add((Location) fi.Clone());
			}
			//m_WorkCompLineBusiness is not optional
            o.m_WorkCompLineBusiness = null;
            if (m_WorkCompLineBusiness != null)
            {
                o.m_WorkCompLineBusiness = (WorkCompLineBusiness) (m_WorkCompLineBusiness.Clone());
            }
			foreach(FileAttachmentInfo fi in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) fi.Clone());
			}
			foreach(RemarkText fi in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) fi.Clone());
			}

			return o;
        }

		//Target Namespace
		protected override string TargetNamespace { get { return @""; } }

		/// <summary>
		/// Collection properties are get-only, so the field cannot be swapped for another
		/// collection, and all changes go through the returned instance.
		/// </summary>
		[ElementInfoSeqClsCol(@"Producer", @"", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }
		[ElementInfoSeqClsCol(@"InsuredOrPrincipal", @"", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }
		[ElementInfoSeqClsMnd(@"CommlPolicy", @"", XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy { 
			get{ return m_CommlPolicy;	} 
			set 
			{
				// The value goes to the base Throw_IfPropertyIsNull check first and is then stored
				// by reference, not copied. Unlike the CurCd setter in ActivityNoteNotifyRs, this
				// setter does not rename the stored object.
				base.Throw_IfPropertyIsNull(value, @"CommlPolicy");//property is non optional
				m_CommlPolicy= value; 
			} 
		}
		[ElementInfoSeqClsCol(@"Location", @"", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location { get { return m_Location; } }
		[ElementInfoSeqClsMnd(@"WorkCompLineBusiness", @"", XmlElementType.Element, typeof(WorkCompLineBusiness), true)]
		public WorkCompLineBusiness WorkCompLineBusiness { 
			get{ return m_WorkCompLineBusiness;	} 
			set 
			{
				base.Throw_IfPropertyIsNull(value, @"WorkCompLineBusiness");//property is non optional
				m_WorkCompLineBusiness= value; 
			} 
		}
		[ElementInfoSeqClsCol(@"FileAttachmentInfo", @"", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }
		[ElementInfoSeqClsCol(@"RemarkText", @"", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }

		//member variables for element WorkCompPolicyReissueRs_SeqA
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected WorkCompLineBusiness m_WorkCompLineBusiness;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		//End code for element WorkCompPolicyReissueRs_SeqA

        public override string Namespace { get { return ""; } }
        //returns the actual inherited type of the class as an XmlObjectBase 
        //This is used internally. 
        public override XmlObjectBase GetBase() { return this; }

	}// end class WorkCompPolicyReissueRs_SeqA 
}//end namespace 

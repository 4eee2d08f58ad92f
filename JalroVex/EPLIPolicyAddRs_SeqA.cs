/*
 * Holds one sequence group of child elements for a policy-add response: four repeating children
 * kept in collections and two single children, CommlPolicy and EPLILineBusiness. Both constructors
 * set the element name before calling Init, so every instance starts with empty collections and
 * fresh single-child objects. The single children change only through setters that pass the value
 * to Throw_IfPropertyIsNull before storing it, while the collections are changed by editing their
 * contents. Clone rebuilds the same shape and then deep-copies each child through its own Clone,
 * so the copy holds no child object of the source.
 */
namespace JalroVex {
	using System;
	using LiquidTechnologies.Runtime.Net40;
	
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(XmlElementGroupType.None, XmlElementType.Sequence, "EPLIPolicyAddRs_SeqA", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class EPLIPolicyAddRs_SeqA : LiquidTechnologies.Runtime.Net40.XmlCommonBase
		{
		
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<@Producer> m_Producer;
		
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<@InsuredOrPrincipal> m_InsuredOrPrincipal;
		
		protected @CommlPolicy m_CommlPolicy;
		
		protected @EPLILineBusiness m_EPLILineBusiness;
		
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<@RemarkText> m_RemarkText;
		
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<@FileAttachmentInfo> m_FileAttachmentInfo;
		
		public EPLIPolicyAddRs_SeqA()
			{
			_elementName = "EPLIPolicyAddRs_SeqA";
			Init();
			}
		
		public EPLIPolicyAddRs_SeqA(string elementName)
			{
			_elementName = elementName;
			Init();
			}
		
		/// <summary>
		/// Runs from both constructors and replaces every field with a new object, so any children
		/// already held are dropped on each call.
		/// </summary>
		protected override void Init()
			{
			Registration.iRegistrationIndicator = 0;
			m_Producer=new XmlObjectCollection<@Producer>("Producer", "" ,0 ,-1 ,false);
			// Passes 1 as the third argument where the other three collections pass 0; the other
			// arguments match theirs.
			m_InsuredOrPrincipal=new XmlObjectCollection<@InsuredOrPrincipal>("InsuredOrPrincipal", "" ,1 ,-1 ,false);
			// The two single children are created here rather than left null, so their getters
			// return an object on a new instance until it is replaced.
			m_CommlPolicy = new @CommlPolicy("CommlPolicy");
			m_EPLILineBusiness = new @EPLILineBusiness("EPLILineBusiness");
			m_RemarkText=new XmlObjectCollection<@RemarkText>("RemarkText", "" ,0 ,-1 ,false);
			m_FileAttachmentInfo=new XmlObjectCollection<@FileAttachmentInfo>("FileAttachmentInfo", "" ,0 ,-1 ,false);
			}
		
		public override System.Object Clone()
			{
			// Building the copy through the element-name constructor keeps the source's element
			// name and runs Init, which gives the copy empty collections to fill below.
			EPLIPolicyAddRs_SeqA o = new EPLIPolicyAddRs_SeqA(_elementName);
			// Items are appended in the source's order, so the copy keeps the same count and
			// sequence in each collection.
			foreach (@Producer item in m_Producer)
				o.m_Producer.Add( (@Producer) item.Clone());
			foreach (@InsuredOrPrincipal item in m_InsuredOrPrincipal)
				o.m_InsuredOrPrincipal.Add( (@InsuredOrPrincipal) item.Clone());
			// Init already gave the copy a fresh CommlPolicy; it is replaced by a clone of the
			// source's, and stays null only when the source field is null.
			o.m_CommlPolicy= null;
			if (m_CommlPolicy != null)
				{
				o.m_CommlPolicy = (@CommlPolicy) m_CommlPolicy.Clone();
				}
			o.m_EPLILineBusiness= null;
			if (m_EPLILineBusiness != null)
				{
				o.m_EPLILineBusiness = (@EPLILineBusiness) m_EPLILineBusiness.Clone();
				}
			foreach (@RemarkText item in m_RemarkText)
				o.m_RemarkText.Add( (@RemarkText) item.Clone());
			foreach (@FileAttachmentInfo item in m_FileAttachmentInfo)
				o.m_FileAttachmentInfo.Add( (@FileAttachmentInfo) item.Clone());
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
		        /// Getter only: the collection object stays the same for the life of the instance,
		        /// and callers add or remove items on it directly.
		        /// </summary>
		        [ElementInfoSeqClsCol("Producer","", XmlElementType.None)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<@Producer> Producer
            {
            get
                {
                return m_Producer;
                }
            }
        		        [ElementInfoSeqClsCol("InsuredOrPrincipal","", XmlElementType.None)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<@InsuredOrPrincipal> InsuredOrPrincipal
            {
            get
                {
                return m_InsuredOrPrincipal;
                }
            }
        		/// <summary>
        		/// Mandatory single child: the setter hands the value and property name to
        		/// Throw_IfPropertyIsNull before storing it.
        		/// </summary>
        		[ElementInfoSeqClsMnd("CommlPolicy","", XmlElementType.None, typeof(@CommlPolicy), true)]
		public @CommlPolicy CommlPolicy
			{
			get
				{
				return m_CommlPolicy;
				}
			
			set
				{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
				}
			}
		
		[ElementInfoSeqClsMnd("EPLILineBusiness","", XmlElementType.None, typeof(@EPLILineBusiness), true)]
		public @EPLILineBusiness EPLILineBusiness
			{
			get
				{
				return m_EPLILineBusiness;
				}
			
			set
				{
				Throw_IfPropertyIsNull(value, "EPLILineBusiness");
				m_EPLILineBusiness = value;
				}
			}
		        [ElementInfoSeqClsCol("RemarkText","", XmlElementType.None)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<@RemarkText> RemarkText
            {
            get
                {
                return m_RemarkText;
                }
            }
        		        [ElementInfoSeqClsCol("FileAttachmentInfo","", XmlElementType.None)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<@FileAttachmentInfo> FileAttachmentInfo
            {
            get
                {
                return m_FileAttachmentInfo;
                }
            }
        		
		public override string Namespace
			{
			get
				{
				return "";
				}
			}
		
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
			{
			return this;
			}
		}
	}

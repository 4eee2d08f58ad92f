/*
 * Holds the child elements of a BoilerMachineryPolicyFullImageNotifyRs_SeqA element. These are six
 * collections (Producer, InsuredOrPrincipal, Location, CommlSubLocation, RemarkText,
 * FileAttachmentInfo) and two single objects, CommlPolicy and BoilerMachineryLineBusiness. Both
 * constructors set _elementName and then call Init, which builds empty collections and fresh
 * single objects, so no member is null after construction. Clone makes a new instance through the
 * element-name constructor and fills it with deep copies of every child. The attribute on each
 * property ties it to its element name.
 */
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	/// <summary>BoilerMachineryPolicyFullImageNotifyRs_SeqA</summary>
	public class BoilerMachineryPolicyFullImageNotifyRs_SeqA : XmlCommonBase
	{
	
	
		/// <summary>
		/// Collections are created once in Init and exposed only through getters, so callers add
		/// and remove items in place rather than replacing the list.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		public BoilerMachineryPolicyFullImageNotifyRs_SeqA() 
		{
			_elementName = "BoilerMachineryPolicyFullImageNotifyRs_SeqA";
			Init();
		}
	
		/// <summary>
		/// Used by Clone so a copy keeps whatever element name the source was given.
		/// </summary>
		public BoilerMachineryPolicyFullImageNotifyRs_SeqA(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
	
	
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_BoilerMachineryLineBusiness = new BoilerMachineryLineBusiness("BoilerMachineryLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}


		public override object Clone()
		{
			// The new object's constructor runs Init, so its collections start empty and the loops
			// below only append; each item is cloned so the copy shares no child objects with the
			// source.
			BoilerMachineryPolicyFullImageNotifyRs_SeqA o = new BoilerMachineryPolicyFullImageNotifyRs_SeqA(_elementName);
			foreach (Producer item in m_Producer)
			{
				o.m_Producer.Add((Producer)((XmlObjectBase)item).Clone());
			}
			foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)item).Clone());
			}
			// Init in the new object already made a fresh CommlPolicy; it is replaced here by null
			// or a clone, writing the field directly so a null source stays null without passing
			// through the property setter.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();
			}
			foreach (Location item in m_Location)
			{
				o.m_Location.Add((Location)((XmlObjectBase)item).Clone());
			}
			// Same replace-by-clone step as CommlPolicy above.
			o.m_BoilerMachineryLineBusiness = null;
			if (m_BoilerMachineryLineBusiness != null)
			{
				o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)((XmlObjectBase)m_BoilerMachineryLineBusiness).Clone();
			}
			foreach (CommlSubLocation item in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)((XmlObjectBase)item).Clone());
			}
			foreach (RemarkText item in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)((XmlObjectBase)item).Clone());
			}
			foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)item).Clone());
			}
			return o;
	}

		/// <summary>
		/// Both this and Namespace return an empty string.
		/// </summary>
		protected override string TargetNamespace { get { return ""; } }


		
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Unknown)] 
		public XmlObjectCollection<Producer> Producer 
		{
			get
			{
				return m_Producer;
			}
		}
		
		
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Unknown)] 
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal 
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		
		
		/// <summary>
		/// Unlike the collections, this single child can be swapped out whole; a null assignment
		/// goes to Throw_IfPropertyIsNull instead of clearing the field.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Unknown, typeof(CommlPolicy), true)] 
		public CommlPolicy CommlPolicy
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
		
		
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Unknown)] 
		public XmlObjectCollection<Location> Location 
		{
			get
			{
				return m_Location;
			}
		}
		

		/// <summary>
		/// Same setter rule as CommlPolicy: the whole object can be replaced, and null is passed to
		/// Throw_IfPropertyIsNull first.
		/// </summary>
		[ElementInfoSeqClsMnd("BoilerMachineryLineBusiness", "", XmlObjectBase.XmlElementType.Unknown, typeof(BoilerMachineryLineBusiness), true)] 
		public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
		{
			get
			{
				return m_BoilerMachineryLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "BoilerMachineryLineBusiness");
				m_BoilerMachineryLineBusiness = value;
			}
		}
		
		
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Unknown)] 
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation 
		{
			get
			{
				return m_CommlSubLocation;
			}
		}
		
		
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Unknown)] 
		public XmlObjectCollection<RemarkText> RemarkText 
		{
			get
			{
				return m_RemarkText;
			}
		}
		
		
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Unknown)] 
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo 
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
		public override string Namespace {get { return "";}}
		/// <summary>
		/// Returns this instance itself as its XmlObjectBase view.
		/// </summary>
		public override XmlObjectBase GetBase() {return this;} 
	} // End of class BoilerMachineryPolicyFullImageNotifyRs_SeqA



}

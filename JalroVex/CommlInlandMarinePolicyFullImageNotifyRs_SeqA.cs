using System;
using System.Collections.ObjectModel;
using System.ComponentModel.Design.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>Class CommlInlandMarinePolicyFullImageNotifyRs_SeqA. Used to contain elements. </summary>
	public class CommlInlandMarinePolicyFullImageNotifyRs_SeqA : XmlCommonBase
	{
		/// <summary>Collection to contain 'Producer'. [Min:0, Max:-1] </summary>
		protected XmlObjectCollection<Producer> m_Producer;

		/// <summary>Collection to contain 'InsuredOrPrincipal'. [Min:1, Max:-1] </summary>
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		/// <summary>Object to contain a single instance of 'CommlPolicy'. [Min:1, Max:1] </summary>
		protected CommlPolicy m_CommlPolicy;

		/// <summary>Collection to contain 'Location'. [Min:0, Max:-1] </summary>
		protected XmlObjectCollection<Location> m_Location;

		/// <summary>Object to contain a single instance of 'CommlInlandMarineLineBusiness'. [Min:1, Max:1] </summary>
		protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness;

		/// <summary>Collection to contain 'CommlSubLocation'. [Min:0, Max:-1] </summary>
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

		/// <summary>Collection to contain 'MiscParty'. [Min:0, Max:-1] </summary>
		protected XmlObjectCollection<MiscParty> m_MiscParty;

		/// <summary>Collection to contain 'RemarkText'. [Min:0, Max:-1] </summary>
		protected XmlObjectCollection<RemarkText> m_RemarkText;

		/// <summary>Collection to contain 'FileAttachmentInfo'. [Min:0, Max:-1] </summary>
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;



		/// <summary>Default constructor. </summary>
		public CommlInlandMarinePolicyFullImageNotifyRs_SeqA() : base()
		{
			_elementName = "CommlInlandMarinePolicyFullImageNotifyRs_SeqA";

			// Both constructors set the element name and then run the same Init, so they differ
			// only in the name used.
			Init();
		} 
		/// <summary>Initializes a new instance of the <see cref="CommlInlandMarinePolicyFullImageNotifyRs_SeqA"/> class.</summary>
		/// <param name="elementName">Name of the element.</param>
		public CommlInlandMarinePolicyFullImageNotifyRs_SeqA(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}
		/// <summary>This function initialises the class object. </summary>
		protected override void Init()
		{
			// Initialise indicator that shows which attributes have been assigned a value.
			Registration.iRegistrationIndicator = 0x0;
			// Every member gets a non-null value here, so after construction the getters never
			// return null. Only Clone can leave the two single objects null.
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is the only collection created with a minimum of 1, matching
			// [Min:1]. The other collections allow zero items, and -1 as the maximum matches the
			// unbounded Max:-1 in the summaries.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// The two mandatory single elements start as new, empty objects so that a newly built
			// instance already carries them.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_CommlInlandMarineLineBusiness = new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		/// <summary>Makes a deep copy of this object. </summary>
		/// <returns>An object, which is a copy of this object.</returns>
		public override object Clone()
		{
			// Passing the current element name keeps a copy made from the name-taking constructor
			// from reverting to the default name. The new object's collections start empty from
			// Init, so the loops below only append.
			CommlInlandMarinePolicyFullImageNotifyRs_SeqA clone = new CommlInlandMarinePolicyFullImageNotifyRs_SeqA(_elementName);

			// Each item is cloned, not shared, so changing the copy's children never affects this
			// object. Each collection keeps its item order.
			foreach (Producer item in this.m_Producer)
			{
				clone.m_Producer.Add((Producer)item.Clone());
			}

			foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
			{
				clone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			}

			// Init in the constructor has already created a fresh CommlPolicy. Resetting it to
			// null first means a source that holds no CommlPolicy yields a clone that holds none
			// either, instead of keeping that empty default.
			clone.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null)
			{
				clone.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}

			foreach (Location item in this.m_Location)
			{
				clone.m_Location.Add((Location)item.Clone());
			}

			// Same rule as CommlPolicy: the clone keeps a null line-of-business object if the
			// source has one, rather than the default made by Init.
			clone.m_CommlInlandMarineLineBusiness = null;
			if (this.m_CommlInlandMarineLineBusiness != null)
			{
				clone.m_CommlInlandMarineLineBusiness = (CommlInlandMarineLineBusiness)this.m_CommlInlandMarineLineBusiness.Clone();
			}

			foreach (CommlSubLocation item in this.m_CommlSubLocation)
			{
				clone.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
			}

			foreach (MiscParty item in this.m_MiscParty)
			{
				clone.m_MiscParty.Add((MiscParty)item.Clone());
			}

			foreach (RemarkText item in this.m_RemarkText)
			{
				clone.m_RemarkText.Add((RemarkText)item.Clone());
			}

			foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
			{
				clone.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
			}

			return clone;
		}



		/// <summary>'Producer'. [Min:0, Max:-1] </summary>
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			// The collection itself cannot be replaced, only its contents changed. Callers
			// therefore always work on the instance that Clone and Init manage.
			get
			{
				return this.m_Producer;
			}
		}



		/// <summary>'InsuredOrPrincipal'. [Min:1, Max:-1] </summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return this.m_InsuredOrPrincipal;
			}
		}



		/// <summary>'CommlPolicy'. [Min:1, Max:1] </summary>
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return this.m_CommlPolicy;
			}
			set
			{
				// A null value is rejected so that the mandatory [Min:1, Max:1] element cannot be
				// removed through this setter.
				Throw_IfPropertyIsNull(value, "CommlPolicy");

				this.m_CommlPolicy = value;
			}
		}

		/// <summary>'Location'. [Min:0, Max:-1] </summary>
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return this.m_Location;
			}
		}



		/// <summary>'CommlInlandMarineLineBusiness'. [Min:1, Max:1] </summary>
		[ElementInfoSeqClsMndAttribute("CommlInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarineLineBusiness), true)]
		public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness
		{
			get
			{
				return this.m_CommlInlandMarineLineBusiness;
			}
			set
			{
				// As with CommlPolicy, null is refused because this element is mandatory.
				Throw_IfPropertyIsNull(value, "CommlInlandMarineLineBusiness");

				this.m_CommlInlandMarineLineBusiness = value;
			}
		}

		/// <summary>'CommlSubLocation'. [Min:0, Max:-1] </summary>
		[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return this.m_CommlSubLocation;
			}
		}



		/// <summary>'MiscParty'. [Min:0, Max:-1] </summary>
		[ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{
				return this.m_MiscParty;
			}
		}



		/// <summary>'RemarkText'. [Min:0, Max:-1] </summary>
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return this.m_RemarkText;
			}
		}



		/// <summary>'FileAttachmentInfo'. [Min:0, Max:-1] </summary>
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return this.m_FileAttachmentInfo;
			}
		}
		/// <summary>Target Namespace: '' Variable Name: 'CommlInlandMarinePolicyFullImageNotifyRs_SeqA'. </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>Namespace. </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>Returns the base Liquid XML object. </summary>
		/// <returns>Returns the Liquid XML object that is derived from XmlObjectBase.</returns>
		public override XmlObjectBase GetBase()
		{
			// This class derives from XmlObjectBase itself, so it is its own base object.
			return this;
		}
	}
}

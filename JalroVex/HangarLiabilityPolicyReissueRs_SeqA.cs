/*
 * Holds one sequence of the HangarLiabilityPolicyReissueRs schema type as an object tree:
 * producers, insured parties, a commercial policy, locations, the hangar liability line of
 * business, remark text and file attachments. Each constructor sets the element name and then
 * calls Init. Init gives every collection an empty instance and gives the two single children
 * fresh default objects. Clone builds a new instance the same way and fills it with copies made by
 * each child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#pragma warning disable 1591

	/// <summary>Class to represent the XML Schema Complex Type : HangarLiabilityPolicyReissueRs_SeqA</summary>
	public class HangarLiabilityPolicyReissueRs_SeqA : XmlCommonBase, ICloneable
	{
		//class member variables declarations -------------------
		protected XmlObjectCollection<Producer>		m_Producer;
		/// <summary>
		/// This is the only collection that Init builds with 1 rather than 0 as its third
		/// constructor argument.
		/// </summary>
		protected XmlObjectCollection<InsuredOrPrincipal>		m_InsuredOrPrincipal;
		protected CommlPolicy						m_CommlPolicy;
		protected XmlObjectCollection<Location>		m_Location;
		protected HangarLiabilityLineBusiness		m_HangarLiabilityLineBusiness;
		protected XmlObjectCollection<RemarkText>		m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo>		m_FileAttachmentInfo;

		/// <summary>Constructor</summary> 
		public HangarLiabilityPolicyReissueRs_SeqA() : base()
		{
			// The default element name is the type name. The other constructor lets a caller
			// choose the root element name, and Clone uses that constructor so a copy keeps the
			// source's name.
			_elementName = "HangarLiabilityPolicyReissueRs_SeqA";
			Init();
		}

		/// <summary>Constructor</summary> 
		/// <param name="elementName">the name to use for the root element when serialising this object to XML</param>
		public HangarLiabilityPolicyReissueRs_SeqA(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>Initialisation. Should be called by all constructors</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// The two single children start as default objects rather than null, so their getters
			// return an object on a brand-new instance.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_HangarLiabilityLineBusiness = new HangarLiabilityLineBusiness("HangarLiabilityLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>Clone this object</summary>
		public override Object Clone()
		{
			//clone the class
			HangarLiabilityPolicyReissueRs_SeqA obj = new HangarLiabilityPolicyReissueRs_SeqA(_elementName);

			// These are the empty collections that Init created in obj, so the loops append to
			// empty lists. Each item is copied with its own Clone rather than shared by reference.
			foreach(Producer objListItem in m_Producer)
				obj.m_Producer.Add((Producer)objListItem.Clone());

			foreach(InsuredOrPrincipal objListItem in m_InsuredOrPrincipal)
				obj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)objListItem.Clone());

			// Init in obj has already created a default CommlPolicy. Nulling it first makes a null
			// source produce a null copy instead of leaving that default in place.
			obj.m_CommlPolicy = null;
			if(m_CommlPolicy != null) obj.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();

			foreach(Location objListItem in m_Location)
				obj.m_Location.Add((Location)objListItem.Clone());

			obj.m_HangarLiabilityLineBusiness = null;
			if(m_HangarLiabilityLineBusiness != null) obj.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)m_HangarLiabilityLineBusiness.Clone();

			foreach(RemarkText objListItem in m_RemarkText)
				obj.m_RemarkText.Add((RemarkText)objListItem.Clone());

			foreach(FileAttachmentInfo objListItem in m_FileAttachmentInfo)
				obj.m_FileAttachmentInfo.Add((FileAttachmentInfo)objListItem.Clone());

			return obj;
		}



		protected override string TargetNamespace
		{
			get { return ""; }
 		}



		/// <summary>
		/// Collection properties have no setter, so callers add or remove items on the existing
		/// instance. Only Init and Clone replace the field.
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.DontKnow)]
		public XmlObjectCollection<Producer> Producer
		{
			get {return m_Producer;}
		}


		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.DontKnow)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get {return m_InsuredOrPrincipal;}
		}


		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.DontKnow)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get {return m_FileAttachmentInfo;}
		}


		[ElementInfoSeqClsCol("Location", "", XmlElementType.DontKnow)]
		public XmlObjectCollection<Location> Location
		{
			get {return m_Location;}
		}


		/// <summary>
		/// The setter hands the value to Throw_IfPropertyIsNull before storing it. Through this
		/// property the field is only ever given the value that passed that call.
		/// </summary>
		[ElementInfoSeqClsMnd("HangarLiabilityLineBusiness", "", XmlElementType.DontKnow, typeof(HangarLiabilityLineBusiness), true)]
		public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
		{
			get {return m_HangarLiabilityLineBusiness;}
			set { Throw_IfPropertyIsNull(value, "HangarLiabilityLineBusiness"); m_HangarLiabilityLineBusiness = value; }
		}


		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.DontKnow, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get {return m_CommlPolicy;}
			set { Throw_IfPropertyIsNull(value, "CommlPolicy"); m_CommlPolicy = value; }
		}


		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.DontKnow)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get {return m_RemarkText;}
		}


		/// <summary>namespace of this element (none)</summary>
		public override string Namespace
		{
			// Namespace and TargetNamespace both return an empty string, so this element carries
			// no namespace.
			get { return ""; }
		}





		/// <summary>Gets this object cast to a base class representation</summary> 
		public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }
	}
	#pragma warning restore 1591
}

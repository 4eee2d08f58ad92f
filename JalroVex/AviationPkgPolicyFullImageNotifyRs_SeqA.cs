/*
 * Holds one sequence of child elements for an XML message as typed fields, on top of the Liquid
 * Technologies runtime's XmlCommonBase. Init gives each collection an empty XmlObjectCollection
 * and gives CommlPolicy a fresh default object, while the six line-of-business elements start as
 * null. Collections are exposed through getter-only properties that callers fill in place, and
 * single elements are replaced through setters. Clone builds a new instance under the same element
 * name and fills it by calling Clone on each child instead of sharing the references.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    //AviationPkgPolicyFullImageNotifyRs_SeqA
    public class AviationPkgPolicyFullImageNotifyRs_SeqA : XmlCommonBase
	{
	#region Instance variables
		/// <summary>
		/// Each collection field is assigned only in Init, so a reference obtained from its
		/// property keeps seeing later additions and removals.
		/// </summary>
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer>	m_Producer;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal>	m_InsuredOrPrincipal;
		/// <summary>
		/// Mandatory single element: Init gives it a default instance, and its setter passes every
		/// value through Throw_IfPropertyIsNull before storing it.
		/// </summary>
		protected JalroVex.CommlPolicy	m_CommlPolicy;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location>	m_Location;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation>	m_CommlSubLocation;
		/// <summary>
		/// The six line-of-business fields are optional; they start null in Init and change only
		/// through their setters or Clone.
		/// </summary>
		protected JalroVex.AircraftLineBusiness	m_AircraftLineBusiness;
		protected JalroVex.AirportFBOLineBusiness	m_AirportFBOLineBusiness;
		protected JalroVex.CommlPropertyLineBusiness	m_CommlPropertyLineBusiness;
		protected JalroVex.GeneralLiabilityLineBusiness	m_GeneralLiabilityLineBusiness;
		protected JalroVex.HangarLiabilityLineBusiness	m_HangarLiabilityLineBusiness;
		protected JalroVex.ProductsLiabilityLineBusiness	m_ProductsLiabilityLineBusiness;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText>	m_RemarkText;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo>	m_FileAttachmentInfo;

		#endregion
		//Default Constructor
		public AviationPkgPolicyFullImageNotifyRs_SeqA()
		{
			// Default element name; Clone passes _elementName to the second constructor, so a copy
			// keeps whichever name the source was built with.
			_elementName = "AviationPkgPolicyFullImageNotifyRs_SeqA";
			Init();
		}
		
		//Use this constructor to create a class to use as a derived class and pass in the element name
		public AviationPkgPolicyFullImageNotifyRs_SeqA(string elementName)
		{
			// Both constructors set the name and then run Init, so every instance starts with
			// empty collections and a default CommlPolicy, whatever name it was given.
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The first two arguments give the child element name and an empty namespace, matching
			// TargetNamespace; InsuredOrPrincipal is the only collection here built with 1 instead
			// of 0 as its third argument.
			m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer>("Producer","",0, -1, false);
			m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal","",1, -1, false);
			// Built with an explicit element name, so the mandatory CommlPolicy exists before any
			// data is assigned.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location>("Location","",0, -1, false);
			m_CommlSubLocation = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation>("CommlSubLocation","",0, -1, false);
			m_AircraftLineBusiness = null;
			m_AirportFBOLineBusiness = null;
			m_CommlPropertyLineBusiness = null;
			m_GeneralLiabilityLineBusiness = null;
			m_HangarLiabilityLineBusiness = null;
			m_ProductsLiabilityLineBusiness = null;
			m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText>("RemarkText","",0, -1, false);
			m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo","",0, -1, false);
		}

		//Clone object.
		public override object Clone()
		{
		    // The constructor runs Init, so the copy's collections start empty and the loops below
		    // only append clones to them.
		    AviationPkgPolicyFullImageNotifyRs_SeqA o = new AviationPkgPolicyFullImageNotifyRs_SeqA(this._elementName);
			foreach (JalroVex.Producer o1 in m_Producer)
			{
				o.m_Producer.Add((JalroVex.Producer)o1.Clone());
			}

			foreach (JalroVex.InsuredOrPrincipal o2 in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)o2.Clone());
			}

			// Reset first so that a null source field gives null in the copy instead of the
			// default CommlPolicy that Init just created.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (JalroVex.CommlPolicy)this.m_CommlPolicy.Clone();
			}
			// Items are cloned and added in enumeration order, so a source Location list [A, B]
			// becomes [A', B'] in the copy.
			foreach (JalroVex.Location o4 in m_Location)
			{
				o.m_Location.Add((JalroVex.Location)o4.Clone());
			}

			foreach (JalroVex.CommlSubLocation o5 in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((JalroVex.CommlSubLocation)o5.Clone());
			}

			// Optional elements are copied only when present, and fields are written directly, so
			// the property setters and their checks do not run during cloning.
			o.m_AircraftLineBusiness = null;
			if (m_AircraftLineBusiness != null)
			{
				o.m_AircraftLineBusiness = (JalroVex.AircraftLineBusiness)this.m_AircraftLineBusiness.Clone();
			}
			o.m_AirportFBOLineBusiness = null;
			if (m_AirportFBOLineBusiness != null)
			{
				o.m_AirportFBOLineBusiness = (JalroVex.AirportFBOLineBusiness)this.m_AirportFBOLineBusiness.Clone();
			}
			o.m_CommlPropertyLineBusiness = null;
			if (m_CommlPropertyLineBusiness != null)
			{
				o.m_CommlPropertyLineBusiness = (JalroVex.CommlPropertyLineBusiness)this.m_CommlPropertyLineBusiness.Clone();
			}
			o.m_GeneralLiabilityLineBusiness = null;
			if (m_GeneralLiabilityLineBusiness != null)
			{
				o.m_GeneralLiabilityLineBusiness = (JalroVex.GeneralLiabilityLineBusiness)this.m_GeneralLiabilityLineBusiness.Clone();
			}
			o.m_HangarLiabilityLineBusiness = null;
			if (m_HangarLiabilityLineBusiness != null)
			{
				o.m_HangarLiabilityLineBusiness = (JalroVex.HangarLiabilityLineBusiness)this.m_HangarLiabilityLineBusiness.Clone();
			}
			o.m_ProductsLiabilityLineBusiness = null;
			if (m_ProductsLiabilityLineBusiness != null)
			{
				o.m_ProductsLiabilityLineBusiness = (JalroVex.ProductsLiabilityLineBusiness)this.m_ProductsLiabilityLineBusiness.Clone();
			}
			foreach (JalroVex.RemarkText o12 in m_RemarkText)
			{
				o.m_RemarkText.Add((JalroVex.RemarkText)o12.Clone());
			}

			foreach (JalroVex.FileAttachmentInfo o13 in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)o13.Clone());
			}

			return o;
		}

		/// <summary>
		/// Empty namespace, here and in Namespace, consistent with the "" namespace argument given
		/// to each collection and element attribute.
		/// </summary>
		protected override String TargetNamespace
		{
			get { return "";}
		}

		//Gets array of JalroVex.Producer objects
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> Producer
		{
			// Getter only: callers add or remove Producer items on the returned collection instead
			// of replacing it.
			get {return m_Producer;}
		}

		//Gets array of JalroVex.InsuredOrPrincipal objects
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
		{
			get {return m_InsuredOrPrincipal;}
		}

		//Gets or sets the CommlPolicy element.
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPolicy), true)]
		public JalroVex.CommlPolicy CommlPolicy
		{
			set 
			{
				// The check runs before the assignment, so if it throws, m_CommlPolicy keeps its
				// previous object.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
			get {return m_CommlPolicy;}
		}

		//Gets array of JalroVex.Location objects
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> Location
		{
			get {return m_Location;}
		}

		//Gets array of JalroVex.CommlSubLocation objects
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CommlSubLocation", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation
		{
			get {return m_CommlSubLocation;}
		}

		//Gets or sets the AircraftLineBusiness element.
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AircraftLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AircraftLineBusiness))]
		public JalroVex.AircraftLineBusiness AircraftLineBusiness
		{
			set 
			{
				// Null clears the optional element; any other object is stored by reference, so
				// later changes the caller makes to it show up in this element.
				if (value == null)
				{
					m_AircraftLineBusiness = null;
					return;
				}
				m_AircraftLineBusiness = value;
			}
			get {return m_AircraftLineBusiness;}
		}

		//Gets or sets the AirportFBOLineBusiness element.
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AirportFBOLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AirportFBOLineBusiness))]
		public JalroVex.AirportFBOLineBusiness AirportFBOLineBusiness
		{
			set 
			{
				if (value == null)
				{
					m_AirportFBOLineBusiness = null;
					return;
				}
				m_AirportFBOLineBusiness = value;
			}
			get {return m_AirportFBOLineBusiness;}
		}

		//Gets or sets the CommlPropertyLineBusiness element.
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("CommlPropertyLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPropertyLineBusiness))]
		public JalroVex.CommlPropertyLineBusiness CommlPropertyLineBusiness
		{
			set 
			{
				if (value == null)
				{
					m_CommlPropertyLineBusiness = null;
					return;
				}
				m_CommlPropertyLineBusiness = value;
			}
			get {return m_CommlPropertyLineBusiness;}
		}

		//Gets or sets the GeneralLiabilityLineBusiness element.
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("GeneralLiabilityLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.GeneralLiabilityLineBusiness))]
		public JalroVex.GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			set 
			{
				if (value == null)
				{
					m_GeneralLiabilityLineBusiness = null;
					return;
				}
				m_GeneralLiabilityLineBusiness = value;
			}
			get {return m_GeneralLiabilityLineBusiness;}
		}

		//Gets or sets the HangarLiabilityLineBusiness element.
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("HangarLiabilityLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.HangarLiabilityLineBusiness))]
		public JalroVex.HangarLiabilityLineBusiness HangarLiabilityLineBusiness
		{
			set 
			{
				if (value == null)
				{
					m_HangarLiabilityLineBusiness = null;
					return;
				}
				m_HangarLiabilityLineBusiness = value;
			}
			get {return m_HangarLiabilityLineBusiness;}
		}

		//Gets or sets the ProductsLiabilityLineBusiness element.
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ProductsLiabilityLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ProductsLiabilityLineBusiness))]
		public JalroVex.ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
		{
			set 
			{
				if (value == null)
				{
					m_ProductsLiabilityLineBusiness = null;
					return;
				}
				m_ProductsLiabilityLineBusiness = value;
			}
			get {return m_ProductsLiabilityLineBusiness;}
		}

		//Gets array of JalroVex.RemarkText objects
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> RemarkText
		{
			get {return m_RemarkText;}
		}

		//Gets array of JalroVex.FileAttachmentInfo objects
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
		{
			get {return m_FileAttachmentInfo;}
		}

		public override string Namespace {get {return "";}}

		/// <summary>
		/// Returns itself as its XmlObjectBase; the CurCd setter in the replace-renew response
		/// class makes this same call on its member before renaming that element.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
} //end of root element
} //end of namespace

using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	#region   HangarLiabilityPolicyQuoteInqRs_SeqA Class Definition 
	/// <summary>
	/// A class representing the element 'HangarLiabilityPolicyQuoteInqRs_SeqA' in the schema
	/// </summary>
	public class HangarLiabilityPolicyQuoteInqRs_SeqA : XmlCommonBase
	{
		/// <summary>
		/// Constructor - creates an object of type 'HangarLiabilityPolicyQuoteInqRs_SeqA' with the element name 'HangarLiabilityPolicyQuoteInqRs_SeqA'
		/// </summary>
		public HangarLiabilityPolicyQuoteInqRs_SeqA() 
		{
			this._elementName="HangarLiabilityPolicyQuoteInqRs_SeqA";
			Init();
		}

		/// <summary>
		/// Constructor - creates an object of type 'HangarLiabilityPolicyQuoteInqRs_SeqA' with the element name as supplied
		/// </summary>
		/// <param name="elementName">The element name to use when serializing this XML object.</param>
		public HangarLiabilityPolicyQuoteInqRs_SeqA(string elementName) 
		{
			this._elementName=elementName;
			Init();
		}
		/// <summary>
		/// Clear the fields of the object back to the state when just constructed.
		/// </summary>
		protected override void Init() 
		{
			// Only the elements of this sequence part are created here. Mandatory singles
			// (CommlPolicy, HangarLiabilityLineBusiness) are created at once, and collections
			// start empty.
			Registration.iRegistrationIndicator = 0;


			this.m_Producer=new XmlObjectCollection<Producer>("Producer", "",
				0, -1,  false);
			// At least one InsuredOrPrincipal is needed, but none is added here. Callers must add
			// one before the part is complete.
			this.m_InsuredOrPrincipal=new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "",
				1, -1,  false);
			this.m_CommlPolicy=new CommlPolicy("CommlPolicy");
			this.m_Location=new XmlObjectCollection<Location>("Location", "",
				0, -1,  false);
			this.m_HangarLiabilityLineBusiness=new HangarLiabilityLineBusiness("HangarLiabilityLineBusiness");
			this.m_RemarkText=new XmlObjectCollection<RemarkText>("RemarkText", "",
				0, -1,  false);
			this.m_FileAttachmentInfo=new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "",
				0, -1,  false);
		}
		/// <summary>
		/// Returns a copy of this object
		/// </summary>
		/// <returns>The copied object.</returns>
		public override object Clone() 
		{
			// This is a deep copy under the same element name. Each collection in the new object
			// starts empty from Init and gets clones appended in source order.
			HangarLiabilityPolicyQuoteInqRs_SeqA o=new HangarLiabilityPolicyQuoteInqRs_SeqA(this._elementName);

			foreach (Producer i_Producer in this.m_Producer)
			{
				o.m_Producer.Add((Producer)i_Producer.Clone());
			}
			foreach (InsuredOrPrincipal i_InsuredOrPrincipal in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)i_InsuredOrPrincipal.Clone());
			}
			// The CommlPolicy that Init created is dropped first, so the copy matches the source
			// even when the source field is null.
			o.m_CommlPolicy=null;
			if (this.m_CommlPolicy!=null) 
			{
				o.m_CommlPolicy=(CommlPolicy)this.m_CommlPolicy.Clone();
			}
			foreach (Location i_Location in this.m_Location)
			{
				o.m_Location.Add((Location)i_Location.Clone());
			}
			// Same pattern as CommlPolicy: the default from Init is replaced by a clone of the
			// source value, or by null if the source has none.
			o.m_HangarLiabilityLineBusiness=null;
			if (this.m_HangarLiabilityLineBusiness!=null) 
			{
				o.m_HangarLiabilityLineBusiness=(HangarLiabilityLineBusiness)this.m_HangarLiabilityLineBusiness.Clone();
			}
			foreach (RemarkText i_RemarkText in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)i_RemarkText.Clone());
			}
			foreach (FileAttachmentInfo i_FileAttachmentInfo in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)i_FileAttachmentInfo.Clone());
			}

			return o;
		}
		/// <summary>
		/// A Collection of Producer.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		[ElementInfoSeqClsColAttribute("Producer", "",
			XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get{return this.m_Producer;}
		}

		/// <summary>
		/// A Collection of InsuredOrPrincipal.
		/// </summary>
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "",
			XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get{return this.m_InsuredOrPrincipal;}
		}

		protected CommlPolicy m_CommlPolicy;
		/// <summary>Simple Element <c>CommlPolicy</c> in the schema. 
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get {return this.m_CommlPolicy;}
			set 
			{
				// CommlPolicy is mandatory, so null is refused and the previous value is kept.
				this.Throw_IfPropertyIsNull(value, "CommlPolicy");
				this.m_CommlPolicy=value;
			}	
		}

		/// <summary>
		/// A Collection of Location.
		/// </summary>
		protected XmlObjectCollection<Location> m_Location;
		[ElementInfoSeqClsColAttribute("Location", "",
			XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get{return this.m_Location;}
		}

		protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
		/// <summary>Simple Element <c>HangarLiabilityLineBusiness</c> in the schema. 
		/// </summary>
		[ElementInfoSeqClsMndAttribute("HangarLiabilityLineBusiness", "", XmlElementType.Element, typeof(HangarLiabilityLineBusiness), true)]
		public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
		{
			get {return this.m_HangarLiabilityLineBusiness;}
			set 
			{
				// HangarLiabilityLineBusiness is mandatory, so its setter rejects null in the same
				// way.
				this.Throw_IfPropertyIsNull(value, "HangarLiabilityLineBusiness");
				this.m_HangarLiabilityLineBusiness=value;
			}	
		}

		/// <summary>
		/// A Collection of RemarkText.
		/// </summary>
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		[ElementInfoSeqClsColAttribute("RemarkText", "",
			XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get{return this.m_RemarkText;}
		}

		/// <summary>
		/// A Collection of FileAttachmentInfo.
		/// </summary>
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "",
			XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get{return this.m_FileAttachmentInfo;}
		}

		/// <summary>
		/// The target namespace of this Xml Object.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}	

		/// <summary>
		/// The namespace of this Xml Object.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the base object of the Xml Object hierarchy for this object.
		/// </summary>
		/// <returns>Returns the XmlObjectBase representing the base object.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
	#endregion
}

/*
 * Models one XML sequence with five child collections (Producer, InsuredOrPrincipal, Location,
 * RemarkText and FileAttachmentInfo) and two single children (CommlPolicy and
 * ProductsLiabilityLineBusiness). Both constructors store the element name and then call Init,
 * which builds every child. Clone relies on that: it starts from a fresh instance and fills it
 * with deep copies. The collections have getters only, so callers change their contents rather
 * than replacing them. The two single children are replaced through setters that first hand the
 * value to Throw_IfPropertyIsNull.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using RT = LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>Class that represents existing content in a primitive node (Generated)</summary>
	public class ProductsLiabilityPolicyReissueRs_SeqA: XmlCommonBase
	{	
		public ProductsLiabilityPolicyReissueRs_SeqA()
		{
			_elementName="ProductsLiabilityPolicyReissueRs_SeqA";
			Init();
		}
	
		public ProductsLiabilityPolicyReissueRs_SeqA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors, so every instance, including the one Clone creates, starts
		/// with both single children already built and five empty collections, each named after its
		/// property.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);

			// InsuredOrPrincipal is the only collection here built with 1 instead of 0 as its
			// third argument; its other arguments match the rest.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

			m_CommlPolicy = new CommlPolicy("CommlPolicy");

			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);

			m_ProductsLiabilityLineBusiness = new ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness");

			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>Clone this XmlObject and all it's children</summary>
		/// <returns>The cloned object graph</returns>
		public override System.Object Clone()
		{
			// Built through the element-name constructor, so the copy keeps this object's element
			// name. Init has already given it empty collections to add into and fresh single
			// children that the steps below overwrite.
			ProductsLiabilityPolicyReissueRs_SeqA o = new ProductsLiabilityPolicyReissueRs_SeqA(_elementName);
			

			// Each item is cloned and added in source order, so the copy shares no item with this
			// object and keeps the same ordering; the other collections below are copied the same
			// way.
			foreach(Producer aProducer in m_Producer) { o.m_Producer.Add((Producer) aProducer.Clone()); }

			foreach(InsuredOrPrincipal aInsuredOrPrincipal in m_InsuredOrPrincipal) { o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) aInsuredOrPrincipal.Clone()); }

			// Resetting to null before the conditional copy discards the child Init created, so a
			// null field here gives a null in the copy instead of an unrelated default object.
			// ProductsLiabilityLineBusiness is handled the same way below.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null) { o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone(); }

			foreach(Location aLocation in m_Location) { o.m_Location.Add((Location) aLocation.Clone()); }

			o.m_ProductsLiabilityLineBusiness = null;
			if (m_ProductsLiabilityLineBusiness != null) { o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness) m_ProductsLiabilityLineBusiness.Clone(); }

			foreach(RemarkText aRemarkText in m_RemarkText) { o.m_RemarkText.Add((RemarkText) aRemarkText.Clone()); }

			foreach(FileAttachmentInfo aFileAttachmentInfo in m_FileAttachmentInfo) { o.m_FileAttachmentInfo.Add((FileAttachmentInfo) aFileAttachmentInfo.Clone()); }

			return o;
		}
		#region Class-specific methods and attributes

		/// <summary>
		/// Returns an empty string, as Namespace does further down.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		
		// Contained Complex Fields
		protected CommlPolicy m_CommlPolicy;
		[ElementInfoSeqClsMnd(/*fieldName*/"CommlPolicy", /*fieldFormDefault*/"", /*fieldType*/XmlObjectBase.XmlElementType.Complex, /*fieldSystemType*/typeof(CommlPolicy), /*isNillable*/true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set 
			{
				// The value goes through Throw_IfPropertyIsNull before it replaces the field, so
				// this setter has no null-clears-the-child branch like the optional setters in
				// PropertySchedule.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
		[ElementInfoSeqClsMnd(/*fieldName*/"ProductsLiabilityLineBusiness", /*fieldFormDefault*/"", /*fieldType*/XmlObjectBase.XmlElementType.Complex, /*fieldSystemType*/typeof(ProductsLiabilityLineBusiness), /*isNillable*/true)]
		public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
		{
			get
			{
				return m_ProductsLiabilityLineBusiness;
			}
			set 
			{
				Throw_IfPropertyIsNull(value, "ProductsLiabilityLineBusiness");
				m_ProductsLiabilityLineBusiness = value;
			}
		}


		// Contained Complex Arrays
		protected XmlObjectCollection<Producer> m_Producer;
		/// <summary>
		/// There is no setter, so the collection object built in Init lasts as long as this
		/// instance; Producer items are added or removed through it, and the other collections
		/// follow the same rule.
		/// </summary>
		[ElementInfoSeqClsCol(/*fieldName*/"Producer", /*fieldFormDefault*/"", /*fieldType*/XmlObjectBase.XmlElementType.Complex)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		[ElementInfoSeqClsCol(/*fieldName*/"InsuredOrPrincipal", /*fieldFormDefault*/"", /*fieldType*/XmlObjectBase.XmlElementType.Complex)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		protected XmlObjectCollection<Location> m_Location;
		[ElementInfoSeqClsCol(/*fieldName*/"Location", /*fieldFormDefault*/"", /*fieldType*/XmlObjectBase.XmlElementType.Complex)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		protected XmlObjectCollection<RemarkText> m_RemarkText;
		[ElementInfoSeqClsCol(/*fieldName*/"RemarkText", /*fieldFormDefault*/"", /*fieldType*/XmlObjectBase.XmlElementType.Complex)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		[ElementInfoSeqClsCol(/*fieldName*/"FileAttachmentInfo", /*fieldFormDefault*/"", /*fieldType*/XmlObjectBase.XmlElementType.Complex)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		#endregion
		#region IXmlBase methods

		/// <summary>Returns the NameSpace Property of the XML this class came from</summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>Returns this object a XmlObjectBase object</summary>
		/// <returns>this class as a XmlObjectBase</returns>
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
}

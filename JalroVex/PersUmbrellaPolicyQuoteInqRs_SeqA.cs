/*
 * Holds one sequence of child elements of an umbrella policy quote inquiry response as an
 * in-memory object tree built on the LiquidTechnologies XML runtime. Both constructors set the
 * element name and then call Init, which creates the repeating collections and fresh PersPolicy
 * and PersUmbrellaLineBusiness children. Clone depends on that step, because it receives those
 * empty collections from the constructor and fills them. Collections are get-only and filled in
 * place, while the two single children are replaced through setters that pass each value to
 * Throw_IfPropertyIsNull first.
 */
namespace JalroVex
{

	using LiquidTechnologies.Runtime.Net40;
	using System;


	/// <summary>
	/// Definition of PersUmbrellaPolicyQuoteInqRs_SeqA element
	/// </summary>
	public class PersUmbrellaPolicyQuoteInqRs_SeqA : XmlCommonBase
	{

		#region objects private constructor
		/// <summary>
		/// Uses the type's own name as the element name; the other constructor takes any name,
		/// which Clone uses so a copy keeps the source's name.
		/// </summary>
		public PersUmbrellaPolicyQuoteInqRs_SeqA() { _elementName = "PersUmbrellaPolicyQuoteInqRs_SeqA"; Init(); }

		public PersUmbrellaPolicyQuoteInqRs_SeqA(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Runs on every construction, so a new object never has a null collection;
		/// InsuredOrPrincipal is built with 1 where the other collections pass 0.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Producer = new XmlObjectCollection<Producer>( "Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", "", 1, -1, false);
			// The two single children start as new objects rather than null, so a fresh instance
			// already holds both.
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>( "Location", "", 0, -1, false);
			m_PersUmbrellaLineBusiness = new PersUmbrellaLineBusiness("PersUmbrellaLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>( "RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo", "", 0, -1, false);
		}
		#endregion


		#region XmlClone
		/// <summary>
		/// Deep clones this object and all descendant objects to create an object copy that is identical in all respects but does not share any references
		/// </summary>
		/// <returns>Object that is a copy of this object</returns>
		public override object Clone()
		{
			// The new object comes from the constructor, so Init has already created empty
			// collections; the loops below add clones into them instead of replacing them, which
			// keeps each collection's constructor settings.
			PersUmbrellaPolicyQuoteInqRs_SeqA o = new PersUmbrellaPolicyQuoteInqRs_SeqA(_elementName);
			foreach (Producer e in m_Producer) o.m_Producer.Add((Producer)e.Clone());
			foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal) o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());
			// Init's fresh PersPolicy is discarded first, so a null source child stays null in the
			// copy instead of turning into a new default object.
			o.m_PersPolicy = null;
			if (m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
			}
			foreach (Location e in m_Location) o.m_Location.Add((Location)e.Clone());
			o.m_PersUmbrellaLineBusiness = null;
			if (m_PersUmbrellaLineBusiness != null)
			{
				o.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness)m_PersUmbrellaLineBusiness.Clone();
			}
			foreach (RemarkText e in m_RemarkText) o.m_RemarkText.Add((RemarkText)e.Clone());
			foreach (FileAttachmentInfo e in m_FileAttachmentInfo) o.m_FileAttachmentInfo.Add((FileAttachmentInfo)e.Clone());
			return o;
		}
		#endregion


		#region target namespace
		/// <summary>
		/// Both this and Namespace return the empty string.
		/// </summary>
		protected override string TargetNamespace { get { return ""; } } 
		#endregion


		#region objects private data
		/// <summary>
		/// Clone writes these fields directly on the copy and bypasses the setters, which is how a
		/// null single child can be carried over.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo; 
		#endregion


		#region public properties

		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{ 
			// Get-only: callers add or remove items in place and cannot swap in a different
			// collection.
			get { return m_Producer;}
		} 

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{ 
			get { return m_InsuredOrPrincipal;}
		} 

		[ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.Element, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			get { return m_PersPolicy;}
			// Stores the caller's object itself, not a copy, so later changes made through that
			// reference show up here; pass a Clone for an independent child.
			set
			{
				Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value;
			}
		}

		[ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{ 
			get { return m_Location;}
		} 

		[ElementInfoSeqClsMnd("PersUmbrellaLineBusiness", "", XmlElementType.Element, typeof(PersUmbrellaLineBusiness), true)]
		public PersUmbrellaLineBusiness PersUmbrellaLineBusiness
		{
			get { return m_PersUmbrellaLineBusiness;}
			set
			{
				Throw_IfPropertyIsNull(value, "PersUmbrellaLineBusiness");
				m_PersUmbrellaLineBusiness = value;
			}
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{ 
			get { return m_RemarkText;}
		} 

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{ 
			get { return m_FileAttachmentInfo;}
		} 
		#endregion


		#region Stream and String handling and Load/Save
		public override string Namespace { get { return "";}}
		public override XmlObjectBase GetBase() { return this;}
		#endregion
	}
}

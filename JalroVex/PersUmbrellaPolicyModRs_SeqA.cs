/*
 * Holds one sequence group of a personal umbrella policy modification response as XML-bound
 * objects: producers, insured-or-principal entries, a policy, locations, the umbrella line of
 * business, remarks and file attachments. Both constructors set the element name and then run
 * Init, which builds empty collections and fresh PersPolicy and PersUmbrellaLineBusiness objects.
 * Clone rebuilds the whole tree item by item. Collections are exposed get-only, so callers edit
 * their contents in place, while the two single objects have setters that check the value before
 * storing it.
 */
using System.Diagnostics.CodeAnalysis;

using LiquidTechnologies.Runtime.Net40;
using XmlObjectBase = LiquidTechnologies.Runtime.Net40.XmlObjectBase;

namespace JalroVex
{
#pragma warning disable 1591
	/// <summary>
	/// Overrides XmlCommonBase's Init, Clone, TargetNamespace, Namespace and GetBase, and maps each
	/// member to an element through the attribute on its property.
	/// </summary>
	public class PersUmbrellaPolicyModRs_SeqA : XmlCommonBase
	{
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		
		/// <summary>
		/// Uses the type's own name as the element name before Init builds the members.
		/// </summary>
		public PersUmbrellaPolicyModRs_SeqA()
		{
			_elementName = "PersUmbrellaPolicyModRs_SeqA";
			Init();
		} // end constructor
		
		/// <summary>
		/// Lets the same type be used under another element name; Clone calls this constructor so a
		/// copy keeps the source's name.
		/// </summary>
		public PersUmbrellaPolicyModRs_SeqA(string elementName)
		{	
			_elementName = elementName;
			Init();
		} // end constructor

		// construct to create the member variables
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Every collection here gets "", 0, -1 and false except InsuredOrPrincipal, whose
			// third argument is 1.
			m_Producer = new XmlObjectCollection<Producer>("Producer", "",  (int) (0), (int)(-1), false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "",  (int) (1), (int)(-1), false);
			// Created non-null, so a new instance already holds a PersPolicy and a
			// PersUmbrellaLineBusiness before any setter runs.
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "",  (int) (0), (int)(-1), false);
			m_PersUmbrellaLineBusiness = new PersUmbrellaLineBusiness("PersUmbrellaLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "",  (int) (0), (int)(-1), false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "",  (int) (0), (int)(-1), false);
		} // end Init()


		// Clone the abstarct base xml
		public override object Clone()
		{
			// The copy's Init has already built empty collections and fresh single objects, so the
			// loops only append clones; each single field is reset to null first so a null source
			// gives a null copy instead of keeping Init's fresh object.
			PersUmbrellaPolicyModRs_SeqA o = new PersUmbrellaPolicyModRs_SeqA(_elementName);

			// now class objecsts
			foreach (Producer listitem in m_Producer)
			{
				// Each item is cloned on its own, so the copy and the source share no list
				// entries; the cast expects Clone to return the item's own type.
				o.m_Producer.Add((Producer)listitem.Clone());
			}
			foreach (InsuredOrPrincipal listitem in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)listitem.Clone());
			}
			o.m_PersPolicy = null;
			if (m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
			}
			foreach (Location listitem in m_Location)
			{
				o.m_Location.Add((Location)listitem.Clone());
			}
			o.m_PersUmbrellaLineBusiness = null;
			if (m_PersUmbrellaLineBusiness != null)
			{
				o.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness)m_PersUmbrellaLineBusiness.Clone();
			}
			foreach (RemarkText listitem in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)listitem.Clone());
			}
			foreach (FileAttachmentInfo listitem in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)listitem.Clone());
			}
			return o;
		}

		
		protected override string TargetNamespace

		{
			get
			{
				return "";
			}
		}
		

		
		[ElementInfoSeqClsCol("Producer", "",  XmlObjectBase.XmlElementType.NAMESPACE_ELEMENT)]
		public XmlObjectCollection<JalroVex.Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		} // End Accessor : Producer	

		
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "",  XmlObjectBase.XmlElementType.NAMESPACE_ELEMENT)]
		public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		} // End Accessor : InsuredOrPrincipal	

		
		[ElementInfoSeqClsMnd("PersPolicy", "",  XmlObjectBase.XmlElementType.NAMESPACE_ELEMENT, typeof(JalroVex.PersPolicy), true)]
		public JalroVex.PersPolicy PersPolicy
		{
			get
			{
				return m_PersPolicy;
			}
			set
			{
				// Throw_IfPropertyIsNull runs before the assignment, so the field keeps its old
				// value if that call does not return.
				Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value;
			}
		} // end property PersPolicy
		

		
		[ElementInfoSeqClsCol("Location", "",  XmlObjectBase.XmlElementType.NAMESPACE_ELEMENT)]
		public XmlObjectCollection<JalroVex.Location> Location
		{
			get
			{
				return m_Location;
			}
		} // End Accessor : Location	

		
		[ElementInfoSeqClsMnd("PersUmbrellaLineBusiness", "",  XmlObjectBase.XmlElementType.NAMESPACE_ELEMENT, typeof(JalroVex.PersUmbrellaLineBusiness), true)]
		public JalroVex.PersUmbrellaLineBusiness PersUmbrellaLineBusiness
		{
			get
			{
				return m_PersUmbrellaLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "PersUmbrellaLineBusiness");
				m_PersUmbrellaLineBusiness = value;
			}
		} // end property PersUmbrellaLineBusiness
		
		
		[ElementInfoSeqClsCol("RemarkText", "",  XmlObjectBase.XmlElementType.NAMESPACE_ELEMENT)]
		public XmlObjectCollection<JalroVex.RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		} // End Accessor : RemarkText	
		
		[ElementInfoSeqClsCol("FileAttachmentInfo", "",  XmlObjectBase.XmlElementType.NAMESPACE_ELEMENT)]
		public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		} // End Accessor : FileAttachmentInfo	


		public override string Namespace
		{
			get{
				return "";
			}
		}
		
		/// <summary>
		/// Returns this instance, so code that takes GetBase(), such as SetElementName in the
		/// renewal request's CurCd setter, acts on the object itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // end class PersUmbrellaPolicyModRs_SeqA
#pragma warning restore 1591
} // end namespace

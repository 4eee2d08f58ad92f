/*
 * Holds one repeating block of child elements as an in-memory object that the LiquidTechnologies
 * runtime reads and writes. The attributes on the class and its properties tell the runtime the
 * element names and whether each child is a collection or a mandatory single object. Construction
 * always runs Init. Init gives the two mandatory children fresh default objects and leaves each
 * collection empty, so the getters do not return null on a new instance. Clone rebuilds the same
 * shape from a new instance and deep-copies every child into it.
 */
namespace JalroVex
{
#pragma warning disable 1591

		/// <summary>
		/// Declares a sequence group of pseudo-element type with an empty namespace, unlike the
		/// second class in this document, which is declared as a real element.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.PseudoElement, "PersInlandMarinePolicyQuoteInqRs_SeqA", "", false, false, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
		public class PersInlandMarinePolicyQuoteInqRs_SeqA : global::JalroVex.XmlCommonBase
		{
			#region Constructors and Init
			/// <summary>
			/// Both constructors set _elementName before calling Init, so every instance starts
			/// with the same children whatever name it carries.
			/// </summary>
			public	PersInlandMarinePolicyQuoteInqRs_SeqA() : base()
			{
				_elementName = "PersInlandMarinePolicyQuoteInqRs_SeqA";
				Init();
			}

			/// <summary>
			/// Clone calls this overload with the source's _elementName, so a copy keeps a custom
			/// name rather than falling back to the class name.
			/// </summary>
			public	PersInlandMarinePolicyQuoteInqRs_SeqA(string elementName) : base()
			{
				_elementName = elementName;
				Init();
			}

			/// <summary>
			/// Replaces every child field with a new default. Anything held before Init runs is
			/// dropped rather than merged.
			/// </summary>
			protected override void	Init()
			{
				Registration.iRegistrationIndicator = 0;
				m_Producer = new XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
				// The third argument is 1 here, while every other collection in this class gets 0.
				m_InsuredOrPrincipal = new XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
				// Mandatory children are built up front and named after their element, so
				// PersPolicy is non-null from the start.
				m_PersPolicy = new JalroVex.PersPolicy("PersPolicy");
				m_Location = new XmlObjectCollection<JalroVex.Location>("Location", "", 0, -1, false);
				m_PersInlandMarineLineBusiness = new JalroVex.PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");
				m_RemarkText = new XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
				m_FileAttachmentInfo = new XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			}
			#endregion //Constructors and Init

			#region Public Properties
			public override string Namespace
			{
				get
				{
					return "";
				}
			}

			protected override string TargetNamespace
			{
				get
				{
					return "";
				}
			}
			#region Producer
			[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
			public XmlObjectCollection<JalroVex.Producer> Producer
			{
				get
				{
					return m_Producer;
				}
			}
			#endregion //Producer

			#region InsuredOrPrincipal
			[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
			public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
			{
				get
				{
					return m_InsuredOrPrincipal;
				}
			}
			#endregion //InsuredOrPrincipal

			#region PersPolicy

			[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("PersPolicy", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element , typeof(global::JalroVex.PersPolicy), true)]
			public global::JalroVex.PersPolicy PersPolicy
			{
				get
				{
					return m_PersPolicy;
				}
				set
				{
					// Null throws before the field is touched, so a failed assignment leaves the
					// old child in place. A non-null value is stored by reference, not copied.
					Throw_IfPropertyIsNull(value, "PersPolicy");
					m_PersPolicy = value;
				}
			}
			#endregion //PersPolicy

			#region Location
			[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
			public XmlObjectCollection<JalroVex.Location> Location
			{
				get
				{
					return m_Location;
				}
			}
			#endregion //Location

			#region PersInlandMarineLineBusiness

			/// <summary>
			/// Mandatory child; like PersPolicy, null is rejected by the setter.
			/// </summary>
			[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("PersInlandMarineLineBusiness", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element , typeof(global::JalroVex.PersInlandMarineLineBusiness), true)]
			public global::JalroVex.PersInlandMarineLineBusiness PersInlandMarineLineBusiness
			{
				get
				{
					return m_PersInlandMarineLineBusiness;
				}
				set
				{
					Throw_IfPropertyIsNull(value, "PersInlandMarineLineBusiness");
					m_PersInlandMarineLineBusiness = value;
				}
			}
			#endregion //PersInlandMarineLineBusiness

			#region RemarkText
			[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
			public XmlObjectCollection<JalroVex.RemarkText> RemarkText
			{
				get
				{
					return m_RemarkText;
				}
			}
			#endregion //RemarkText

			#region FileAttachmentInfo
			[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
			public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
			{
				get
				{
					return m_FileAttachmentInfo;
				}
			}
			#endregion //FileAttachmentInfo
			#endregion //Public Properties

			#region Protected Data Members
			protected XmlObjectCollection<global::JalroVex.Producer> m_Producer;

			protected XmlObjectCollection<global::JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;

			protected global::JalroVex.PersPolicy m_PersPolicy;

			protected XmlObjectCollection<global::JalroVex.Location> m_Location;

			protected global::JalroVex.PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;

			protected XmlObjectCollection<global::JalroVex.RemarkText> m_RemarkText;

			protected XmlObjectCollection<global::JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;
			#endregion //Protected Data Members

			#region Public Methods
			/// <summary>
			/// Returns the object itself as its runtime base, the form that calls such as
			/// SetElementName take.
			/// </summary>
			public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
			{
				return this;
			}

			/// <summary>
			/// Deep copy. Each child is cloned through its own Clone and cast back, so the copy
			/// shares no child objects with the source.
			/// </summary>
			public override object Clone()
			{
				JalroVex.PersInlandMarinePolicyQuoteInqRs_SeqA o = new JalroVex.PersInlandMarinePolicyQuoteInqRs_SeqA(_elementName);
				// The new instance's Init has already made empty collections, so Add appends
				// clones in source order without mixing in stale items.
				foreach (JalroVex.Producer x in this.m_Producer)
				{
					o.m_Producer.Add((JalroVex.Producer)x.Clone());
				}
				foreach (JalroVex.InsuredOrPrincipal x in this.m_InsuredOrPrincipal)
				{
					o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)x.Clone());
				}
				// Discards the default that Init created. If the source field is null, reachable
				// only through the protected field since the setter rejects null, the copy stays
				// null as well.
				o.m_PersPolicy = null;
				if (this.m_PersPolicy != null)
				{
					o.m_PersPolicy = (JalroVex.PersPolicy)m_PersPolicy.Clone();
				}
				foreach (JalroVex.Location x in this.m_Location)
				{
					o.m_Location.Add((JalroVex.Location)x.Clone());
				}
				o.m_PersInlandMarineLineBusiness = null;
				if (this.m_PersInlandMarineLineBusiness != null)
				{
					o.m_PersInlandMarineLineBusiness = (JalroVex.PersInlandMarineLineBusiness)m_PersInlandMarineLineBusiness.Clone();
				}
				foreach (JalroVex.RemarkText x in this.m_RemarkText)
				{
					o.m_RemarkText.Add((JalroVex.RemarkText)x.Clone());
				}
				foreach (JalroVex.FileAttachmentInfo x in this.m_FileAttachmentInfo)
				{
					o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)x.Clone());
				}
				return o;
			}
			#endregion //Public Methods

		#pragma warning restore 1591
	}
}

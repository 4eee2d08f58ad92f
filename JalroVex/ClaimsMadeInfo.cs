/*
 * Holds the claims-made coverage part of a document as typed child objects plus an optional id
 * attribute. Each constructor sets the element name and then calls Init, which marks the attribute
 * absent and sets all eleven children to null. Clone builds a new instance under the same element
 * name and deep-copies every child that is present, so the copy shares no child objects with the
 * original. The child setters store the given object directly, with null meaning absent, while the
 * Id setter checks and collapses its value before marking the attribute present.
 */
using System;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex 
{
	/// <summary>
	/// Element object for claims-made coverage details. It has an optional id attribute and
	/// optional child elements, all of which start absent.
	/// </summary>
	public class ClaimsMadeInfo : XmlCommonBase {
		protected System.Boolean m_IsValidId;
		protected System.String m_Id;
		/// <summary>
		/// Each child field below is null while its element is absent, and Init, Clone and the
		/// setters all treat null that way.
		/// </summary>
		protected UnlimitedPriorActsCoverageInd m_UnlimitedPriorActsCoverageInd;
		protected CurrentRetroactiveDt m_CurrentRetroactiveDt;
		protected ProposedRetroactiveDt m_ProposedRetroactiveDt;
		protected UninterruptedClmMadeCovEntryDt m_UninterruptedClmMadeCovEntryDt;
		protected DiscoveryPeriod m_DiscoveryPeriod;
		protected DiscoveryPct m_DiscoveryPct;
		protected DiscoveryPremiumAmt m_DiscoveryPremiumAmt;
		protected RetroactiveCoverageInd m_RetroactiveCoverageInd;
		protected ClaimsMadeInd m_ClaimsMadeInd;
		protected KnownAccidentsExcludedInd m_KnownAccidentsExcludedInd;
		protected UnlimitedPriorActsCoverageDt m_UnlimitedPriorActsCoverageDt;

		/// <summary>
		/// The default constructor uses ClaimsMadeInfo as the element name, and the other
		/// constructor lets the same type sit under a different element name.
		/// </summary>
		public ClaimsMadeInfo()
		   : base()
		{
			this._elementName = "ClaimsMadeInfo";
			Init();
		}

		public ClaimsMadeInfo(string elementName)
		   : base()
		{
			// The name is set before Init runs, and Init does not touch it.
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// m_IsValidId tracks whether the id attribute is present. m_Id may hold an empty
			// string while the attribute is absent.
			this.m_Id = "";
			this.m_IsValidId = false;

			// No child is created up front, so a new object holds no child elements until a caller
			// assigns them.
			this.m_UnlimitedPriorActsCoverageInd = null;

			this.m_CurrentRetroactiveDt = null;

			this.m_ProposedRetroactiveDt = null;

			this.m_UninterruptedClmMadeCovEntryDt = null;

			this.m_DiscoveryPeriod = null;

			this.m_DiscoveryPct = null;

			this.m_DiscoveryPremiumAmt = null;

			this.m_RetroactiveCoverageInd = null;

			this.m_ClaimsMadeInd = null;

			this.m_KnownAccidentsExcludedInd = null;

			this.m_UnlimitedPriorActsCoverageDt = null;
		}

		public override object Clone()
		{
			// The clone comes from the named constructor, so Init has already set its id to absent
			// and its children to null before anything is copied.
			ClaimsMadeInfo clone = new ClaimsMadeInfo(this._elementName);

			// Strings are immutable, so sharing the reference is enough.
			clone.m_Id = (System.String)m_Id;
			// The validity flag is copied along with the value, so a clone keeps the same presence
			// state for the attribute.
			clone.m_IsValidId = m_IsValidId;
			// Each present child is copied through its own Clone and cast back to its type. If
			// only DiscoveryPct is set, for example, the clone gets its own DiscoveryPct and ten
			// null children.
			if (this.m_UnlimitedPriorActsCoverageInd == null)
			{
				clone.m_UnlimitedPriorActsCoverageInd = null;
			}
			else
			{
				clone.m_UnlimitedPriorActsCoverageInd = (UnlimitedPriorActsCoverageInd)this.m_UnlimitedPriorActsCoverageInd.Clone();
			}
			if (this.m_CurrentRetroactiveDt == null)
			{
				clone.m_CurrentRetroactiveDt = null;
			}
			else
			{
				clone.m_CurrentRetroactiveDt = (CurrentRetroactiveDt)this.m_CurrentRetroactiveDt.Clone();
			}
			if (this.m_ProposedRetroactiveDt == null)
			{
				clone.m_ProposedRetroactiveDt = null;
			}
			else
			{
				clone.m_ProposedRetroactiveDt = (ProposedRetroactiveDt)this.m_ProposedRetroactiveDt.Clone();
			}
			if (this.m_UninterruptedClmMadeCovEntryDt == null)
			{
				clone.m_UninterruptedClmMadeCovEntryDt = null;
			}
			else
			{
				clone.m_UninterruptedClmMadeCovEntryDt = (UninterruptedClmMadeCovEntryDt)this.m_UninterruptedClmMadeCovEntryDt.Clone();
			}
			if (this.m_DiscoveryPeriod == null)
			{
				clone.m_DiscoveryPeriod = null;
			}
			else
			{
				clone.m_DiscoveryPeriod = (DiscoveryPeriod)this.m_DiscoveryPeriod.Clone();
			}
			if (this.m_DiscoveryPct == null)
			{
				clone.m_DiscoveryPct = null;
			}
			else
			{
				clone.m_DiscoveryPct = (DiscoveryPct)this.m_DiscoveryPct.Clone();
			}
			if (this.m_DiscoveryPremiumAmt == null)
			{
				clone.m_DiscoveryPremiumAmt = null;
			}
			else
			{
				clone.m_DiscoveryPremiumAmt = (DiscoveryPremiumAmt)this.m_DiscoveryPremiumAmt.Clone();
			}
			if (this.m_RetroactiveCoverageInd == null)
			{
				clone.m_RetroactiveCoverageInd = null;
			}
			else
			{
				clone.m_RetroactiveCoverageInd = (RetroactiveCoverageInd)this.m_RetroactiveCoverageInd.Clone();
			}
			if (this.m_ClaimsMadeInd == null)
			{
				clone.m_ClaimsMadeInd = null;
			}
			else
			{
				clone.m_ClaimsMadeInd = (ClaimsMadeInd)this.m_ClaimsMadeInd.Clone();
			}
			if (this.m_KnownAccidentsExcludedInd == null)
			{
				clone.m_KnownAccidentsExcludedInd = null;
			}
			else
			{
				clone.m_KnownAccidentsExcludedInd = (KnownAccidentsExcludedInd)this.m_KnownAccidentsExcludedInd.Clone();
			}
			if (this.m_UnlimitedPriorActsCoverageDt == null)
			{
				clone.m_UnlimitedPriorActsCoverageDt = null;
			}
			else
			{
				clone.m_UnlimitedPriorActsCoverageDt = (UnlimitedPriorActsCoverageDt)this.m_UnlimitedPriorActsCoverageDt.Clone();
			}

			return clone;
		}

		/// <summary>
		/// Both TargetNamespace and Namespace return an empty string, so this element has no
		/// namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// The metadata names IsValidId as the presence property for this attribute and asks for
		/// whitespace collapse, which matches what the setter does.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Id, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String Id
		{
			get 
			{
				// Reading Id while the attribute is absent throws LtInvalidStateException, so
				// check IsValidId first.
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			set 
			{
				// Here the restriction check runs on the raw value, before whitespace is
				// collapsed.
				this.CheckAttributeRestriction(0, value);
				// Collapse trims both ends and turns each run of whitespace into one space, so "
				// A1   B " is stored as "A1 B".
				value = WhitespaceUtils.Collapse(value);

				// Assigning any value, including an empty string, marks the attribute as present.
				m_IsValidId = true;
				m_Id = (System.String)value; 

			}
		}

		/// <summary>
		/// Setting this to true while the attribute is absent makes Id readable, and it then
		/// returns an empty string.
		/// </summary>
		public bool IsValidId
		{
			get 
			{ 
				return m_IsValidId; 
			}
			set
			{
				// Any change of state first resets Id to an empty string, which passes through the
				// setter. The flag is then overwritten with the requested value, so clearing it
				// leaves an empty id that is not written out.
				if (value != m_IsValidId)
				{
					// This assignment goes through the Id setter, so the restriction check runs on
					// an empty string and sets the flag to true before the next line replaces it.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public UnlimitedPriorActsCoverageInd UnlimitedPriorActsCoverageInd
		{
			get { return m_UnlimitedPriorActsCoverageInd; }
			set
			{
	         // Assigning null to any optional child removes that element. This holds for each
	         // similar setter in this class.
	         if (value == null)
	         {
					m_UnlimitedPriorActsCoverageInd = null;  
					return;
	         }
				// The setter stores the caller's object rather than a copy, so later changes to
				// that object show up here, and so does the copy made by Clone after it is taken.
				m_UnlimitedPriorActsCoverageInd = (UnlimitedPriorActsCoverageInd)value;
			}
		}

		public CurrentRetroactiveDt CurrentRetroactiveDt
		{
			get { return m_CurrentRetroactiveDt; }
			set
			{
	         if (value == null)
	         {
					m_CurrentRetroactiveDt = null;  
					return;
	         }
				// As with the other child setters, nothing checks the value apart from the null
				// test.
				m_CurrentRetroactiveDt = (CurrentRetroactiveDt)value;
			}
		}

		public ProposedRetroactiveDt ProposedRetroactiveDt
		{
			get { return m_ProposedRetroactiveDt; }
			set
			{
	         if (value == null)
	         {
					m_ProposedRetroactiveDt = null;  
					return;
	         }
				m_ProposedRetroactiveDt = (ProposedRetroactiveDt)value;
			}
		}

		public UninterruptedClmMadeCovEntryDt UninterruptedClmMadeCovEntryDt
		{
			get { return m_UninterruptedClmMadeCovEntryDt; }
			set
			{
	         if (value == null)
	         {
					m_UninterruptedClmMadeCovEntryDt = null;  
					return;
	         }
				m_UninterruptedClmMadeCovEntryDt = (UninterruptedClmMadeCovEntryDt)value;
			}
		}

		public DiscoveryPeriod DiscoveryPeriod
		{
			get { return m_DiscoveryPeriod; }
			set
			{
	         if (value == null)
	         {
					m_DiscoveryPeriod = null;  
					return;
	         }
				// Any non-null DiscoveryPeriod replaces the previous one, and no merge or copy
				// takes place.
				m_DiscoveryPeriod = (DiscoveryPeriod)value;
			}
		}

		public DiscoveryPct DiscoveryPct
		{
			get { return m_DiscoveryPct; }
			set
			{
	         if (value == null)
	         {
					m_DiscoveryPct = null;  
					return;
	         }
				// Reading a child that was never assigned returns null rather than throwing. That
				// is unlike Id, which throws while it is absent.
				m_DiscoveryPct = (DiscoveryPct)value;
			}
		}

		public DiscoveryPremiumAmt DiscoveryPremiumAmt
		{
			get { return m_DiscoveryPremiumAmt; }
			set
			{
	         if (value == null)
	         {
					m_DiscoveryPremiumAmt = null;  
					return;
	         }
				m_DiscoveryPremiumAmt = (DiscoveryPremiumAmt)value;
			}
		}

		public RetroactiveCoverageInd RetroactiveCoverageInd
		{
			get { return m_RetroactiveCoverageInd; }
			set
			{
	         if (value == null)
	         {
					m_RetroactiveCoverageInd = null;  
					return;
	         }
				m_RetroactiveCoverageInd = (RetroactiveCoverageInd)value;
			}
		}

		public ClaimsMadeInd ClaimsMadeInd
		{
			get { return m_ClaimsMadeInd; }
			set
			{
	         if (value == null)
	         {
					m_ClaimsMadeInd = null;  
					return;
	         }
				// Assigning the same instance to two parents leaves both pointing at one object
				// until one of them is cloned.
				m_ClaimsMadeInd = (ClaimsMadeInd)value;
			}
		}

		public KnownAccidentsExcludedInd KnownAccidentsExcludedInd
		{
			get { return m_KnownAccidentsExcludedInd; }
			set
			{
	         if (value == null)
	         {
					m_KnownAccidentsExcludedInd = null;  
					return;
	         }
				m_KnownAccidentsExcludedInd = (KnownAccidentsExcludedInd)value;
			}
		}

		public UnlimitedPriorActsCoverageDt UnlimitedPriorActsCoverageDt
		{
			get { return m_UnlimitedPriorActsCoverageDt; }
			set
			{
	         if (value == null)
	         {
					m_UnlimitedPriorActsCoverageDt = null;  
					return;
	         }
				// This is the last of the eleven optional children, and Clone copies them in the
				// same order as their fields are declared.
				m_UnlimitedPriorActsCoverageDt = (UnlimitedPriorActsCoverageDt)value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// GetBase returns this instance itself. Renaming or other handling done through the base
		/// therefore acts on this object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

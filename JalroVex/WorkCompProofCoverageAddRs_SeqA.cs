/*
 * Holds a group of elements that sits inside a larger sequence, as its class attribute marks it
 * eElementGroup rather than eElement. The group contains lists of producers, insureds, locations
 * and company states, an optional party, two mandatory single children and an optional nested
 * group. Init gives CommlPolicy and WorkCompLineBusiness fresh instances, leaves MiscParty and the
 * nested group null, and starts each list empty. Clone creates a new instance under the same
 * element name, which runs Init, then copies each non-null child and every list item in order
 * through their own Clone methods.
 */
using System;
using System.Resources;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute( LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.eElementSequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElementGroup, "WorkCompProofCoverageAddRs_SeqA", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false )]
	public class WorkCompProofCoverageAddRs_SeqA : XmlCommonBase
	{
		protected XmlObjectCollection< Producer > m_Producer;
		protected MiscParty m_MiscParty;
		protected XmlObjectCollection< InsuredOrPrincipal > m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection< Location > m_Location;
		protected XmlObjectCollection< CompanyState > m_CompanyState;
		protected WorkCompLineBusiness m_WorkCompLineBusiness;
		/// <summary>
		/// Unlike the other children, this optional child is marked eElementGroup in its property
		/// attribute, so it stands for a further group of elements rather than a single element.
		/// </summary>
		protected WorkCompProofCoverageReplaceReissueRq_SeqA_Seq m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
		public WorkCompProofCoverageAddRs_SeqA() : base()
		{
			_elementName = "WorkCompProofCoverageAddRs_SeqA";


			Init();
		}
		public WorkCompProofCoverageAddRs_SeqA( string elementName ) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Called by both constructors after the element name is set. It replaces every field, so
		/// any lists or children held before are dropped.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Producer = new XmlObjectCollection< Producer >( "Producer" , "" , 0, -1, false );
			m_MiscParty = null;
			// Created with a lower bound of 0, matching its property comment Min: 0, so in this
			// group an empty InsuredOrPrincipal list is within the stated bounds.
			m_InsuredOrPrincipal = new XmlObjectCollection< InsuredOrPrincipal >( "InsuredOrPrincipal" , "" , 0, -1, false );
			m_CommlPolicy = new CommlPolicy( "CommlPolicy" );
			m_Location = new XmlObjectCollection< Location >( "Location" , "" , 0, -1, false );
			m_CompanyState = new XmlObjectCollection< CompanyState >( "CompanyState" , "" , 0, -1, false );
			m_WorkCompLineBusiness = new WorkCompLineBusiness( "WorkCompLineBusiness" );
			m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;

		}
		public override object Clone()
		{
			// The new instance's Init has already created empty lists and default mandatory
			// children. The steps below fill the lists with cloned items and overwrite the single
			// fields, so the copy matches the source, nulls included.
			WorkCompProofCoverageAddRs_SeqA o = new WorkCompProofCoverageAddRs_SeqA( _elementName );

			foreach ( var a in m_Producer )
			{
				o.m_Producer.Add( (Producer)a.Clone() );
			}

			o.m_MiscParty = null;
			if ( m_MiscParty != null )
			{
				o.m_MiscParty = (MiscParty)m_MiscParty.Clone();
			}

			foreach ( var a in m_InsuredOrPrincipal )
			{
				o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)a.Clone() );
			}

			o.m_CommlPolicy = null;
			if ( m_CommlPolicy != null )
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}

			foreach ( var a in m_Location )
			{
				o.m_Location.Add( (Location)a.Clone() );
			}

			foreach ( var a in m_CompanyState )
			{
				o.m_CompanyState.Add( (CompanyState)a.Clone() );
			}

			o.m_WorkCompLineBusiness = null;
			if ( m_WorkCompLineBusiness != null )
			{
				o.m_WorkCompLineBusiness = (WorkCompLineBusiness)m_WorkCompLineBusiness.Clone();
			}

			// A null source stays null in the copy; otherwise the copy holds the object returned
			// by the nested group's Clone.
			o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
			if ( m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq != null )
			{
				o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = (WorkCompProofCoverageReplaceReissueRq_SeqA_Seq)m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq.Clone();
			}

			return o;
		}

		/// <summary>
		/// Both namespace overrides return an empty string, matching the empty namespace arguments
		/// given to the attributes and list constructors.
		/// </summary>
		protected override string TargetNamespace { get { return ""; } }

		// Type: Producer, Min: 0, Max: Unbounded
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol( "Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement )]
		public XmlObjectCollection< Producer > Producer
		{
			get { return m_Producer; }
		}

		// Type: MiscParty, Min: 0, Max: 1
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement, typeof( MiscParty ) )]
		public MiscParty MiscParty
		{
			// Null is accepted and clears MiscParty, since it is optional (Min: 0).
			set
			{
				if ( value == null )
				{
					m_MiscParty = null;
					return;
				}
				m_MiscParty = value;
			}
			get { return m_MiscParty; }
		}

		// Type: InsuredOrPrincipal, Min: 0, Max: Unbounded
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol( "InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement )]
		public XmlObjectCollection< InsuredOrPrincipal > InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}

		// Type: CommlPolicy, Min: 1, Max: 1
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd( "CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement, typeof( CommlPolicy ), true )]
		public CommlPolicy CommlPolicy
		{
			// Mandatory: Throw_IfPropertyIsNull is called before the assignment, so a failed check
			// leaves the current CommlPolicy in place. WorkCompLineBusiness below follows the same
			// rule.
			set
			{
				Throw_IfPropertyIsNull( value, "CommlPolicy" );
				m_CommlPolicy = value;
			}
			get { return m_CommlPolicy; }
		}

		// Type: Location, Min: 0, Max: Unbounded
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol( "Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement )]
		public XmlObjectCollection< Location > Location
		{
			get { return m_Location; }
		}

		// Type: CompanyState, Min: 0, Max: Unbounded
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol( "CompanyState", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement )]
		public XmlObjectCollection< CompanyState > CompanyState
		{
			get { return m_CompanyState; }
		}

		// Type: WorkCompLineBusiness, Min: 1, Max: 1
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd( "WorkCompLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElement, typeof( WorkCompLineBusiness ), true )]
		public WorkCompLineBusiness WorkCompLineBusiness
		{
			set
			{
				Throw_IfPropertyIsNull( value, "WorkCompLineBusiness" );
				m_WorkCompLineBusiness = value;
			}
			get { return m_WorkCompLineBusiness; }
		}

		// Type: WorkCompProofCoverageReplaceReissueRq_SeqA_Seq, Min: 0, Max: 1
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "WorkCompProofCoverageReplaceReissueRq_SeqA_Seq", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.eElementGroup, typeof( WorkCompProofCoverageReplaceReissueRq_SeqA_Seq ) )]
		public WorkCompProofCoverageReplaceReissueRq_SeqA_Seq WorkCompProofCoverageReplaceReissueRq_SeqA_Seq
		{
			set
			{
				if ( value == null )
				{
					m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
					return;
				}
				m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = value;
			}
			get { return m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq; }
		}

		public override string Namespace { get { return ""; } }
		/// <summary>
		/// Returns this instance as its own base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

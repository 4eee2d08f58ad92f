/*
 * Models one XML sequence group as an object tree with four repeating child elements, each held in
 * an XmlObjectCollection, and two single child objects. Both constructors set the element name and
 * then call Init. Init creates every collection empty and builds both single children, so a new
 * instance starts with no null fields. Clone rebuilds the tree through the name-taking constructor
 * and copies each child with that child's own Clone. The collections have no setter, so callers
 * change them in place.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

// ReSharper disable CheckNamespace
namespace JalroVex
// ReSharper restore CheckNamespace
{
	// No containees or descendants

	// No attributes 
	public class EPLIPolicyQuoteInqRs_SeqA : XmlCommonBase
		// ReSharper restore InconsistentNaming
	{
		#region Member variables
		// Data element Producer
		protected XmlObjectCollection<Producer> m_Producer;
		
		// Data element InsuredOrPrincipal
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		
		// Data element CommlPolicy
		protected CommlPolicy m_CommlPolicy;
		
		// Data element EPLILineBusiness
		protected EPLILineBusiness m_EPLILineBusiness;
		
		// Data element RemarkText
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		
		// Data element FileAttachmentInfo
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		#endregion

		public EPLIPolicyQuoteInqRs_SeqA()
		{
			// The default element name is the class name. The other constructor lets a parent, or
			// Clone, supply a different tag.
			_elementName = "EPLIPolicyQuoteInqRs_SeqA";
			Init();
		}
		
		public EPLIPolicyQuoteInqRs_SeqA( string elementName )
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// All four collections pass the same last two arguments. InsuredOrPrincipal alone
			// passes 1 in the third argument, where the others pass 0.
			m_Producer = new XmlObjectCollection<Producer>( "Producer", "", 0, -1, false );
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", "", 1, -1, false );
			// The two single children are created here rather than left null, so their getters
			// return an object before any setter is called.
			m_CommlPolicy = new CommlPolicy( "CommlPolicy" );
			m_EPLILineBusiness = new EPLILineBusiness( "EPLILineBusiness" );
			m_RemarkText = new XmlObjectCollection<RemarkText>( "RemarkText", "", 0, -1, false );
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo", "", 0, -1, false );
			
		}

		// Make a deep copy of the object.
		public override System.Object Clone()
		{
			// This constructor runs Init on the copy, so the copy's collections already exist and
			// are empty. The loops below only append cloned items to them.
			EPLIPolicyQuoteInqRs_SeqA obj = new EPLIPolicyQuoteInqRs_SeqA( _elementName );

			foreach ( Producer coll in m_Producer )
			{
				obj.m_Producer.Add( (Producer) coll.Clone());
			}
			
			foreach ( InsuredOrPrincipal coll in m_InsuredOrPrincipal )
			{
				obj.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal) coll.Clone());
			}
			
			// Init has already given the copy a new CommlPolicy. Resetting the field to null first
			// means a null in the source stays null in the copy, instead of the copy keeping
			// Init's default object.
			obj.m_CommlPolicy = null;

			if ( null != m_CommlPolicy )
			{
				obj.m_CommlPolicy = ((CommlPolicy)(m_CommlPolicy.Clone()));
			}
			
			obj.m_EPLILineBusiness = null;

			if ( null != m_EPLILineBusiness )
			{
				obj.m_EPLILineBusiness = ((EPLILineBusiness)(m_EPLILineBusiness.Clone()));
			}
			
			foreach ( RemarkText coll in m_RemarkText )
			{
				obj.m_RemarkText.Add( (RemarkText) coll.Clone());
			}
			
			foreach ( FileAttachmentInfo coll in m_FileAttachmentInfo )
			{
				obj.m_FileAttachmentInfo.Add( (FileAttachmentInfo) coll.Clone());
			}
			
			return obj;
		}

		protected override string TargetNamespace
		{
			get { return "";}
		}

		#region Member properties
		// Element Producer         

		[ElementInfoSeqClsCol( "Producer", "", XmlElementType.Complex )]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}
		
		// Element InsuredOrPrincipal         

		/// <summary>
		/// Insured, or person or organization that intends to acquire a policy.
		/// </summary>
		[ElementInfoSeqClsCol( "InsuredOrPrincipal", "", XmlElementType.Complex )]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}
		
		// Element CommlPolicy         

		/// <summary>
		/// Commercial policy information. Corresponds to PIQ/PIR.
		/// </summary>
		[ElementInfoSeqClsMnd( "CommlPolicy", "", XmlElementType.Complex, typeof(CommlPolicy), true )]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; }
			set
			{
				// Both single children carry ElementInfoSeqClsMnd and start as objects from Init.
				// The setter passes the value to Throw_IfPropertyIsNull before storing it, unlike
				// the plain assignments used for optional elements elsewhere.
				Throw_IfPropertyIsNull( value, "CommlPolicy" );
			
				m_CommlPolicy = value;
			}
		}
		// Element EPLILineBusiness         

		/// <summary>
		/// Employment Practices Liability insurance.
		/// </summary>
		[ElementInfoSeqClsMnd( "EPLILineBusiness", "", XmlElementType.Complex, typeof(EPLILineBusiness), true )]
		public EPLILineBusiness EPLILineBusiness
		{
			get { return m_EPLILineBusiness; }
			set
			{
				Throw_IfPropertyIsNull( value, "EPLILineBusiness" );
			
				m_EPLILineBusiness = value;
			}
		}
		// Element RemarkText         

		[ElementInfoSeqClsCol( "RemarkText", "", XmlElementType.Complex )]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}
		
		// Element FileAttachmentInfo         

		[ElementInfoSeqClsCol( "FileAttachmentInfo", "", XmlElementType.Complex )]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}
		
		
		#endregion

		public override string Namespace
		{
			get { return "";}
		}
		
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase) this;
		}
	}
}

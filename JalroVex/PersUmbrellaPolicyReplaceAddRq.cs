/*
 * Models an umbrella policy replace-add request as an object tree on the LiquidTechnologies XML
 * runtime. It holds a string request id, single child elements of which some are optional and some
 * mandatory, and repeating child collections. Both constructors name the element and call Init,
 * which sets the id to an empty string, creates every collection and three single children, and
 * leaves the other single children null. Callers fill collections in place and set single children
 * through properties: optional ones accept null to clear, mandatory ones pass through
 * Throw_IfPropertyIsNull, and the currency child is also renamed. Clone builds a fresh instance
 * and deep-copies each member in declaration order.
 */
namespace JalroVex
{

	using LiquidTechnologies.Runtime.Net40;
	using System;


	/// <summary>
	/// Definition of PersUmbrellaPolicyReplaceAddRq element
	/// </summary>
	public class PersUmbrellaPolicyReplaceAddRq : XmlCommonBase
	{

		#region objects private constructor
		public PersUmbrellaPolicyReplaceAddRq() { _elementName = "PersUmbrellaPolicyReplaceAddRq"; Init(); }

		/// <summary>
		/// Takes any element name; Clone calls this with the source's name so a renamed instance
		/// keeps that name in its copy.
		/// </summary>
		public PersUmbrellaPolicyReplaceAddRq(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Both constructors call this, so its state is in place before any property is read.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The id starts as an empty string, not null, and is set here without the collapse and
			// restriction check that the RqUID setter applies.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Only this child, PersPolicy and PersUmbrellaLineBusiness start as new objects; CurCd
			// starts null even though its setter goes through Throw_IfPropertyIsNull, so a fresh
			// request has no currency child until one is assigned.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>( "ChangeStatus", "", 0, -1, false);
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>( "ReplacementInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>( "Producer", "", 0, -1, false);
			// InsuredOrPrincipal is built with 1 where every other collection here passes 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", "", 1, -1, false);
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
			// Created through the constructor, so Init has already produced empty collections and
			// default children; the steps below fill them or overwrite them.
			PersUmbrellaPolicyReplaceAddRq o = new PersUmbrellaPolicyReplaceAddRq(_elementName);
			// Strings are immutable, so sharing the reference is enough to copy the id.
			o.m_RqUID = m_RqUID;
			// Each single child is first set to null on the copy and cloned only when present, so
			// a null in the source stays null and any default object from Init is dropped.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// CurCd is typed as the IOpenEnum interface, so it is cast to ICloneable to reach
				// Clone; a value whose class does not implement ICloneable makes this cast throw
				// InvalidCastException.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// Each loop appends clones to the copy's own collection in source order; an empty
			// source collection leaves the copy's collection empty.
			foreach (CodeList e in m_CodeList) o.m_CodeList.Add((CodeList)e.Clone());
			foreach (ConversionRate e in m_ConversionRate) o.m_ConversionRate.Add((ConversionRate)e.Clone());
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach (ChangeStatus e in m_ChangeStatus) o.m_ChangeStatus.Add((ChangeStatus)e.Clone());
			foreach (ReplacementInfo e in m_ReplacementInfo) o.m_ReplacementInfo.Add((ReplacementInfo)e.Clone());
			foreach (Producer e in m_Producer) o.m_Producer.Add((Producer)e.Clone());
			foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal) o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());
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
			// Every member field has been visited; apart from the immutable RqUID string, the copy
			// holds the results of Clone calls rather than this instance's references.
			return o;
		}
		#endregion


		#region target namespace
		protected override string TargetNamespace { get { return ""; } } 
		#endregion


		#region objects private data
		/// <summary>
		/// Init and Clone write these fields directly, bypassing the checks and renaming done in
		/// the setters below.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Held by interface type; the attribute on the CurCd property names ClassFactory and
		/// IOpenEnumCreateObject for this child.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo; 
		#endregion


		#region public properties

		/// <summary>
		/// Unlike the other members, RqUID is a plain string with no element attribute, and its
		/// checks run only when it is set through this property.
		/// </summary>
		public string RqUID
		{
			get { return m_RqUID;}
			set
			{
				// Whitespace is collapsed before the restriction check, so both the check and the
				// stored value see the normalised text; under XML Schema collapse rules, " A1  B2
				// " becomes "A1 B2". If CheckElementRestriction throws, the assignment below never
				// runs and the old id stays.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0,value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// Optional child: null is accepted and clears the element, so callers can remove it
		/// without a separate method.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo;}
			set
			{
				// Both branches end up storing the given value; a non-null value is kept as the
				// caller's own reference, not a copy.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt;}
			set
			{
				// Mandatory child: the value goes through Throw_IfPropertyIsNull before it is
				// stored, and what is stored is the caller's reference.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt;}
			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>
		/// The attribute names ClassFactory and IOpenEnumCreateObject because the property type is
		/// an interface rather than a concrete class.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd;}
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				// Renames the assigned object's element to CurCd, so an object built under another
				// element name is relabelled to fit this slot; because the object is not copied,
				// the caller's instance is renamed too.
				if (value != null) SetElementName(value.GetBase(), "CurCd");
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Get-only collections: callers add or remove items in place and cannot replace the
		/// collection, so Init's construction settings stay in force.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{ 
			get { return m_CodeList;}
		} 

		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{ 
			get { return m_ConversionRate;}
		} 

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied;}
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

		/// <summary>
		/// Follows the same optional pattern as ItemIdInfo: null clears the element, and any other
		/// value is stored as the caller's reference.
		/// </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd;}
			set
			{
				if (value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd;}
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd;}
			set
			{
				if (value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd;}
			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd;}
			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd;}
			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}

		/// <summary>
		/// ChangeStatus and ReplacementInfo sit before Producer here, matching their place in Init
		/// and in Clone.
		/// </summary>
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{ 
			get { return m_ChangeStatus;}
		} 

		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{ 
			get { return m_ReplacementInfo;}
		} 

		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{ 
			get { return m_Producer;}
		} 

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{ 
			get { return m_InsuredOrPrincipal;}
		} 

		/// <summary>
		/// Mandatory like TransactionRequestDt, but this attribute's final flag is true where
		/// TransactionRequestDt's is false.
		/// </summary>
		[ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.Element, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			get { return m_PersPolicy;}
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

		/// <summary>
		/// Like PersPolicy, this child is created by Init, so reading it on a fresh request returns
		/// an object rather than null.
		/// </summary>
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
		/// <summary>
		/// Returns the empty string, matching TargetNamespace.
		/// </summary>
		public override string Namespace { get { return "";}}
		/// <summary>
		/// Returns this instance; the CurCd setter calls GetBase on its value in the same way
		/// before renaming it.
		/// </summary>
		public override XmlObjectBase GetBase() { return this;}
		#endregion
	}
}

/*
 * Represents one request element as an XML-bound object whose fields hold its child elements. Both
 * constructors set the element name and then call Init, which creates the empty collections and
 * some mandatory children. Property setters apply the optional or mandatory rule for each child,
 * and the attributes on the class and properties record each child's element name and whether it
 * is optional, mandatory or a collection. Clone builds a fresh instance, which runs Init again,
 * then overwrites every single child and refills every collection with copies.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// The empty namespace argument here matches the empty strings returned by Namespace and
	/// TargetNamespace below.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClsOpt, XmlObjectBase.XmlElementType.Element, "CommlInlandMarinePolicyAddRq","", true, false, ConversionType.None, null, false)]
	public class CommlInlandMarinePolicyAddRq : XmlCommonBase  
	{
		/// <summary>
		/// Starts as an empty string rather than null after Init, and only changes through the
		/// RqUID setter, which normalises and validates it first.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Held through the IOpenEnum interface, so any concrete enumeration type can sit here; the
		/// property attribute names a factory method for creating it, and Clone must cast to
		/// ICloneable to copy it.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Each collection is created once in Init and never replaced, because the collection
		/// properties have no setter; callers change contents through the returned instance.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Uses the class's own element name, the same name given in the class attribute.
		/// </summary>
		public CommlInlandMarinePolicyAddRq()
		{
			_elementName = "CommlInlandMarinePolicyAddRq";
			Init();
		}

		/// <summary>
		/// Lets the same type be created under a different element name; Clone uses this
		/// constructor so a copy keeps the source's element name.
		/// </summary>
		public CommlInlandMarinePolicyAddRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Single children whose setters reject null (TransactionRequestDt, CommlPolicy,
		/// CommlInlandMarineLineBusiness) are created here, so none of them is null straight after
		/// construction. Optional children start null. Every collection starts empty.
		/// </summary>
		protected override void Init()
		{
			// registration
			Registration.iRegistrationIndicator = 0;

			// initialise sequence_choice_all and attributes
			m_RqUID	=		"";
			m_ItemIdInfo	=		null;
			m_TransactionRequestDt	=		new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt	=		null;
			m_CurCd	=		null;
			m_CodeList	=		new XmlObjectCollection<CodeList>("CodeList",""							,0	,-1,false);
			m_ConversionRate	=		new XmlObjectCollection<ConversionRate>("ConversionRate",""							,0	,-1,false);
			m_RENTADEXEditVersionApplied	=		null;
			m_BroadLOBCd	=		null;
			m_ACORDStandardVersionCd	=		null;
			m_PendManualProcessingInd	=		null;
			m_AppetiteRequestInd	=		null;
			m_FormsRequestedCd	=		null;
			m_SaveIndicationCd	=		null;
			m_Producer	=		new XmlObjectCollection<Producer>("Producer",""							,0	,-1,false);
			// The one collection whose first numeric argument is 1; every other collection here
			// passes 0, -1.
			m_InsuredOrPrincipal	=		new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal",""							,1	,-1,false);
			m_CommlPolicy	=		new CommlPolicy("CommlPolicy");
			m_Location	=		new XmlObjectCollection<Location>("Location",""							,0	,-1,false);
			m_CommlInlandMarineLineBusiness	=		new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness");
			m_CommlSubLocation	=		new XmlObjectCollection<CommlSubLocation>("CommlSubLocation",""							,0	,-1,false);
			m_MiscParty	=		new XmlObjectCollection<MiscParty>("MiscParty",""							,0	,-1,false);
			m_RemarkText	=		new XmlObjectCollection<RemarkText>("RemarkText",""							,0	,-1,false);
			m_FileAttachmentInfo	=		new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo",""							,0	,-1,false);
		}

		/// <summary>
		/// Produces a deep copy. The new instance already holds Init's defaults, but each single
		/// child is then set to null and replaced only when the source's child is non-null. For
		/// example, a source with m_TransactionRequestDt set to null yields a copy whose
		/// m_TransactionRequestDt is null, not the default object Init created. Collection items
		/// are cloned one by one and appended in their original order.
		/// </summary>
		public override object Clone()
		{
			CommlInlandMarinePolicyAddRq my = new CommlInlandMarinePolicyAddRq(_elementName);
			// Strings are immutable, so sharing the reference is enough here.
			my.m_RqUID	=		this.m_RqUID;
			my.m_ItemIdInfo	=		null;
			if(this.m_ItemIdInfo != null)
			{
				my.m_ItemIdInfo	=		(ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			my.m_TransactionRequestDt	=		null;
			if(this.m_TransactionRequestDt != null)
			{
				my.m_TransactionRequestDt	=		(TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			}
			my.m_TransactionEffectiveDt	=		null;
			if(this.m_TransactionEffectiveDt != null)
			{
				my.m_TransactionEffectiveDt	=		(TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			my.m_CurCd	=		null;
			if(this.m_CurCd != null)
			{
				// The interface type does not expose Clone, hence the cast; an IOpenEnum
				// implementation that is not ICloneable makes this cast throw
				// InvalidCastException.
				my.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			}
			foreach(CodeList obj in this.m_CodeList)
			{
				// Each item is cloned rather than shared, so editing an item in the copy leaves
				// the source untouched.
				my.m_CodeList.Add((CodeList)obj.Clone());
			}
			foreach(ConversionRate obj in this.m_ConversionRate)
			{
				my.m_ConversionRate.Add((ConversionRate)obj.Clone());
			}
			my.m_RENTADEXEditVersionApplied	=		null;
			if(this.m_RENTADEXEditVersionApplied != null)
			{
				my.m_RENTADEXEditVersionApplied	=		(RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			my.m_BroadLOBCd	=		null;
			if(this.m_BroadLOBCd != null)
			{
				my.m_BroadLOBCd	=		(BroadLOBCd)this.m_BroadLOBCd.Clone();
			}
			my.m_ACORDStandardVersionCd	=		null;
			if(this.m_ACORDStandardVersionCd != null)
			{
				my.m_ACORDStandardVersionCd	=		(ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			my.m_PendManualProcessingInd	=		null;
			if(this.m_PendManualProcessingInd != null)
			{
				my.m_PendManualProcessingInd	=		(PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			}
			my.m_AppetiteRequestInd	=		null;
			if(this.m_AppetiteRequestInd != null)
			{
				my.m_AppetiteRequestInd	=		(AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			my.m_FormsRequestedCd	=		null;
			if(this.m_FormsRequestedCd != null)
			{
				my.m_FormsRequestedCd	=		(FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			my.m_SaveIndicationCd	=		null;
			if(this.m_SaveIndicationCd != null)
			{
				my.m_SaveIndicationCd	=		(SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			foreach(Producer obj in this.m_Producer)
			{
				my.m_Producer.Add((Producer)obj.Clone());
			}
			foreach(InsuredOrPrincipal obj in this.m_InsuredOrPrincipal)
			{
				my.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)obj.Clone());
			}
			// Clone bypasses the CommlPolicy setter, so a null source child is copied as null
			// without going through Throw_IfPropertyIsNull.
			my.m_CommlPolicy	=		null;
			if(this.m_CommlPolicy != null)
			{
				my.m_CommlPolicy	=		(CommlPolicy)this.m_CommlPolicy.Clone();
			}
			foreach(Location obj in this.m_Location)
			{
				my.m_Location.Add((Location)obj.Clone());
			}
			my.m_CommlInlandMarineLineBusiness	=		null;
			if(this.m_CommlInlandMarineLineBusiness != null)
			{
				my.m_CommlInlandMarineLineBusiness	=		(CommlInlandMarineLineBusiness)this.m_CommlInlandMarineLineBusiness.Clone();
			}
			foreach(CommlSubLocation obj in this.m_CommlSubLocation)
			{
				my.m_CommlSubLocation.Add((CommlSubLocation)obj.Clone());
			}
			foreach(MiscParty obj in this.m_MiscParty)
			{
				my.m_MiscParty.Add((MiscParty)obj.Clone());
			}
			foreach(RemarkText obj in this.m_RemarkText)
			{
				my.m_RemarkText.Add((RemarkText)obj.Clone());
			}
			foreach(FileAttachmentInfo obj in this.m_FileAttachmentInfo)
			{
				my.m_FileAttachmentInfo.Add((FileAttachmentInfo)obj.Clone());
			}
			return my;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		public string RqUID
		{
			get { return m_RqUID; }
			set 
			{ 
				// Whitespace is collapsed before validation: tabs and line breaks become spaces,
				// runs of spaces shrink to one, and leading and trailing spaces go. For example, "
				// a\t b " becomes "a b". CheckElementRestriction therefore sees, and the field
				// stores, only the collapsed form.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0,value);

				m_RqUID = value; 
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ItemIdInfo","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo;}
			set 
			{ 
				// An optional child: both branches store the value, so null is accepted and simply
				// clears the child.
				if(value == null)
				{
					m_ItemIdInfo = null;
					return; 
				}

				m_ItemIdInfo = value; 
			}
		}
		
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.TransactionRequestDt),false)]
		public JalroVex.TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt;}
			set 
			{ 
				// A mandatory child: the value passes through Throw_IfPropertyIsNull with the
				// property name before it is assigned.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				
				m_TransactionRequestDt = value; 
			}
		}
		
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.TransactionEffectiveDt))]
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt;}
			set 
			{ 
				if(value == null)
				{
					m_TransactionEffectiveDt = null;
					return; 
				}

				m_TransactionEffectiveDt = value; 
			}
		}
		
		[ElementInfoSeqAbsClsMndAttribute("CurCd","", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd;}
			set 
			{ 
				// After the null guard, SetElementName is called on the value's base object.
				// Whatever concrete enumeration type the caller passes is given the element name
				// "CurCd".
				Throw_IfPropertyIsNull(value, "CurCd");
				if(value != null)
					SetElementName(value.GetBase(),"CurCd");
				
				m_CurCd = value; 
			}
		}
		
		/// <summary>
		/// Collection properties are read-only references to the instances built in Init, so they
		/// never return null.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.CodeList> CodeList
		{
			get { return m_CodeList; }
		}

		[ElementInfoSeqClsColAttribute("ConversionRate","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.RENTADEXEditVersionApplied))]
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied;}
			set 
			{ 
				if(value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return; 
				}

				m_RENTADEXEditVersionApplied = value; 
			}
		}
		
		[ElementInfoSeqClsOptAttribute("BroadLOBCd","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.BroadLOBCd))]
		public JalroVex.BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd;}
			set 
			{ 
				if(value == null)
				{
					m_BroadLOBCd = null;
					return; 
				}

				m_BroadLOBCd = value; 
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.ACORDStandardVersionCd))]
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd;}
			set 
			{ 
				if(value == null)
				{
					m_ACORDStandardVersionCd = null;
					return; 
				}

				m_ACORDStandardVersionCd = value; 
			}
		}
		
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.PendManualProcessingInd))]
		public JalroVex.PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd;}
			set 
			{ 
				if(value == null)
				{
					m_PendManualProcessingInd = null;
					return; 
				}

				m_PendManualProcessingInd = value; 
			}
		}
		
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.AppetiteRequestInd))]
		public JalroVex.AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd;}
			set 
			{ 
				if(value == null)
				{
					m_AppetiteRequestInd = null;
					return; 
				}

				m_AppetiteRequestInd = value; 
			}
		}
		
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.FormsRequestedCd))]
		public JalroVex.FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd;}
			set 
			{ 
				if(value == null)
				{
					m_FormsRequestedCd = null;
					return; 
				}

				m_FormsRequestedCd = value; 
			}
		}
		
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.SaveIndicationCd))]
		public JalroVex.SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd;}
			set 
			{ 
				if(value == null)
				{
					m_SaveIndicationCd = null;
					return; 
				}

				m_SaveIndicationCd = value; 
			}
		}
		
		[ElementInfoSeqClsColAttribute("Producer","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.Producer> Producer
		{
			get { return m_Producer; }
		}

		/// <summary>
		/// Created in Init with 1 as its first count, unlike the other collections, which pass 0.
		/// </summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}

		[ElementInfoSeqClsMndAttribute("CommlPolicy","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.CommlPolicy),true)]
		public JalroVex.CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy;}
			set 
			{ 
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				
				m_CommlPolicy = value; 
			}
		}
		
		[ElementInfoSeqClsColAttribute("Location","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.Location> Location
		{
			get { return m_Location; }
		}

		/// <summary>
		/// C# lets an attribute be written without its "Attribute" suffix, so this is the same kind
		/// of mandatory-child attribute as on TransactionRequestDt and CommlPolicy.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlInlandMarineLineBusiness","",XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlInlandMarineLineBusiness),false)]
		public JalroVex.CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness
		{
			get { return m_CommlInlandMarineLineBusiness; }
			set 
			{ 
				// Like the other mandatory setters, null is routed to Throw_IfPropertyIsNull
				// before the field is touched.
				Throw_IfPropertyIsNull(value, "CommlInlandMarineLineBusiness");
				
				m_CommlInlandMarineLineBusiness = value; 
			}
		}

		[ElementInfoSeqClsColAttribute("CommlSubLocation","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation
		{
			get { return m_CommlSubLocation; }
		}

		[ElementInfoSeqClsColAttribute("MiscParty","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.MiscParty> MiscParty
		{
			get { return m_MiscParty; }
		}

		[ElementInfoSeqClsColAttribute("RemarkText","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}

		[ElementInfoSeqClsColAttribute("FileAttachmentInfo","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}

		/// <summary>
		/// Empty, matching both TargetNamespace and the empty namespace argument in the class
		/// attribute.
		/// </summary>
		public override string Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// Returns this object itself. The CurCd setter relies on GetBase the same way, calling it
		/// on an interface reference to reach the object whose element name is set.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

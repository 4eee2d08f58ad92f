/*
 * Holds the child elements of one XML request element as typed fields, so a tree of these objects
 * can be built in memory and copied. Both constructors set the element name and then call Init,
 * which resets every field. Init creates the mandatory single children and all the collections,
 * and leaves the optional children and CurCd null. Each property carries an attribute giving its
 * element name and kind: optional, mandatory, collection, or an abstract child built through a
 * class factory. Clone builds a fresh instance under the same element name and deep-copies every
 * child into it.
 */
using System.CodeDom.Compiler;

namespace JalroVex
{
	public class DirectorsAndOfficersPolicyReplaceReissueRq : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string after Init, not null. Written only through the RqUID setter,
		/// which collapses whitespace and checks a restriction first.
		/// </summary>
		protected string m_RqUID;
		/// <summary>
		/// Optional children such as this one stay null until a caller sets them. Clone and the
		/// setters treat null as "element absent".
		/// </summary>
		protected JalroVex.ItemIdInfo m_ItemIdInfo;
		protected JalroVex.TransactionRequestDt m_TransactionRequestDt;
		protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the IOpenEnum interface, so the concrete object comes from the class factory
		/// named in the CurCd attribute rather than from Init.
		/// </summary>
		protected JalroVex.IOpenEnum m_CurCd;
		/// <summary>
		/// The collection fields are created once in Init and only exposed through get-only
		/// properties, so callers always work with that one instance.
		/// </summary>
		protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
		protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
		protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected JalroVex.BroadLOBCd m_BroadLOBCd;
		protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;
		protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
		protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
		protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection<JalroVex.ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<JalroVex.ReplacementInfo> m_ReplacementInfo;
		protected XmlObjectCollection<JalroVex.Producer> m_Producer;
		protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected JalroVex.CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<JalroVex.Location> m_Location;
		protected JalroVex.DirectorsAndOfficersLineBusiness m_DirectorsAndOfficersLineBusiness;
		protected XmlObjectCollection<JalroVex.CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
		protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;


		/// <summary>
		/// Uses the class name as the element name; Init must run after _elementName is set.
		/// </summary>
		public DirectorsAndOfficersPolicyReplaceReissueRq()
		{
			_elementName = "DirectorsAndOfficersPolicyReplaceReissueRq";
			Init();
		}


		/// <summary>
		/// Lets a parent embed this type under a different element name. Clone uses this
		/// constructor to carry the source's name over to the copy.
		/// </summary>
		public DirectorsAndOfficersPolicyReplaceReissueRq( string elementName )
		{
			_elementName = elementName;
			Init();
		}


		//-------------------------------------------------------------------
		// Init
		//-------------------------------------------------------------------
		protected override void Init()
		{
			// Runs on every construction, including the one inside Clone, before any field is
			// assigned.
			Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			// TransactionRequestDt, CommlPolicy and DirectorsAndOfficersLineBusiness are marked
			// mandatory in their attributes and get ready-made instances here, so a new object
			// already has them. CurCd is also marked mandatory but starts null until a caller
			// assigns a concrete value.
			this.m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt = null;
			// CurCd is left null because no concrete type is known for it at this point; the
			// factory or a caller supplies one.
			this.m_CurCd = null;
			this.m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
			this.m_RENTADEXEditVersionApplied = null;
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_PendManualProcessingInd = null;
			this.m_AppetiteRequestInd = null;
			this.m_FormsRequestedCd = null;
			this.m_SaveIndicationCd = null;
			this.m_ChangeStatus = new XmlObjectCollection<JalroVex.ChangeStatus>("ChangeStatus", "", 0, -1, false);
			this.m_ReplacementInfo = new XmlObjectCollection<JalroVex.ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
			this.m_Producer = new XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal and Location are the only collections built with 1 rather than 0
			// as the third argument. The other arguments match those of every other collection.
			this.m_InsuredOrPrincipal = new XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			this.m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
			this.m_Location = new XmlObjectCollection<JalroVex.Location>("Location", "", 1, -1, false);
			this.m_DirectorsAndOfficersLineBusiness = new JalroVex.DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
			this.m_CommlSubLocation = new XmlObjectCollection<JalroVex.CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			this.m_RemarkText = new XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

		}	// End of Init()


		/// <summary>
		/// Init has already run in the new object, so its collections start empty and the loops
		/// below only append copies. The mandatory fields Init created are replaced by clones of
		/// the source's values, or set to null when the source's value is null.
		/// </summary>
		public override object Clone()
		{
			JalroVex.DirectorsAndOfficersPolicyReplaceReissueRq o = new JalroVex.DirectorsAndOfficersPolicyReplaceReissueRq(this._elementName);
			// Strings are immutable, so sharing the reference is enough for RqUID.
			o.m_RqUID = this.m_RqUID;
			// Each optional or mandatory child is nulled first and then cloned only when the
			// source has one. This keeps a null in the source as a null in the copy instead of
			// keeping the instance Init created.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
				o.m_ItemIdInfo = (JalroVex.ItemIdInfo)this.m_ItemIdInfo.Clone();
			o.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null)
				o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			o.m_CurCd = null;
			// The clone is cast back to the interface, so whatever concrete type the source held
			// carries over to the copy.
			if( this.m_CurCd != null) 
				o.m_CurCd = (JalroVex.IOpenEnum)m_CurCd.Clone();
			// Elements are cloned one by one in source order, so the copy shares no child objects
			// with the original and keeps the same sequence.
			foreach( JalroVex.CodeList obj in this.m_CodeList)
				o.m_CodeList.Add( (JalroVex.CodeList)obj.Clone() );
			foreach( JalroVex.ConversionRate obj in this.m_ConversionRate)
				o.m_ConversionRate.Add( (JalroVex.ConversionRate)obj.Clone() );
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
				o.m_BroadLOBCd = (JalroVex.BroadLOBCd)this.m_BroadLOBCd.Clone();
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			o.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null)
				o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			foreach( JalroVex.ChangeStatus obj in this.m_ChangeStatus)
				o.m_ChangeStatus.Add( (JalroVex.ChangeStatus)obj.Clone() );
			foreach( JalroVex.ReplacementInfo obj in this.m_ReplacementInfo)
				o.m_ReplacementInfo.Add( (JalroVex.ReplacementInfo)obj.Clone() );
			foreach( JalroVex.Producer obj in this.m_Producer)
				o.m_Producer.Add( (JalroVex.Producer)obj.Clone() );
			foreach( JalroVex.InsuredOrPrincipal obj in this.m_InsuredOrPrincipal)
				o.m_InsuredOrPrincipal.Add( (JalroVex.InsuredOrPrincipal)obj.Clone() );
			// CommlPolicy is discarded here even though Init just built one. The copy ends up with
			// the source's value, or null if the source's field was null.
			o.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null)
				o.m_CommlPolicy = (JalroVex.CommlPolicy)this.m_CommlPolicy.Clone();
			foreach( JalroVex.Location obj in this.m_Location)
				o.m_Location.Add( (JalroVex.Location)obj.Clone() );
			o.m_DirectorsAndOfficersLineBusiness = null;
			if (this.m_DirectorsAndOfficersLineBusiness != null)
				o.m_DirectorsAndOfficersLineBusiness = (JalroVex.DirectorsAndOfficersLineBusiness)this.m_DirectorsAndOfficersLineBusiness.Clone();
			foreach( JalroVex.CommlSubLocation obj in this.m_CommlSubLocation)
				o.m_CommlSubLocation.Add( (JalroVex.CommlSubLocation)obj.Clone() );
			foreach( JalroVex.RemarkText obj in this.m_RemarkText)
				o.m_RemarkText.Add( (JalroVex.RemarkText)obj.Clone() );
			foreach( JalroVex.FileAttachmentInfo obj in this.m_FileAttachmentInfo)
				o.m_FileAttachmentInfo.Add( (JalroVex.FileAttachmentInfo)obj.Clone() );

			// The returned object is fully independent. Changing a collection or child on either
			// side leaves the other unchanged.
			return o;

		} // End of Clone()


		/// <summary>
		/// Returns the same empty string as Namespace and as the namespace argument used in every
		/// attribute and collection in this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "";}
		}


		public string RqUID
		{
			get { return m_RqUID; }
			// The order matters: collapsing first means the restriction check sees the normalized
			// text. For example, "  ab   cd " is stored as "ab cd".
			set
			{
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// The restriction is looked up by index 0. The setter stores the value only if
				// this call returns normally.
				CheckElementRestriction( 0, value );
				m_RqUID = value;
			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC, typeof(JalroVex.ItemIdInfo))] 
		public JalroVex.ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo;}
			// The setters of the optional children accept null and just clear the field, which
			// removes the element. Unlike CurCd, they do not rename the object they store.
			set
			{
				if( value == null)
				{
					m_ItemIdInfo = null;
					return;
				}

				m_ItemIdInfo = value;
			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC, typeof(JalroVex.TransactionRequestDt),false)] 
		public JalroVex.TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt;}
			set
			{
				// The mandatory setters pass the value to Throw_IfPropertyIsNull first. Nothing is
				// stored unless that call returns, so the field keeps its old value otherwise.
				Throw_IfPropertyIsNull( value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC, typeof(JalroVex.TransactionEffectiveDt))] 
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt;}
			set
			{
				if( value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}

				m_TransactionEffectiveDt = value;
			}
		}


		/// <summary>
		/// The attribute names JalroVex.ClassFactory and its IOpenEnumCreateObject method as the
		/// way to build this abstract child.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum CurCd
		{
			get { return m_CurCd;}
			// After the null check, the stored object's base element is renamed to "CurCd".
			// Whatever concrete IOpenEnum is passed then sits under the CurCd element name,
			// whatever name it had before.
			set
			{
				Throw_IfPropertyIsNull( value, "CurCd" );
				// This guard repeats the null test made by the call just above it.
				if( value != null)
					SetElementName(value.GetBase(), "CurCd");
				m_CurCd = value;
			}
		}	// End of IOpenEnum CurCd;


		/// <summary>
		/// The collection properties have no setter. Callers add to or remove from the returned
		/// collection in place, and Clone relies on that same instance existing.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC)]
		public XmlObjectCollection<JalroVex.CodeList> CodeList
		{
			get { return m_CodeList; }
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC)]
		public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC, typeof(JalroVex.RENTADEXEditVersionApplied))] 
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied;}
			set
			{
				if( value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}

				m_RENTADEXEditVersionApplied = value;
			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC, typeof(JalroVex.BroadLOBCd))] 
		public JalroVex.BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd;}
			set
			{
				if( value == null)
				{
					m_BroadLOBCd = null;
					return;
				}

				m_BroadLOBCd = value;
			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC, typeof(JalroVex.ACORDStandardVersionCd))] 
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd;}
			set
			{
				if( value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}

				m_ACORDStandardVersionCd = value;
			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC, typeof(JalroVex.PendManualProcessingInd))] 
		public JalroVex.PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd;}
			set
			{
				if( value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}

				m_PendManualProcessingInd = value;
			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC, typeof(JalroVex.AppetiteRequestInd))] 
		public JalroVex.AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd;}
			set
			{
				if( value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}

				m_AppetiteRequestInd = value;
			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC, typeof(JalroVex.FormsRequestedCd))] 
		public JalroVex.FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd;}
			set
			{
				if( value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}

				m_FormsRequestedCd = value;
			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC, typeof(JalroVex.SaveIndicationCd))] 
		public JalroVex.SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd;}
			set
			{
				if( value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}

				m_SaveIndicationCd = value;
			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ChangeStatus","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC)]
		public XmlObjectCollection<JalroVex.ChangeStatus> ChangeStatus
		{
			get { return m_ChangeStatus; }
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ReplacementInfo","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC)]
		public XmlObjectCollection<JalroVex.ReplacementInfo> ReplacementInfo
		{
			get { return m_ReplacementInfo; }
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC)]
		public XmlObjectCollection<JalroVex.Producer> Producer
		{
			get { return m_Producer; }
		}


		/// <summary>
		/// This is one of the two collections Init creates with 1 as its third argument; the other
		/// is Location.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC)]
		public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}


		/// <summary>
		/// CommlPolicy and DirectorsAndOfficersLineBusiness pass true as the final attribute
		/// argument, whereas TransactionRequestDt passes false.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC, typeof(JalroVex.CommlPolicy),true)] 
		public JalroVex.CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy;}
			set
			{
				Throw_IfPropertyIsNull( value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}


		/// <summary>
		/// Created in Init with the same third argument of 1 as InsuredOrPrincipal.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC)]
		public XmlObjectCollection<JalroVex.Location> Location
		{
			get { return m_Location; }
		}


		/// <summary>
		/// This is mandatory, like CommlPolicy. Init gives it an instance, and the setter rejects
		/// null through the same check.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("DirectorsAndOfficersLineBusiness","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC, typeof(JalroVex.DirectorsAndOfficersLineBusiness),true)] 
		public JalroVex.DirectorsAndOfficersLineBusiness DirectorsAndOfficersLineBusiness
		{
			get { return m_DirectorsAndOfficersLineBusiness;}
			set
			{
				Throw_IfPropertyIsNull( value, "DirectorsAndOfficersLineBusiness");
				m_DirectorsAndOfficersLineBusiness = value;
			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlSubLocation","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC)]
		public XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation
		{
			get { return m_CommlSubLocation; }
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC)]
		public XmlObjectCollection<JalroVex.RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLELEMENTTYPE_GENERIC)]
		public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}

 
		/// <summary>
		/// Like TargetNamespace, this returns an empty string, matching the empty namespace
		/// arguments used throughout the class.
		/// </summary>
		public override string Namespace
		{
			get { return "";}
		}


		/// <summary>
		/// The CurCd setter calls GetBase on the object it receives before renaming it. For this
		/// class, GetBase hands back the instance itself, not a wrapped object.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

 	}	// End of class DirectorsAndOfficersPolicyReplaceReissueRq
}	// End of namespace JalroVex

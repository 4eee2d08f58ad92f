/*
 * Holds one CrimePolicyQuoteInqRq XML element as an object tree: each child element is a field,
 * exposed through a property whose attribute gives its element name, type and whether it is
 * optional, mandatory or repeating. A new instance runs Init, which builds the mandatory single
 * children, starts the optional ones at null and creates an empty collection for each repeating
 * element. Clone builds a fresh instance through the element-name constructor and then copies
 * every child into it by cloning. Setters guard the mandatory single children against null, and
 * the RqUID setter normalises and checks its text before storing it.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	/// <summary>
	/// Inherits the shared element machinery from XmlCommonBase and overrides Init, Clone, the two
	/// namespace members and GetBase to describe this element's children.
	/// </summary>
	public class CrimePolicyQuoteInqRq : JalroVex.XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string in Init, not null, and is only changed through the RqUID
		/// setter.
		/// </summary>
		protected string m_RqUID;
		protected JalroVex.ItemIdInfo m_ItemIdInfo;
		protected JalroVex.TransactionRequestDt m_TransactionRequestDt;
		protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by the IOpenEnum interface rather than a concrete class, so Clone and the CurCd
		/// setter go through the interface (ICloneable and GetBase) rather than a known type.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The collection fields are only read through get-only properties, so callers change their
		/// contents but never replace the collection objects that Init created.
		/// </summary>
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> m_CodeList;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
		protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected JalroVex.BroadLOBCd m_BroadLOBCd;
		protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;

		protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;
		protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
		protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
		protected JalroVex.SaveIndicationCd m_SaveIndicationCd;

		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> m_Producer;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;

		protected JalroVex.CommlPolicy m_CommlPolicy;

		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> m_Location;

		protected JalroVex.CrimeLineBusiness m_CrimeLineBusiness;

		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation> m_CommlSubLocation;

		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;


		/// <summary>
		/// Names the element CrimePolicyQuoteInqRq and then runs Init; _elementName is set first so
		/// it is already in place when Init runs.
		/// </summary>
		public CrimePolicyQuoteInqRq() : base()
		{
			this._elementName = "CrimePolicyQuoteInqRq";			
			this.Init();
		}

		/// <summary>
		/// Lets the same structure carry a different element name; Clone uses this constructor so a
		/// copy keeps the source's name.
		/// </summary>
		public CrimePolicyQuoteInqRq(string elementName): base()
		{
			this._elementName = elementName;			
			this.Init();
		}
		
		/// <summary>
		/// Puts every field into its empty state; both constructors call it, so each new instance,
		/// including the one made inside Clone, starts from this state.
		/// </summary>
		protected override void Init()
		{
			// Assigned through the type name, so the value is shared by the program rather than
			// held per instance, and it is reset to 0 on every construction.
			Registration.iRegistrationIndicator = 0;
			
			// A new request has an empty RqUID string rather than null.
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			// Mandatory single children such as this one, CommlPolicy and CrimeLineBusiness are
			// built here so a new object already holds them, while optional ones stay null until
			// set.
			this.m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt = null;
			// CurCd starts null even though its property attribute marks it mandatory and its
			// setter refuses null, so it must be assigned before the object holds a value for it.
			this.m_CurCd = null;
			// Each collection is created with its element name, the empty namespace used
			// throughout this class, a count pair and false.
			this.m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
			this.m_RENTADEXEditVersionApplied = null;
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_PendManualProcessingInd = null;
			this.m_AppetiteRequestInd = null;
			this.m_FormsRequestedCd = null;
			this.m_SaveIndicationCd = null;

			this.m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal and Location pass 1 as the third argument where every other
			// collection passes 0; the remaining arguments match the others.
			this.m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

			this.m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");

			this.m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location>("Location", "", 1, -1, false);

			this.m_CrimeLineBusiness = new JalroVex.CrimeLineBusiness("CrimeLineBusiness");

			this.m_CommlSubLocation = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation>("CommlSubLocation", "", 0, -1, false);

			this.m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Makes a deep copy: single children are cloned or left null, and each collection item is
		/// cloned and added in the original order.
		/// </summary>
		public override object Clone()
		{
			// The new object runs Init, so its mandatory children are fresh instances that the
			// assignments below replace, and its collections start empty before the loops fill
			// them.
			JalroVex.CrimePolicyQuoteInqRq o = new JalroVex.CrimePolicyQuoteInqRq(this._elementName);

			// Copying the string reference is enough because .NET strings are immutable.
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = ((null == this.m_ItemIdInfo) ? null : (JalroVex.ItemIdInfo)((JalroVex.ItemIdInfo)this.m_ItemIdInfo).Clone());
			o.m_TransactionRequestDt = ((null == this.m_TransactionRequestDt) ? null : (JalroVex.TransactionRequestDt)((JalroVex.TransactionRequestDt)this.m_TransactionRequestDt).Clone());
			o.m_TransactionEffectiveDt = ((null == this.m_TransactionEffectiveDt) ? null : (JalroVex.TransactionEffectiveDt)((JalroVex.TransactionEffectiveDt)this.m_TransactionEffectiveDt).Clone());
			// The cast to ICloneable throws InvalidCastException if the IOpenEnum object held here
			// does not implement that interface.
			o.m_CurCd = ((null == this.m_CurCd) ? null : (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone());
			// Items are cloned rather than shared, so a change to an item in the copy does not
			// reach the source; the same holds for every loop below.
			foreach(JalroVex.CodeList codeList in this.m_CodeList)
				o.m_CodeList.Add((JalroVex.CodeList)((JalroVex.CodeList)codeList).Clone());
			foreach(JalroVex.ConversionRate conversionRate in this.m_ConversionRate)
				o.m_ConversionRate.Add((JalroVex.ConversionRate)((JalroVex.ConversionRate)conversionRate).Clone());
			o.m_RENTADEXEditVersionApplied = ((null == this.m_RENTADEXEditVersionApplied) ? null : (JalroVex.RENTADEXEditVersionApplied)((JalroVex.RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied).Clone());
			o.m_BroadLOBCd = ((null == this.m_BroadLOBCd) ? null : (JalroVex.BroadLOBCd)((JalroVex.BroadLOBCd)this.m_BroadLOBCd).Clone());
			o.m_ACORDStandardVersionCd = ((null == this.m_ACORDStandardVersionCd) ? null : (JalroVex.ACORDStandardVersionCd)((JalroVex.ACORDStandardVersionCd)this.m_ACORDStandardVersionCd).Clone());
			o.m_PendManualProcessingInd = ((null == this.m_PendManualProcessingInd) ? null : (JalroVex.PendManualProcessingInd)((JalroVex.PendManualProcessingInd)this.m_PendManualProcessingInd).Clone());
			o.m_AppetiteRequestInd = ((null == this.m_AppetiteRequestInd) ? null : (JalroVex.AppetiteRequestInd)((JalroVex.AppetiteRequestInd)this.m_AppetiteRequestInd).Clone());
			o.m_FormsRequestedCd = ((null == this.m_FormsRequestedCd) ? null : (JalroVex.FormsRequestedCd)((JalroVex.FormsRequestedCd)this.m_FormsRequestedCd).Clone());
			o.m_SaveIndicationCd = ((null == this.m_SaveIndicationCd) ? null : (JalroVex.SaveIndicationCd)((JalroVex.SaveIndicationCd)this.m_SaveIndicationCd).Clone());
			foreach(JalroVex.Producer producer in this.m_Producer)
				o.m_Producer.Add((JalroVex.Producer)((JalroVex.Producer)producer).Clone());
			foreach(JalroVex.InsuredOrPrincipal insuredOrPrincipal in this.m_InsuredOrPrincipal)
				o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)((JalroVex.InsuredOrPrincipal)insuredOrPrincipal).Clone());
			o.m_CommlPolicy = ((null == this.m_CommlPolicy) ? null : (JalroVex.CommlPolicy)((JalroVex.CommlPolicy)this.m_CommlPolicy).Clone());
			foreach(JalroVex.Location location in this.m_Location)
				o.m_Location.Add((JalroVex.Location)((JalroVex.Location)location).Clone());
			o.m_CrimeLineBusiness = ((null == this.m_CrimeLineBusiness) ? null : (JalroVex.CrimeLineBusiness)((JalroVex.CrimeLineBusiness)this.m_CrimeLineBusiness).Clone());
			foreach(JalroVex.CommlSubLocation commlSubLocation in this.m_CommlSubLocation)
				o.m_CommlSubLocation.Add((JalroVex.CommlSubLocation)((JalroVex.CommlSubLocation)commlSubLocation).Clone());
			
			foreach(JalroVex.RemarkText remarkText in this.m_RemarkText)
				o.m_RemarkText.Add((JalroVex.RemarkText)((JalroVex.RemarkText)remarkText).Clone());

			foreach(JalroVex.FileAttachmentInfo fileAttachmentInfo in this.m_FileAttachmentInfo)
				o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)((JalroVex.FileAttachmentInfo)fileAttachmentInfo).Clone());
			
			// The copy is returned as object to match the Clone override, so callers cast it back
			// to CrimePolicyQuoteInqRq.
			return (object)o;
		}

		/// <summary>
		/// Returns the empty string, in line with the empty namespace argument given to every
		/// collection and property attribute in this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get{return "";}
		}
		
		
		public string RqUID
		{
			get
			{
				return this.m_RqUID;
			}
			set
			{
				// Collapses whitespace as XML Schema does: leading and trailing whitespace is
				// trimmed and inner runs become one space, so "  a \t b " is stored as "a b".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// The field is assigned only after this check returns, so if the check throws, the
				// previous RqUID remains.
				this.CheckElementRestriction(0, value);;
				this.m_RqUID = value;
			}
		}		

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlEltText, typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}
			set
			{
				// For optional children a null value clears the field, and this setter and the
				// seven like it below store any non-null value as given.
				if(null == value)
				{
					this.m_ItemIdInfo = null;
					return;
				}
				
				this.m_ItemIdInfo = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlEltText, typeof(JalroVex.TransactionRequestDt), false)]
		public JalroVex.TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return this.m_TransactionRequestDt;
			}
			set
			{
				// The mandatory single children refuse null here, which keeps the objects Init
				// created from being replaced by nothing; CommlPolicy and CrimeLineBusiness use
				// the same guard.
				base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
			
				this.m_TransactionRequestDt = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlEltText, typeof(JalroVex.TransactionEffectiveDt))]
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return this.m_TransactionEffectiveDt;
			}
			set
			{
				if(null == value)
				{
					this.m_TransactionEffectiveDt = null;
					return;
				}
				
				this.m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>
		/// Points to ClassFactory and its IOpenEnumCreateObject member rather than to a concrete
		/// type, because the field is only known as the IOpenEnum interface.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlEltText, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				// The null check runs before the rename below, so the rename is only reached with
				// a non-null value.
				base.Throw_IfPropertyIsNull(value, "CurCd");
				
				// source content is only meaningful if it is the same element name, or a derived type. Reset source node;
				if(null != value)
					base.SetElementName(value.GetBase(), "CurCd");			
			
				// The object passed in is stored itself, not a copy, so the rename above is also
				// visible to any other holder of that object.
				this.m_CurCd = value;
			}
		}		

		/// <summary>
		/// Get-only: items are added to or removed from the returned collection, and Clone relies
		/// on the same collection object when it fills its copy.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlEltText)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> CodeList
		{
			get
			{
				return this.m_CodeList;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlEltText)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlEltText, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return this.m_RENTADEXEditVersionApplied;
			}
			set
			{
				if(null == value)
				{
					this.m_RENTADEXEditVersionApplied = null;
					return;
				}
				
				this.m_RENTADEXEditVersionApplied = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlEltText, typeof(JalroVex.BroadLOBCd))]
		public JalroVex.BroadLOBCd BroadLOBCd
		{
			get
			{
				return this.m_BroadLOBCd;
			}
			set
			{
				if(null == value)
				{
					this.m_BroadLOBCd = null;
					return;
				}
				
				this.m_BroadLOBCd = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlEltText, typeof(JalroVex.ACORDStandardVersionCd))]
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return this.m_ACORDStandardVersionCd;
			}
			set
			{
				if(null == value)
				{
					this.m_ACORDStandardVersionCd = null;
					return;
				}
				
				this.m_ACORDStandardVersionCd = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlEltText, typeof(JalroVex.PendManualProcessingInd))]
		public JalroVex.PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return this.m_PendManualProcessingInd;
			}
			set
			{
				if(null == value)
				{
					this.m_PendManualProcessingInd = null;
					return;
				}
				
				this.m_PendManualProcessingInd = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlEltText, typeof(JalroVex.AppetiteRequestInd))]
		public JalroVex.AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return this.m_AppetiteRequestInd;
			}
			set
			{
				if(null == value)
				{
					this.m_AppetiteRequestInd = null;
					return;
				}
				
				this.m_AppetiteRequestInd = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlEltText, typeof(JalroVex.FormsRequestedCd))]
		public JalroVex.FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return this.m_FormsRequestedCd;
			}
			set
			{
				if(null == value)
				{
					this.m_FormsRequestedCd = null;
					return;
				}
				
				this.m_FormsRequestedCd = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlEltText, typeof(JalroVex.SaveIndicationCd))]
		public JalroVex.SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return this.m_SaveIndicationCd;
			}
			set
			{
				if(null == value)
				{
					this.m_SaveIndicationCd = null;
					return;
				}
				
				this.m_SaveIndicationCd = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlEltText)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> Producer
		{
			get
			{
				return this.m_Producer;
			}
		}

		/// <summary>
		/// This collection and Location are the two created in Init with 1 as the third argument.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlEltText)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return this.m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// Unlike TransactionRequestDt, whose attribute ends in false, CommlPolicy and
		/// CrimeLineBusiness pass true as the last attribute argument.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlEltText, typeof(JalroVex.CommlPolicy), true)]
		public JalroVex.CommlPolicy CommlPolicy
		{
			get
			{
				return this.m_CommlPolicy;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "CommlPolicy");
			
				this.m_CommlPolicy = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlEltText)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> Location
		{
			get
			{
				return this.m_Location;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CrimeLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlEltText, typeof(JalroVex.CrimeLineBusiness), true)]
		public JalroVex.CrimeLineBusiness CrimeLineBusiness
		{
			get
			{
				return this.m_CrimeLineBusiness;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "CrimeLineBusiness");
			
				this.m_CrimeLineBusiness = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlSubLocation", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlEltText)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation
		{
			get
			{
				return this.m_CommlSubLocation;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlEltText)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> RemarkText
		{
			get
			{
				return this.m_RemarkText;
			}
		}

		/// <summary>
		/// Last of the child elements; Clone copies this collection last as well, item by item.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlEltText)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return this.m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// Returns the empty string, like TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get{return "";}
		}

		/// <summary>
		/// Returns the object itself; the CurCd setter calls GetBase on the value it receives to
		/// get the object whose element name it sets.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

		
	}
}

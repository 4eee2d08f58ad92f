/*
 * Models a personal umbrella policy renewal request as XML-bound objects: a request identifier
 * string, transaction dates, a currency code, assorted code and indicator objects, code lists,
 * conversion rates and modification info, followed by the same producer, insured, policy,
 * location, line-of-business, remark and attachment groups that the modification response sequence
 * carries. Init gives RqUID a starting value, leaves most single items null, creates
 * TransactionRequestDt, PersPolicy and PersUmbrellaLineBusiness, and builds empty collections;
 * both constructors run it. Setters come in three kinds: optional items accept null to clear,
 * mandatory ones pass through Throw_IfPropertyIsNull first, and RqUID is whitespace-collapsed and
 * checked before storing. Clone copies every member into a fresh instance, cloning each object and
 * list item.
 */
using System.Diagnostics.CodeAnalysis;

using LiquidTechnologies.Runtime.Net40;
using WhitespaceUtils = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
using XmlObjectBase = LiquidTechnologies.Runtime.Net40.XmlObjectBase;

namespace JalroVex
{
#pragma warning disable 1591
	/// <summary>
	/// Overrides the same XmlCommonBase members as the modification response sequence, with many
	/// more single-valued items ahead of the shared groups.
	/// </summary>
	public class PersUmbrellaPolicyRenewRq : XmlCommonBase
	{
		/// <summary>
		/// The only plain string member; unlike the object members it is normalized and checked in
		/// its setter rather than wrapped in its own type.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the IOpenEnum interface, so the attribute on CurCd names ClassFactory and its
		/// IOpenEnumCreateObject member to produce a concrete object.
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		
		/// <summary>
		/// Sets the default element name, then builds the members through Init.
		/// </summary>
		public PersUmbrellaPolicyRenewRq()
		{
			_elementName = "PersUmbrellaPolicyRenewRq";
			Init();
		} // end constructor
		
		/// <summary>
		/// Allows a different element name for the same structure; Clone relies on it to carry the
		/// source's name over.
		/// </summary>
		public PersUmbrellaPolicyRenewRq(string elementName)
		{	
			_elementName = elementName;
			Init();
		} // end constructor

		// construct to create the member variables
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// first create all simple types
			m_RqUID = "";
			// Optional single items start null and stay null until a setter assigns them, whereas
			// TransactionRequestDt is created up front.
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// All eight collections here take "", 0, -1 and false except InsuredOrPrincipal, which
			// takes 1 as its third argument.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "",  (int) (0), (int)(-1), false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "",  (int) (0), (int)(-1), false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "",  (int) (0), (int)(-1), false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "",  (int) (0), (int)(-1), false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "",  (int) (1), (int)(-1), false);
			// PersPolicy and PersUmbrellaLineBusiness exist from construction, so a new request
			// already holds both objects.
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "",  (int) (0), (int)(-1), false);
			m_PersUmbrellaLineBusiness = new PersUmbrellaLineBusiness("PersUmbrellaLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "",  (int) (0), (int)(-1), false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "",  (int) (0), (int)(-1), false);
		} // end Init()


		// Clone the abstarct base xml
		public override object Clone()
		{
			// The new instance's Init has already filled every field, so each single field below
			// is reset to null and cloned only when the source has one; a source null therefore
			// stays null in the copy.
			PersUmbrellaPolicyRenewRq o = new PersUmbrellaPolicyRenewRq(_elementName);

			// first simple types
			o.m_RqUID = m_RqUID;
			// now class objecsts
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
				// Cloned through the interface and cast back to IOpenEnum, so the copy's concrete
				// type is whatever the item's own Clone returns.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			foreach (CodeList listitem in m_CodeList)
			{
				// Collections in the copy start empty from Init, so each loop appends cloned items
				// and leaves the source list untouched.
				o.m_CodeList.Add((CodeList)listitem.Clone());
			}
			foreach (ConversionRate listitem in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)listitem.Clone());
			}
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
			foreach (ModInfo listitem in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)listitem.Clone());
			}
			foreach (Producer listitem in m_Producer)
			{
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
		
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Collapses whitespace in the XML Schema sense before anything else, so for
				// instance "  A1\t B2 " becomes "A1 B2", and that normalized text is what gets
				// checked and stored.
				value = (string)WhitespaceUtils.Collapse(value);
				// Runs after collapsing so the restriction sees the normalized value; if this
				// check does not return, m_RqUID keeps its previous value.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		} // end property RqUID
		

		
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "",  XmlObjectBase.XmlElementType.NAMESPACE_ELEMENT, typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Optional items treat null as a request to clear the element; any other value is
				// stored as given, and the same pattern repeats for each optional property below.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;	
			}
		} // end property ItemIdInfo
		

		
		[ElementInfoSeqClsMnd("TransactionRequestDt", "",  XmlObjectBase.XmlElementType.NAMESPACE_ELEMENT, typeof(JalroVex.TransactionRequestDt), false)]
		public JalroVex.TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// The value passes through Throw_IfPropertyIsNull before the field changes, so a
				// null never replaces the existing TransactionRequestDt through this setter.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		} // end property TransactionRequestDt
		

		
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "",  XmlObjectBase.XmlElementType.NAMESPACE_ELEMENT, typeof(JalroVex.TransactionEffectiveDt))]
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;	
			}
		} // end property TransactionEffectiveDt
		

		
		[ElementInfoSeqAbsClsMnd("CurCd", "",  XmlObjectBase.XmlElementType.NAMESPACE_ELEMENT, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				// Renames the incoming object's base element to CurCd, so whichever concrete
				// IOpenEnum is assigned, it carries this property's element name; GetBase gives
				// access to that base object.
				if (value != null) SetElementName(value.GetBase(), "CurCd");
				m_CurCd = value;
			}
		} // end property CurCd
		

		
		/// <summary>
		/// Get-only: callers add and remove CodeList items on the returned collection, and the
		/// collection instance itself cannot be swapped from outside.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "",  XmlObjectBase.XmlElementType.NAMESPACE_ELEMENT)]
		public XmlObjectCollection<JalroVex.CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		} // End Accessor : CodeList	

		
		[ElementInfoSeqClsCol("ConversionRate", "",  XmlObjectBase.XmlElementType.NAMESPACE_ELEMENT)]
		public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		} // End Accessor : ConversionRate	

		
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "",  XmlObjectBase.XmlElementType.NAMESPACE_ELEMENT, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;	
			}
		} // end property RENTADEXEditVersionApplied
		

		
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "",  XmlObjectBase.XmlElementType.NAMESPACE_ELEMENT, typeof(JalroVex.BroadLOBCd))]
		public JalroVex.BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if (value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;	
			}
		} // end property BroadLOBCd
		

		
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "",  XmlObjectBase.XmlElementType.NAMESPACE_ELEMENT, typeof(JalroVex.ACORDStandardVersionCd))]
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;	
			}
		} // end property ACORDStandardVersionCd
		

		
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "",  XmlObjectBase.XmlElementType.NAMESPACE_ELEMENT, typeof(JalroVex.PendManualProcessingInd))]
		public JalroVex.PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				if (value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;	
			}
		} // end property PendManualProcessingInd
		

		
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "",  XmlObjectBase.XmlElementType.NAMESPACE_ELEMENT, typeof(JalroVex.AppetiteRequestInd))]
		public JalroVex.AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;	
			}
		} // end property AppetiteRequestInd
		

		
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "",  XmlObjectBase.XmlElementType.NAMESPACE_ELEMENT, typeof(JalroVex.FormsRequestedCd))]
		public JalroVex.FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;	
			}
		} // end property FormsRequestedCd
		

		
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "",  XmlObjectBase.XmlElementType.NAMESPACE_ELEMENT, typeof(JalroVex.SaveIndicationCd))]
		public JalroVex.SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;	
			}
		} // end property SaveIndicationCd
		

		
		/// <summary>
		/// ModInfo, like the other get-only collections, is the same instance for the object's
		/// lifetime outside Clone, so held references stay live.
		/// </summary>
		[ElementInfoSeqClsCol("ModInfo", "",  XmlObjectBase.XmlElementType.NAMESPACE_ELEMENT)]
		public XmlObjectCollection<JalroVex.ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		} // End Accessor : ModInfo	

		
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
				// Same guarded pattern as TransactionRequestDt: the check precedes the assignment.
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


		/// <summary>
		/// Returns the same literal as TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get{
				return "";
			}
		}
		
		/// <summary>
		/// Returns this instance; setters such as CurCd's call GetBase on assigned values to reach
		/// the object whose element name they set.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // end class PersUmbrellaPolicyRenewRq
#pragma warning restore 1591
} // end namespace

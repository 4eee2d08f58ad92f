/*
 * Models a request as a tree of child objects that are either single elements or element
 * collections. Init builds the starting tree: an empty RqUID, four mandatory children created up
 * front, optional children and CurCd left null, and every collection empty. Clone deep-copies that
 * tree by cloning each child and collection item. Optional setters accept null, while the
 * mandatory setters pass the value to Throw_IfPropertyIsNull first. Collections are exposed
 * read-only, so callers change their contents rather than replace them.
 */
#pragma warning disable 1591
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	
	public class CommlAutoPolicyFullImageReinstateRq : XmlCommonBase
	{
	
		#region Member variables
		/// <summary>
		/// The only plain-text child; it has no element attribute and is validated through
		/// CheckElementRestriction index 0.
		/// </summary>
		protected string m_RqUID;
		protected JalroVex.ItemIdInfo m_ItemIdInfo;
		protected JalroVex.TransactionRequestDt m_TransactionRequestDt;
		protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the IOpenEnum interface, so any implementing class, such as ColorCd or
		/// ClearanceFromCd, can be stored here.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
		protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
		protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected JalroVex.BroadLOBCd m_BroadLOBCd;
		protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;
		protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
		protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
		protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
		protected JalroVex.ReinstateInfo m_ReinstateInfo;
		protected XmlObjectCollection<JalroVex.Producer> m_Producer;
		protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected JalroVex.CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<JalroVex.Location> m_Location;
		protected JalroVex.CommlAutoLineBusiness m_CommlAutoLineBusiness;
		protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
		protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;
		#endregion
	
		#region Constructors
	
		public CommlAutoPolicyFullImageReinstateRq()
		{
			_elementName = "CommlAutoPolicyFullImageReinstateRq";
			Init();
		}
	
		public CommlAutoPolicyFullImageReinstateRq(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		#endregion
		
		#region Init()
		/// <summary>
		/// The constructors call this; it decides which children exist on a fresh object before any
		/// setter runs.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x0;
	
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt, ReinstateInfo, CommlPolicy and CommlAutoLineBusiness are built
			// here with their element names, so their getters return objects on a new instance.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// Starts null even though its attribute marks it mandatory, so CurCd reads null until
			// it is assigned.
			m_CurCd = null;
			// Every collection receives its element name and the same trailing arguments, except
			// InsuredOrPrincipal.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// Differs from the other collections only in its third argument, 1 instead of 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_CommlAutoLineBusiness = new CommlAutoLineBusiness("CommlAutoLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}//End of Init()
		#endregion
		
		#region Clone()
		/// <summary>
		/// Produces a deep copy: each non-null child and each collection item is cloned, so later
		/// edits to the copy never reach this object's children.
		/// </summary>
		override public System.Object Clone()
		{
			// The constructor runs Init, so the copy starts with fresh mandatory children and
			// empty collections that the steps below overwrite or fill.
			JalroVex.CommlAutoPolicyFullImageReinstateRq o = new CommlAutoPolicyFullImageReinstateRq(_elementName);
			
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Clearing the default that Init created matters for the mandatory children. Without
			// it, a null source child would leave the copy holding a new default object instead of
			// null.
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// The cast goes to the interface, so the copy keeps whatever concrete IOpenEnum
				// class the source held.
				o.m_CurCd = (JalroVex.IOpenEnum)m_CurCd.Clone();
			}
			// The copy's collections already exist from Init, so items are only added. Item order
			// follows the source's enumeration order.
			foreach (JalroVex.CodeList v in m_CodeList)
			{
				o.m_CodeList.Add((JalroVex.CodeList)v.Clone());
			}
			foreach (JalroVex.ConversionRate v in m_ConversionRate)
			{
				o.m_ConversionRate.Add((JalroVex.ConversionRate)v.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (JalroVex.BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			o.m_ReinstateInfo = null;
			if (m_ReinstateInfo != null)
			{
				o.m_ReinstateInfo = (JalroVex.ReinstateInfo)m_ReinstateInfo.Clone();
			}
			foreach (JalroVex.Producer v in m_Producer)
			{
				o.m_Producer.Add((JalroVex.Producer)v.Clone());
			}
			// Items are copied the same way as in the other collections; the differing constructor
			// argument from Init does not change the copy.
			foreach (JalroVex.InsuredOrPrincipal v in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)v.Clone());
			}
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (JalroVex.CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach (JalroVex.Location v in m_Location)
			{
				o.m_Location.Add((JalroVex.Location)v.Clone());
			}
			o.m_CommlAutoLineBusiness = null;
			if (m_CommlAutoLineBusiness != null)
			{
				o.m_CommlAutoLineBusiness = (JalroVex.CommlAutoLineBusiness)m_CommlAutoLineBusiness.Clone();
			}
			foreach (JalroVex.RemarkText v in m_RemarkText)
			{
				o.m_RemarkText.Add((JalroVex.RemarkText)v.Clone());
			}
			foreach (JalroVex.FileAttachmentInfo v in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)v.Clone());
			}
			return o;
		}//End of Clone()
		#endregion
	
			protected override string TargetNamespace { get { return "";} }
		#region Properties
	
		public string RqUID
		{
			get { return m_RqUID; }
			set 
			{ 
				// Here collapsing happens before the restriction check, so the check sees the
				// normalised text; the attribute setters in the code classes check the raw value.
				value = (string)WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value; 
			}
		}
	
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set 
			{ 
				// A null value simply clears the optional element; every other value is stored as
				// given, without copying.
				if (value == null)
				{
				   m_ItemIdInfo = null;
				   return;
				}
				
				m_ItemIdInfo = value; 
			}
		}
	
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.TransactionRequestDt), false)]
		public JalroVex.TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; }
			set 
			{
				// This guard runs before the assignment, unlike the optional setters, which accept
				// null.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value; 
			}
		}
	
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.TransactionEffectiveDt))]
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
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
		/// The attribute names ClassFactory and its IOpenEnumCreateObject member as the way to
		/// obtain a concrete object for this abstract element.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set 
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				// Renames the assigned object's element to CurCd through GetBase, which the code
				// classes implement by returning the object itself. A ColorCd created with its
				// default name therefore appears here as CurCd.
				if (value != null) SetElementName(value.GetBase(), "CurCd");
				m_CurCd = value; 
			}
		}
	
		/// <summary>
		/// Get-only: the collection instance from Init is kept for the object's life, and Clone
		/// relies on it existing.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<JalroVex.CodeList> CodeList
		{
			get { return m_CodeList; }
		}
	
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
	
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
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
	
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.BroadLOBCd))]
		public JalroVex.BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd; }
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
	
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.ACORDStandardVersionCd))]
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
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
	
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.PendManualProcessingInd))]
		public JalroVex.PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd; }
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
	
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.AppetiteRequestInd))]
		public JalroVex.AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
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
	
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.FormsRequestedCd))]
		public JalroVex.FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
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
	
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.SaveIndicationCd))]
		public JalroVex.SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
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
	
		[ElementInfoSeqClsMnd("ReinstateInfo", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.ReinstateInfo), false)]
		public JalroVex.ReinstateInfo ReinstateInfo
		{
			get { return m_ReinstateInfo; }
			set 
			{
				Throw_IfPropertyIsNull(value, "ReinstateInfo");
				m_ReinstateInfo = value; 
			}
		}
	
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<JalroVex.Producer> Producer
		{
			get { return m_Producer; }
		}
	
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}
	
		/// <summary>
		/// Among the mandatory children, only this one passes true as the last attribute argument.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.CommlPolicy), true)]
		public JalroVex.CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; }
			set 
			{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value; 
			}
		}
	
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<JalroVex.Location> Location
		{
			get { return m_Location; }
		}
	
		[ElementInfoSeqClsMnd("CommlAutoLineBusiness", "", XmlObjectBase.XmlElementType.None, typeof(JalroVex.CommlAutoLineBusiness), false)]
		public JalroVex.CommlAutoLineBusiness CommlAutoLineBusiness
		{
			get { return m_CommlAutoLineBusiness; }
			set 
			{
				Throw_IfPropertyIsNull(value, "CommlAutoLineBusiness");
				m_CommlAutoLineBusiness = value; 
			}
		}
	
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<JalroVex.RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}
	
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}
	
		/// <summary>
		/// Both Namespace and TargetNamespace are empty, so this element and its children carry no
		/// namespace.
		/// </summary>
		public override string Namespace { get { return "";} }
		#endregion
		#region GetBase
		/// <summary>
		/// Returns the object itself as its XmlObjectBase, so callers such as the CurCd setter can
		/// treat it uniformly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	
	}//End of class CommlAutoPolicyFullImageReinstateRq
}//End of namespace

#pragma warning restore 1591

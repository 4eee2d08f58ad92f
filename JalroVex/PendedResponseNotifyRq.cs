/*
 * Holds one PendedResponseNotifyRq element as an object tree: the string RqUID, single child
 * element objects and two repeating lists, each kept in a protected field and exposed through a
 * property. Both constructors set _elementName and then call Init, which puts every field in its
 * starting state: TransactionRequestDt and the ChoiceA group are created, CurCd and the other
 * single children start null, and the lists are new collections. Optional children accept null in
 * their setters, other children pass through Throw_IfPropertyIsNull, and RqUID is collapsed and
 * checked before it is stored. Clone builds a new instance with the same element name and clones
 * each child and list item rather than copying references.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex { 
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PendedResponseNotifyRq",
		"", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class PendedResponseNotifyRq : JalroVex.XmlCommonBase
	{
		 /// <summary>
		 /// Init sets this to the empty string rather than null; values written through RqUID are
		 /// already collapsed and checked.
		 /// </summary>
		 protected string m_RqUID;
		 protected JalroVex.ItemIdInfo m_ItemIdInfo;
		 protected JalroVex.TransactionRequestDt m_TransactionRequestDt;
		 protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
		 /// <summary>
		 /// Typed as the IOpenEnum interface, so Clone reaches its copy through ICloneable and the
		 /// setter renames the supplied object's element to CurCd.
		 /// </summary>
		 protected IOpenEnum m_CurCd;
		 /// <summary>
		 /// The list fields are assigned only in Init; their properties have no setter, so the
		 /// instance created there stays for the object's lifetime.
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
		 protected JalroVex.PendedResponseNotifyRq_ChoiceA m_PendedResponseNotifyRq_ChoiceA;
	
		
		/// <summary>
		/// The element name defaults to the class name; the string overload sets any other name,
		/// and Clone uses it so the copy keeps the source's name.
		/// </summary>
		public PendedResponseNotifyRq() 
		{
			_elementName = "PendedResponseNotifyRq";

			Init();
		}

		public PendedResponseNotifyRq(string elementName) 
		{
			_elementName = elementName;

			Init();
		}
		/// <summary>
		/// Called from both constructors after _elementName is set, and therefore also at the start
		/// of Clone, which then replaces each field it sets here.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID  = "";

			m_ItemIdInfo = null;
			// Created up front, matching the ElementInfoSeqClsMnd attribute on its property, so a
			// new object already has this child while its optional neighbours stay null until set.
			m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");

			m_TransactionEffectiveDt = null;
			// An interface field cannot be created directly, so it starts null and gets its object
			// only through the CurCd setter.
			m_CurCd  = null;

			// Both lists are built with the same arguments (0, -1, false) and start with no items.
			m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);

			m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);

			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			// The choice group is created with its own element name, like TransactionRequestDt, so
			// a new object always starts with one.
			m_PendedResponseNotifyRq_ChoiceA = new JalroVex.PendedResponseNotifyRq_ChoiceA("PendedResponseNotifyRq_ChoiceA");

		}


		/// <summary>
		/// The new instance's constructor runs Init first, so each field here overwrites a default;
		/// when a source field is null the copy's field is set null too, even where Init had
		/// created an object, such as TransactionRequestDt.
		/// </summary>
		public override object Clone()
		{
			JalroVex.PendedResponseNotifyRq o = new JalroVex.PendedResponseNotifyRq(_elementName);
			o.m_RqUID  = m_RqUID;

			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null) 
			{
				o.m_ItemIdInfo = (JalroVex.ItemIdInfo) m_ItemIdInfo.Clone();
			}
			o.m_TransactionRequestDt = null;
			if(m_TransactionRequestDt != null) 
			{
				o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt) m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null) 
			{
				o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			// IOpenEnum is reached through the ICloneable cast; a value whose type does not
			// implement ICloneable makes this cast throw InvalidCastException.
			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				o.m_CurCd=(IOpenEnum) ((ICloneable) m_CurCd).Clone();
			}
			// The copy's lists come from its own Init, so they start empty and receive one cloned
			// item per source item, in source order.
			foreach(JalroVex.CodeList oCodeList in m_CodeList)
			{
				o.m_CodeList.Add((JalroVex.CodeList) oCodeList.Clone());
			}

			foreach(JalroVex.ConversionRate oConversionRate in m_ConversionRate)
			{
				o.m_ConversionRate.Add((JalroVex.ConversionRate) oConversionRate.Clone());
			}

			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null) 
			{
				o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if(m_BroadLOBCd != null) 
			{
				o.m_BroadLOBCd = (JalroVex.BroadLOBCd) m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null) 
			{
				o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if(m_PendManualProcessingInd != null) 
			{
				o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd) m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null) 
			{
				o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null) 
			{
				o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null) 
			{
				o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
			o.m_PendedResponseNotifyRq_ChoiceA = null;
			if(m_PendedResponseNotifyRq_ChoiceA != null) 
			{
				o.m_PendedResponseNotifyRq_ChoiceA = (JalroVex.PendedResponseNotifyRq_ChoiceA) m_PendedResponseNotifyRq_ChoiceA.Clone();
			}
			return o;
		}

		/// <summary>
		/// Empty target namespace, matching the empty namespace strings in the class and property
		/// attributes.
		/// </summary>
		protected override string TargetNamespace
		{
			get 
			{
				

				return  "";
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
				// The check receives the collapsed value rather than the raw input, and the field
				// is assigned only after the check returns.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
	
				m_RqUID = value;
			}
		}
 

		[ElementInfoSeqClsOpt("ItemIdInfo","", XmlObjectBase.XmlElementType.Element, typeof( JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo 
		{ 

			get 
			{
				return m_ItemIdInfo;
			}

			set 
			{
				// Both branches store value as given; null is accepted and returns the child to
				// the null state Init gives it. The other optional setters below work the same
				// way.
				if(value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}
 

		[ElementInfoSeqClsMnd("TransactionRequestDt","", XmlObjectBase.XmlElementType.Element, typeof( JalroVex.TransactionRequestDt), false)]
		public JalroVex.TransactionRequestDt TransactionRequestDt 
		{ 

			get 
			{
				return m_TransactionRequestDt;
			}

			set 
			{
				// Unlike the optional setters, a null value is handed to Throw_IfPropertyIsNull
				// before anything is stored.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");

				m_TransactionRequestDt = value;
			}
		}
 

		[ElementInfoSeqClsOpt("TransactionEffectiveDt","", XmlObjectBase.XmlElementType.Element, typeof( JalroVex.TransactionEffectiveDt))]
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt 
		{ 

			get 
			{
				return m_TransactionEffectiveDt;
			}

            set
            {
				if(value == null)
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}
 
 	
		[ElementInfoSeqAbsClsMnd("CurCd","", XmlObjectBase.XmlElementType.Element, typeof( ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd 
		{ 

			get 
			{
				return m_CurCd;
			}

            set
            {
				// A non-null value then has its element name set to CurCd through GetBase; this
				// changes the caller's object, so one instance passed here and elsewhere ends up
				// named CurCd in both places.
				Throw_IfPropertyIsNull(value, "CurCd");
				if(value != null)
				    SetElementName(value.GetBase(), "CurCd");
				m_CurCd = value;

			}
		}

		/// <summary>
		/// Get-only: callers add or remove items on the collection returned here, and Clone fills
		/// the copy's collection the same way with Add.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
 

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","", XmlObjectBase.XmlElementType.Element, typeof( JalroVex.RENTADEXEditVersionApplied))]
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
		{ 

			get 
			{
				return m_RENTADEXEditVersionApplied;
			}

			set 
			{
				if(value == null)
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}
 

		[ElementInfoSeqClsOpt("BroadLOBCd","", XmlObjectBase.XmlElementType.Element, typeof( JalroVex.BroadLOBCd))]
		public JalroVex.BroadLOBCd BroadLOBCd 
		{ 

			get 
			{
				return m_BroadLOBCd;
			}

			set 
			{
				if(value == null)
				{
					m_BroadLOBCd = null;
				}
				else
				{
					m_BroadLOBCd = value;
				}
			}
		}
 

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","", XmlObjectBase.XmlElementType.Element, typeof( JalroVex.ACORDStandardVersionCd))]
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd 
		{ 

			get 
			{
				return m_ACORDStandardVersionCd;
			}

			set 
			{
				if(value == null)
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}
 

		[ElementInfoSeqClsOpt("PendManualProcessingInd","", XmlObjectBase.XmlElementType.Element, typeof( JalroVex.PendManualProcessingInd))]
		public JalroVex.PendManualProcessingInd PendManualProcessingInd 
		{ 

			get 
			{
				return m_PendManualProcessingInd;
			}

			set 
			{
				if(value == null)
				{
					m_PendManualProcessingInd = null;
				}
				else
				{
					m_PendManualProcessingInd = value;
				}
			}
		}
 

		[ElementInfoSeqClsOpt("AppetiteRequestInd","", XmlObjectBase.XmlElementType.Element, typeof( JalroVex.AppetiteRequestInd))]
		public JalroVex.AppetiteRequestInd AppetiteRequestInd 
		{ 

			get 
			{
				return m_AppetiteRequestInd;
			}

			set 
			{
				if(value == null)
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}
 

		[ElementInfoSeqClsOpt("FormsRequestedCd","", XmlObjectBase.XmlElementType.Element, typeof( JalroVex.FormsRequestedCd))]
		public JalroVex.FormsRequestedCd FormsRequestedCd 
		{ 

			get 
			{
				return m_FormsRequestedCd;
			}

			set 
			{
				if(value == null)
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}
 

		[ElementInfoSeqClsOpt("SaveIndicationCd","", XmlObjectBase.XmlElementType.Element, typeof( JalroVex.SaveIndicationCd))]
		public JalroVex.SaveIndicationCd SaveIndicationCd 
		{ 

			get 
			{
				return m_SaveIndicationCd;
			}

			set 
			{
				if(value == null)
				{
					m_SaveIndicationCd = null;
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}
 

		/// <summary>
		/// Unlike the other child properties this one carries no ElementInfo attribute, but its
		/// setter still passes null to Throw_IfPropertyIsNull.
		/// </summary>
		public JalroVex.PendedResponseNotifyRq_ChoiceA PendedResponseNotifyRq_ChoiceA 
		{ 

			get 
			{
				return m_PendedResponseNotifyRq_ChoiceA;
			}

			set 
			{
				Throw_IfPropertyIsNull(value, "PendedResponseNotifyRq_ChoiceA");

				m_PendedResponseNotifyRq_ChoiceA = value;
			}
		}
		/// <summary>
		/// Public counterpart of TargetNamespace; both return the empty string.
		/// </summary>
		public override string Namespace
		{
			get 
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the instance itself; the cast to XmlObjectBase is implicit because the class
		/// derives from it through XmlCommonBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
		  return this;
		}
	}
}

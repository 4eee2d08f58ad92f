/*
 * Holds the parts of an investigation record as an XML sequence for the LiquidTechnologies
 * runtime. It has two optional attributes, single optional child elements held as nullable
 * references, and three repeating children held in collections; a null child means the element is
 * absent. Init, run by the constructor, clears the attributes, nulls every single child and
 * creates empty collections. Clone relies on that reset: it builds a new instance, then copies
 * each child and collection item through its own Clone. Children that are open enumerations are
 * typed as IOpenEnum, and their setters rename the stored object's element to match the slot it
 * fills.
 */
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex

{
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.AllDerivedTypes, "InvestigationInfo", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	
	public class InvestigationInfo: XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// ItemRef follows the same valid-flag pattern as id: it cannot be read until it is set or
		/// flagged valid.
		/// </summary>
		protected bool m_IsValidItemRef;
		protected string m_ItemRef;
		protected ValidVINInd m_ValidVINInd;
		protected FailedVIN m_FailedVIN;
		protected VINMissingInd m_VINMissingInd;
		/// <summary>
		/// Repeating code element; its items may be any IOpenEnum implementation, so the collection
		/// is typed by the interface.
		/// </summary>
		protected XmlAbstractObjectCollection<IOpenEnum> m_VehDispositionCd;
		protected EngineMissingInd m_EngineMissingInd;
		protected TransmissionMissingInd m_TransmissionMissingInd;
		protected IOpenEnum m_NCICItemTypeCd;
		protected IOpenEnum m_NCICStatusCd;
		protected NCICStatusDt m_NCICStatusDt;
		protected AutoInvestigationInfo m_AutoInvestigationInfo;
		/// <summary>
		/// These repeating children are created in Init and exposed without a setter, so they are
		/// never null after construction.
		/// </summary>
		protected XmlObjectCollection<RecoveryInfo> m_RecoveryInfo;
		protected XmlObjectCollection<SalvageInfo> m_SalvageInfo;
		protected AppraiserActivityInfo m_AppraiserActivityInfo;
	
		
		public InvestigationInfo() : this("InvestigationInfo"){}

		
		public InvestigationInfo( string elementName ) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_ItemRef = "";
			m_IsValidItemRef = false;
			m_ValidVINInd = null;
			m_FailedVIN = null;
			m_VINMissingInd = null;
			// Unlike the plain collections below, this collection is given ClassFactory and the
			// name of its IOpenEnumCreateObject method along with the element name.
			m_VehDispositionCd = new XmlAbstractObjectCollection<JalroVex.IOpenEnum>( "VehDispositionCd", "", 0, -1, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject" );
			m_EngineMissingInd = null;
			m_TransmissionMissingInd = null;
			m_NCICItemTypeCd = null;
			m_NCICStatusCd = null;
			m_NCICStatusDt = null;
			m_AutoInvestigationInfo = null;
			m_RecoveryInfo = new XmlObjectCollection<JalroVex.RecoveryInfo>( "RecoveryInfo", "", 0, -1, false );
			m_SalvageInfo = new XmlObjectCollection<JalroVex.SalvageInfo>( "SalvageInfo", "", 0, -1, false );
			m_AppraiserActivityInfo = null;
		}
			
		/// <summary>
		/// For each single child, the clone first holds null and takes a Clone of the source only
		/// when the source is non-null. The copy therefore shares no child objects with the
		/// original, and absent elements stay absent.
		/// </summary>
		public override object Clone()
		{
			InvestigationInfo o = new InvestigationInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_ItemRef = m_ItemRef;
			o.m_IsValidItemRef = m_IsValidItemRef;
			o.m_ValidVINInd = null;
			if( m_ValidVINInd != null )
			{
				o.m_ValidVINInd = (JalroVex.ValidVINInd) m_ValidVINInd.Clone();
			}
			o.m_FailedVIN = null;
			if( m_FailedVIN != null )
			{
				o.m_FailedVIN = (JalroVex.FailedVIN) m_FailedVIN.Clone();
			}
			o.m_VINMissingInd = null;
			if( m_VINMissingInd != null )
			{
				o.m_VINMissingInd = (JalroVex.VINMissingInd) m_VINMissingInd.Clone();
			}
			// Collections are not reassigned. The clone's own empty collections from Init are
			// filled with clones of each item, in source order.
			foreach( IOpenEnum e in m_VehDispositionCd )
			{
				o.m_VehDispositionCd.Add( (IOpenEnum) e.Clone() );
			}
			o.m_EngineMissingInd = null;
			if( m_EngineMissingInd != null )
			{
				o.m_EngineMissingInd = (JalroVex.EngineMissingInd) m_EngineMissingInd.Clone();
			}
			o.m_TransmissionMissingInd = null;
			if( m_TransmissionMissingInd != null )
			{
				o.m_TransmissionMissingInd = (JalroVex.TransmissionMissingInd) m_TransmissionMissingInd.Clone();
			}
			o.m_NCICItemTypeCd = null;
			if( m_NCICItemTypeCd != null )
			{
				o.m_NCICItemTypeCd = (IOpenEnum) m_NCICItemTypeCd.Clone();
			}
			o.m_NCICStatusCd = null;
			if( m_NCICStatusCd != null )
			{
				o.m_NCICStatusCd = (IOpenEnum) m_NCICStatusCd.Clone();
			}
			o.m_NCICStatusDt = null;
			if( m_NCICStatusDt != null )
			{
				o.m_NCICStatusDt = (JalroVex.NCICStatusDt) m_NCICStatusDt.Clone();
			}
			o.m_AutoInvestigationInfo = null;
			if( m_AutoInvestigationInfo != null )
			{
				o.m_AutoInvestigationInfo = (JalroVex.AutoInvestigationInfo) m_AutoInvestigationInfo.Clone();
			}
			foreach( JalroVex.RecoveryInfo e in m_RecoveryInfo )
			{
				o.m_RecoveryInfo.Add( (JalroVex.RecoveryInfo) e.Clone() );
			}
			foreach( JalroVex.SalvageInfo e in m_SalvageInfo )
			{
				o.m_SalvageInfo.Add( (JalroVex.SalvageInfo) e.Clone() );
			}
			o.m_AppraiserActivityInfo = null;
			if( m_AppraiserActivityInfo != null )
			{
				o.m_AppraiserActivityInfo = (JalroVex.AppraiserActivityInfo) m_AppraiserActivityInfo.Clone();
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

		
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Primative, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}

			set
			{
				// The restriction check sees the raw value, and whitespace is collapsed only
				// afterwards, so " X " is stored as "X".
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}


		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}

			set
			{
				// Toggling the flag routes through Id with an empty string, so the value is
				// cleared whether the flag is switched on or off. Setting it to its current value
				// does nothing.
				if ( value != m_IsValidId )
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		
		[AttributeInfoPrimitive("ItemRef", "", "IsValidItemRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Primative, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ItemRef
		{
			get
			{
				if (!m_IsValidItemRef)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ItemRef is not valid. Set ItemRefValid = true");
				}
				return m_ItemRef;
			}

			set
			{
				// Index 1 is the one passed for ItemRef, and 0 for id.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidItemRef = true;
				m_ItemRef = value;
			}
		}


		public bool IsValidItemRef
		{
			get
			{
				return m_IsValidItemRef;
			}

			set
			{
				if ( value != m_IsValidItemRef )
				{
					ItemRef = "";
					m_IsValidItemRef = value;
				}
			}
		}


		public ValidVINInd ValidVINInd
		{
			get
			{
				return m_ValidVINInd;
			}

			set
			{
				// Both branches just assign: null removes the element, and any other value is
				// stored by reference, not copied.
				if ( value == null )
				{
					m_ValidVINInd = null;
				}
				else
				{
					m_ValidVINInd = value;
				}
			}
		}

		
		public FailedVIN FailedVIN
		{
			get
			{
				return m_FailedVIN;
			}

			set
			{
				if ( value == null )
				{
					m_FailedVIN = null;
				}
				else
				{
					m_FailedVIN = value;
				}
			}
		}

		
		public VINMissingInd VINMissingInd
		{
			get
			{
				return m_VINMissingInd;
			}

			set
			{
				if ( value == null )
				{
					m_VINMissingInd = null;
				}
				else
				{
					m_VINMissingInd = value;
				}
			}
		}

		
		/// <summary>
		/// Get-only: callers add and remove items on the returned collection, which itself cannot
		/// be replaced.
		/// </summary>
		public XmlAbstractObjectCollection<IOpenEnum> VehDispositionCd
		{
			get
			{
				return m_VehDispositionCd;
			}
		}

		
		public EngineMissingInd EngineMissingInd
		{
			get
			{
				return m_EngineMissingInd;
			}

			set
			{
				if ( value == null )
				{
					m_EngineMissingInd = null;
				}
				else
				{
					m_EngineMissingInd = value;
				}
			}
		}

		
		public TransmissionMissingInd TransmissionMissingInd
		{
			get
			{
				return m_TransmissionMissingInd;
			}

			set
			{
				if ( value == null )
				{
					m_TransmissionMissingInd = null;
				}
				else
				{
					m_TransmissionMissingInd = value;
				}
			}
		}

		
		public IOpenEnum NCICItemTypeCd
		{
			get
			{
				return m_NCICItemTypeCd;
			}

			set
			{
				// On a non-null value, the passed object itself is renamed to NCICItemTypeCd
				// through SetElementName. An open-enum instance created under another element name
				// takes this one, and because it is not copied, every holder of that object sees
				// the new name.
				if ( value == null )
				{
					m_NCICItemTypeCd = null;
				}
				else
				{
					m_NCICItemTypeCd = value;
          SetElementName(value.GetBase(), "NCICItemTypeCd");
				}
			}
		}

		
		public IOpenEnum NCICStatusCd
		{
			get
			{
				return m_NCICStatusCd;
			}

			set
			{
				if ( value == null )
				{
					m_NCICStatusCd = null;
				}
				else
				{
					m_NCICStatusCd = value;
          // Same renaming as NCICItemTypeCd, here to NCICStatusCd.
          SetElementName(value.GetBase(), "NCICStatusCd");
				}
			}
		}

		
		public NCICStatusDt NCICStatusDt
		{
			get
			{
				return m_NCICStatusDt;
			}

			set
			{
				if ( value == null )
				{
					m_NCICStatusDt = null;
				}
				else
				{
					m_NCICStatusDt = value;
				}
			}
		}

		
		public AutoInvestigationInfo AutoInvestigationInfo
		{
			get
			{
				return m_AutoInvestigationInfo;
			}

			set
			{
				if ( value == null )
				{
					m_AutoInvestigationInfo = null;
				}
				else
				{
					m_AutoInvestigationInfo = value;
				}
			}
		}

		
		/// <summary>
		/// Read-only like VehDispositionCd; the list is filled in place.
		/// </summary>
		public XmlObjectCollection<JalroVex.RecoveryInfo> RecoveryInfo
		{
			get
			{
				return m_RecoveryInfo;
			}
		}

		
		public XmlObjectCollection<JalroVex.SalvageInfo> SalvageInfo
		{
			get
			{
				return m_SalvageInfo;
			}
		}

		
		/// <summary>
		/// Like the other single children, null here means the element is absent.
		/// </summary>
		public AppraiserActivityInfo AppraiserActivityInfo
		{
			get
			{
				return m_AppraiserActivityInfo;
			}

			set
			{
				if ( value == null )
				{
					m_AppraiserActivityInfo = null;
				}
				else
				{
					m_AppraiserActivityInfo = value;
				}
			}
		}

		
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

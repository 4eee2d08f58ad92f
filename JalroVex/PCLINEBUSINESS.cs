/*
 * Holds one PCLINEBUSINESS element as an in-memory object for the LiquidTechnologies XML runtime.
 * Each field is one child element, and the attributes on the class and properties give the runtime
 * each element's name, its place in the sequence, and whether it is mandatory, optional, an open
 * enum or a repeating collection. Both constructors fix the element name and then call Init, which
 * sets the defaults the rest of the class relies on: LOBCd present, optional children null, the
 * two collections empty and no id. Properties read and replace those fields, and Clone copies the
 * whole tree. The Id and IsValidId setters keep the id attribute and its validity flag in step.
 */
namespace JalroVex
{
	using System;

	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;


	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PCLINEBUSINESS", "", true, true, ConversionType.None, null, false )]
	public class PCLINEBUSINESS : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
	{
		/// <summary>
		/// This is the only child created in Init and the only one whose setter rejects null, so a
		/// fresh object already has it. Every other single child stays null until it is assigned.
		/// </summary>
		protected LOBCd m_LOBCd;
		protected LOBSubCd m_LOBSubCd;
		/// <summary>
		/// Open-enum children are typed by interface. Their property attributes name ClassFactory
		/// and IOpenEnumCreateObject for them, and their setters rename whatever object is
		/// assigned.
		/// </summary>
		protected IOpenEnum m_OBVERELCd;
		protected IOpenEnum m_CompanyProductCd;
		protected CurrentTermAmt m_CurrentTermAmt;
		protected NetChangeAmt m_NetChangeAmt;
		protected WrittenAmt m_WrittenAmt;
		protected GroupId m_GroupId;
		protected IOpenEnum m_PMACd;
		protected RateEffectiveDt m_RateEffectiveDt;
		/// <summary>
		/// These repeating children are created once in Init and exposed only through get-only
		/// properties, so callers add and remove items rather than replacing the collection.
		/// </summary>
		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
		protected MinPremInd m_MinPremInd;
		protected XmlObjectCollection<AuditInfo> m_AuditInfo;
		protected IOpenEnum m_HazardGradeCd;
		protected MinPremAmt m_MinPremAmt;
		/// <summary>
		/// Together with m_Id, this tracks whether the optional id attribute holds a value. m_Id
		/// alone can't tell, because an unset id and a set but empty id both store an empty string.
		/// </summary>
		protected bool m_IsValidId;
		protected String m_Id;


		public PCLINEBUSINESS()
		{
			_elementName = "PCLINEBUSINESS";
			Init();
		}


		/// <summary>
		/// Lets a parent place this object under another element name; Clone uses it so the copy
		/// keeps the same name.
		/// </summary>
		public PCLINEBUSINESS( String elementName )
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Both constructors call this, and so does Clone through the instance it creates, so every
		/// instance starts from these defaults.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_LOBCd = new LOBCd( "LOBCd" );
			m_LOBSubCd = null;
			m_OBVERELCd = null;
			m_CompanyProductCd = null;
			m_CurrentTermAmt = null;
			m_NetChangeAmt = null;
			m_WrittenAmt = null;
			m_GroupId = null;
			m_PMACd = null;
			m_RateEffectiveDt = null;
			// Starts empty. Clone relies on the new instance already having this collection,
			// because it adds the copied items into it.
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>( "AdditionalInterest", "", 0, -1, false );
			m_MinPremInd = null;
			m_AuditInfo = new XmlObjectCollection<AuditInfo>( "AuditInfo", "", 0, -1, false );
			m_HazardGradeCd = null;
			m_MinPremAmt = null;
			m_Id = "";
			m_IsValidId = false;
		}


		/// <summary>
		/// Builds a deep copy on a fresh instance under the same element name. Each non-null child
		/// is replaced by its Clone, every collection item is cloned into the copy's empty
		/// collections, and the id and its flag are copied as they are. For example, a source with
		/// two AdditionalInterest items yields a copy whose collection holds the two objects
		/// returned by their Clone, not the originals.
		/// </summary>
		public override Object Clone()
		{
			PCLINEBUSINESS newClass = new PCLINEBUSINESS( _elementName );
			// Clears the LOBCd that Init created in the new instance, so the copy's value comes
			// only from the source: a clone when the source has one, null otherwise.
			newClass.m_LOBCd = null;
			if ( m_LOBCd != null )
			{
				newClass.m_LOBCd = (LOBCd) m_LOBCd.Clone();
			}

			newClass.m_LOBSubCd = null;
			if ( m_LOBSubCd != null )
			{
				newClass.m_LOBSubCd = (LOBSubCd) m_LOBSubCd.Clone();
			}

			newClass.m_OBVERELCd = null;
			if ( m_OBVERELCd != null )
			{
				newClass.m_OBVERELCd = (IOpenEnum) m_OBVERELCd.Clone();
			}

			newClass.m_CompanyProductCd = null;
			if ( m_CompanyProductCd != null )
			{
				newClass.m_CompanyProductCd = (IOpenEnum) m_CompanyProductCd.Clone();
			}

			newClass.m_CurrentTermAmt = null;
			if ( m_CurrentTermAmt != null )
			{
				newClass.m_CurrentTermAmt = (CurrentTermAmt) m_CurrentTermAmt.Clone();
			}

			newClass.m_NetChangeAmt = null;
			if ( m_NetChangeAmt != null )
			{
				newClass.m_NetChangeAmt = (NetChangeAmt) m_NetChangeAmt.Clone();
			}

			newClass.m_WrittenAmt = null;
			if ( m_WrittenAmt != null )
			{
				newClass.m_WrittenAmt = (WrittenAmt) m_WrittenAmt.Clone();
			}

			newClass.m_GroupId = null;
			if ( m_GroupId != null )
			{
				newClass.m_GroupId = (GroupId) m_GroupId.Clone();
			}

			newClass.m_PMACd = null;
			if ( m_PMACd != null )
			{
				newClass.m_PMACd = (IOpenEnum) m_PMACd.Clone();
			}

			newClass.m_RateEffectiveDt = null;
			if ( m_RateEffectiveDt != null )
			{
				newClass.m_RateEffectiveDt = (RateEffectiveDt) m_RateEffectiveDt.Clone();
			}

			foreach(AdditionalInterest obj in m_AdditionalInterest)
			{
				newClass.m_AdditionalInterest.Add( (AdditionalInterest) obj.Clone() );
			}

			newClass.m_MinPremInd = null;
			if ( m_MinPremInd != null )
			{
				newClass.m_MinPremInd = (MinPremInd) m_MinPremInd.Clone();
			}

			foreach(AuditInfo obj in m_AuditInfo)
			{
				newClass.m_AuditInfo.Add( (AuditInfo) obj.Clone() );
			}

			newClass.m_HazardGradeCd = null;
			if ( m_HazardGradeCd != null )
			{
				newClass.m_HazardGradeCd = (IOpenEnum) m_HazardGradeCd.Clone();
			}

			newClass.m_MinPremAmt = null;
			if ( m_MinPremAmt != null )
			{
				newClass.m_MinPremAmt = (MinPremAmt) m_MinPremAmt.Clone();
			}

			// Strings are immutable, so sharing the id reference is enough. Copying the flag keeps
			// an unset id unset in the copy.
			newClass.m_Id = this.m_Id;
			newClass.m_IsValidId = this.m_IsValidId;

			return newClass;
		}


		protected override String TargetNamespace
		{
			get{ return ""; }
		}


		[ElementInfoSeqClsMnd( "LOBCd", "", XmlObjectBase.XmlElementType.Element, typeof( LOBCd ), false )]
		public LOBCd LOBCd
		{
			get
			{
				return m_LOBCd;
			}

			set
			{
				// This child is mandatory, so null is rejected through the base check instead of
				// being stored.
				base.Throw_IfPropertyIsNull( value, "LOBCd" );
				m_LOBCd = value;
			}
		}


		[ElementInfoSeqClsOpt( "LOBSubCd", "", XmlObjectBase.XmlElementType.Element, typeof( LOBSubCd ) )]
		public LOBSubCd LOBSubCd
		{
			get
			{
				return m_LOBSubCd;
			}

			set
			{
				// This child is optional: null is accepted and simply clears it. The other
				// optional setters below follow the same pattern.
				if ( value == null )
				{
					m_LOBSubCd = null;
					return ;
				}

				m_LOBSubCd = value;
			}
		}


		[ElementInfoSeqAbsClsOpt( "OBVERELCd", "", XmlObjectBase.XmlElementType.Element, typeof( ClassFactory ), "IOpenEnumCreateObject" )]
		public IOpenEnum OBVERELCd
		{
			get
			{
				return m_OBVERELCd;
			}

			// This renames the assigned open-enum object to "OBVERELCd" so it is written under this
			// property's element. The same applies to CompanyProductCd, PMACd and HazardGradeCd.
			set
			{
				if ( value == null )
				{
					m_OBVERELCd = null;
					return ;
				}

				m_OBVERELCd = value;
				base.SetElementName( value.GetBase(), "OBVERELCd" );
			}
		}


		[ElementInfoSeqAbsClsOpt( "CompanyProductCd", "", XmlObjectBase.XmlElementType.Element, typeof( ClassFactory ), "IOpenEnumCreateObject" )]
		public IOpenEnum CompanyProductCd
		{
			get
			{
				return m_CompanyProductCd;
			}

			set
			{
				if ( value == null )
				{
					m_CompanyProductCd = null;
					return ;
				}

				m_CompanyProductCd = value;
				base.SetElementName( value.GetBase(), "CompanyProductCd" );
			}
		}


		[ElementInfoSeqClsOpt( "CurrentTermAmt", "", XmlObjectBase.XmlElementType.Element, typeof( CurrentTermAmt ) )]
		public CurrentTermAmt CurrentTermAmt
		{
			get
			{
				return m_CurrentTermAmt;
			}

			set
			{
				if ( value == null )
				{
					m_CurrentTermAmt = null;
					return ;
				}

				m_CurrentTermAmt = value;
			}
		}


		[ElementInfoSeqClsOpt( "NetChangeAmt", "", XmlObjectBase.XmlElementType.Element, typeof( NetChangeAmt ) )]
		public NetChangeAmt NetChangeAmt
		{
			get
			{
				return m_NetChangeAmt;
			}

			set
			{
				if ( value == null )
				{
					m_NetChangeAmt = null;
					return ;
				}

				m_NetChangeAmt = value;
			}
		}


		[ElementInfoSeqClsOpt( "WrittenAmt", "", XmlObjectBase.XmlElementType.Element, typeof( WrittenAmt ) )]
		public WrittenAmt WrittenAmt
		{
			get
			{
				return m_WrittenAmt;
			}

			set
			{
				if ( value == null )
				{
					m_WrittenAmt = null;
					return ;
				}

				m_WrittenAmt = value;
			}
		}


		[ElementInfoSeqClsOpt( "GroupId", "", XmlObjectBase.XmlElementType.Element, typeof( GroupId ) )]
		public GroupId GroupId
		{
			get
			{
				return m_GroupId;
			}

			set
			{
				if ( value == null )
				{
					m_GroupId = null;
					return ;
				}

				m_GroupId = value;
			}
		}


		[ElementInfoSeqAbsClsOpt( "PMACd", "", XmlObjectBase.XmlElementType.Element, typeof( ClassFactory ), "IOpenEnumCreateObject" )]
		public IOpenEnum PMACd
		{
			get
			{
				return m_PMACd;
			}

			set
			{
				if ( value == null )
				{
					m_PMACd = null;
					return ;
				}

				m_PMACd = value;
				base.SetElementName( value.GetBase(), "PMACd" );
			}
		}


		[ElementInfoSeqClsOpt( "RateEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof( RateEffectiveDt ) )]
		public RateEffectiveDt RateEffectiveDt
		{
			get
			{
				return m_RateEffectiveDt;
			}

			set
			{
				if ( value == null )
				{
					m_RateEffectiveDt = null;
					return ;
				}

				m_RateEffectiveDt = value;
			}
		}


		/// <summary>
		/// There is no setter; this is the collection created in Init, kept for the life of the
		/// object.
		/// </summary>
		[ElementInfoSeqClsCol( "AdditionalInterest", "", XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get
			{
				return m_AdditionalInterest;
			}
		}


		[ElementInfoSeqClsOpt( "MinPremInd", "", XmlObjectBase.XmlElementType.Element, typeof( MinPremInd ) )]
		public MinPremInd MinPremInd
		{
			get
			{
				return m_MinPremInd;
			}

			set
			{
				if ( value == null )
				{
					m_MinPremInd = null;
					return ;
				}

				m_MinPremInd = value;
			}
		}


		[ElementInfoSeqClsCol( "AuditInfo", "", XmlObjectBase.XmlElementType.Element )]
		public XmlObjectCollection<AuditInfo> AuditInfo
		{
			get
			{
				return m_AuditInfo;
			}
		}


		[ElementInfoSeqAbsClsOpt( "HazardGradeCd", "", XmlObjectBase.XmlElementType.Element, typeof( ClassFactory ), "IOpenEnumCreateObject" )]
		public IOpenEnum HazardGradeCd
		{
			get
			{
				return m_HazardGradeCd;
			}

			set
			{
				if ( value == null )
				{
					m_HazardGradeCd = null;
					return ;
				}

				m_HazardGradeCd = value;
				base.SetElementName( value.GetBase(), "HazardGradeCd" );
			}
		}


		[ElementInfoSeqClsOpt( "MinPremAmt", "", XmlObjectBase.XmlElementType.Element, typeof( MinPremAmt ) )]
		public MinPremAmt MinPremAmt
		{
			get
			{
				return m_MinPremAmt;
			}

			set
			{
				if ( value == null )
				{
					m_MinPremAmt = null;
					return ;
				}

				m_MinPremAmt = value;
			}
		}


		[AttributeInfoPrimitive( "id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
		public String Id
		{
			get
			{
				// Reading an id that was never set, or one cleared with IsValidId = false, throws
				// LtInvalidStateException rather than returning the stored empty string.
				if ( !m_IsValidId )
				{
					throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true" );
				}

				return m_Id;
			}

			set
			{
				// The restriction is checked on the value as passed, before whitespace is
				// collapsed. The collapsed value is what gets stored, so "  A   B " is kept as "A
				// B".
				base.CheckAttributeRestriction( 0, value );
				value = WhitespaceUtils.Collapse( value );
				// Any successful assignment, even of an empty string, marks the id as present.
				m_IsValidId = true;
				m_Id = value;
			}
		}


		public bool IsValidId
		{
			get{ return m_IsValidId; }

			set
			{
				// Only a change of the flag does anything; setting it to its current value keeps
				// the stored id.
				if ( value != m_IsValidId )
				{
					// This goes through the Id setter, which stores an empty id and forces the
					// flag to true; the next line then sets the requested flag. Setting false
					// therefore clears the id, and setting true gives a present but empty id.
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}


		public override String Namespace
		{
			get{ return ""; }
		}


		/// <summary>
		/// Returns the object itself as its runtime base object. The open-enum setters above call
		/// GetBase on their values in the same way before renaming them.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

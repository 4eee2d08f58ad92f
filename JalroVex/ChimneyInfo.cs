/*
 * Models an element with one optional id attribute and thirteen child slots: ten single optional
 * children held by reference and three repeating children held in XmlObjectCollection instances.
 * The id getter throws LtInvalidStateException until a value is set, and setting runs the
 * restriction check, collapses whitespace and marks the id valid. Single children start null. The
 * three collections are created once in Init and exposed through getters without setters, so
 * callers change their contents rather than replace them. Clone rebuilds the whole tree, cloning
 * every non-null child and every collection item into the copy.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
/// <summary>
/// A class representing element ChimneyInfo
/// </summary>
    public class ChimneyInfo : XmlCommonBase                
    {
// attribute field containing non-nullable values
		protected bool m_IsValidId;
		protected string m_Id;
// element field containing nullable values
		protected ChimneyCd m_ChimneyCd;
		protected UnitLocationCd m_UnitLocationCd;
		protected LiningCd m_LiningCd;
		protected GroundUpChimneyInd m_GroundUpChimneyInd;
		protected InstallationCd m_InstallationCd;
		/// <summary>
		/// Unlike the single-child fields around it, each collection field is non-null once Init
		/// has run.
		/// </summary>
		protected XmlObjectCollection<PipeVentStyleCd> m_PipeVentStyleCd;
		protected Diameter m_Diameter;
		protected Length m_Length;
		protected ThimbleInd m_ThimbleInd;
		protected StovePipeCd m_StovePipeCd;
		protected XmlObjectCollection<ThimbleInfo> m_ThimbleInfo;
		protected ChimneyCleaning m_ChimneyCleaning;
		protected XmlObjectCollection<FlueInfo> m_FlueInfo;
        public ChimneyInfo() 
        {
            _elementName = "ChimneyInfo";
            Init ();
        }
        
        public ChimneyInfo(string elementName)
        {
            _elementName = elementName;
            Init ();
        }
        /// <summary>
        /// Both constructors, and through them Clone, depend on this to leave fresh empty
        /// collections, which Clone then fills.
        /// </summary>
        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
// Initialise all attribute fields with non-nullable values to default values
			m_Id = "";
			m_IsValidId = false;
// Sequence optional elements 
			m_ChimneyCd = null;
			m_UnitLocationCd = null;
			m_LiningCd = null;
			m_GroundUpChimneyInd = null;
			m_InstallationCd = null;
			// Each collection gets the element name and namespace of its items along with the
			// values 0, -1 and false. The same three values appear in the matching
			// ElementInfoRepClsOptAttribute below, so the two should be edited together.
			m_PipeVentStyleCd = new XmlObjectCollection<PipeVentStyleCd>("PipeVentStyleCd", "", 0, -1, false);
			m_Diameter = null;
			m_Length = null;
			m_ThimbleInd = null;
			m_StovePipeCd = null;
			m_ThimbleInfo = new XmlObjectCollection<ThimbleInfo>("ThimbleInfo", "", 0, -1, false);
			m_ChimneyCleaning = null;
			m_FlueInfo = new XmlObjectCollection<FlueInfo>("FlueInfo", "", 0, -1, false);
        }

        /// <summary>
        /// The new instance already owns empty collections from Init, so the copy only appends
        /// clones of each item. Assigning the source collections instead would leave both objects
        /// sharing one list.
        /// </summary>
        public override object Clone()
        {
            ChimneyInfo o = new ChimneyInfo (_elementName);
// attribute field containing non nullable values
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
// element field containing nullable values
			o.m_ChimneyCd = (ChimneyCd)(m_ChimneyCd == null ? null : m_ChimneyCd.Clone()); 
			o.m_UnitLocationCd = (UnitLocationCd)(m_UnitLocationCd == null ? null : m_UnitLocationCd.Clone()); 
			o.m_LiningCd = (LiningCd)(m_LiningCd == null ? null : m_LiningCd.Clone()); 
			o.m_GroundUpChimneyInd = (GroundUpChimneyInd)(m_GroundUpChimneyInd == null ? null : m_GroundUpChimneyInd.Clone()); 
			o.m_InstallationCd = (InstallationCd)(m_InstallationCd == null ? null : m_InstallationCd.Clone()); 
			// Items are cloned one by one in enumeration order. A source holding three
			// PipeVentStyleCd entries yields three new entries in the copy, none of them shared
			// with the original.
			foreach(PipeVentStyleCd tmp in m_PipeVentStyleCd)
			    o.m_PipeVentStyleCd.Add ((PipeVentStyleCd)tmp.Clone());
			o.m_Diameter = (Diameter)(m_Diameter == null ? null : m_Diameter.Clone()); 
			o.m_Length = (Length)(m_Length == null ? null : m_Length.Clone()); 
			o.m_ThimbleInd = (ThimbleInd)(m_ThimbleInd == null ? null : m_ThimbleInd.Clone()); 
			o.m_StovePipeCd = (StovePipeCd)(m_StovePipeCd == null ? null : m_StovePipeCd.Clone()); 
			foreach(ThimbleInfo tmp in m_ThimbleInfo)
			    o.m_ThimbleInfo.Add ((ThimbleInfo)tmp.Clone());
			// ChimneyCleaning.Clone is itself deep, so the cloned cleaning record carries its own
			// copies of its six children.
			o.m_ChimneyCleaning = (ChimneyCleaning)(m_ChimneyCleaning == null ? null : m_ChimneyCleaning.Clone()); 
			foreach(FlueInfo tmp in m_FlueInfo)
			    o.m_FlueInfo.Add ((FlueInfo)tmp.Clone());
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
		#region Attributes

// attribute containing non nullable values
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if (m_IsValidId == false) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				return m_Id;
			}
			set
			{
				// The check sees the raw input; the stored and returned value is the
				// whitespace-collapsed form.
				CheckAttributeRestriction(0, (object)value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId=true;
				m_Id=value;
			}
		}
		public bool IsValidId 
		{
			get {return m_IsValidId;}
			set 
			{
				// Only a real change acts. Assigning Id = "" sets the flag true and the value
				// empty, then the requested flag overwrites it. Switching off clears the id,
				// switching on gives a valid empty id, and reassigning the current state keeps the
				// id.
				if (value != m_IsValidId) 
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}	
		}
		#endregion Attributes
		#region Elements

		/// <summary>
		/// ChimneyCd is declared at position 0. The others
		/// carry 1 to 12, which matches the declaration order of the fields.
		/// </summary>
		[ElementInfoSeqClsOptAttribute ("ChimneyCd", "", XmlElementType.ELEMENT, typeof(ChimneyCd), 0)]
		public ChimneyCd ChimneyCd
		{
			get 
			{
				return m_ChimneyCd;
			}
			set
			{
				// Both branches store the argument itself, so null detaches the child and any
				// other object is kept by reference rather than copied; the same pattern holds for
				// every single-child setter below.
				if (value == null)
				    m_ChimneyCd = null;
				else
					m_ChimneyCd = value;
			}	
		}
		[ElementInfoSeqClsOptAttribute ("UnitLocationCd", "", XmlElementType.ELEMENT, typeof(UnitLocationCd), 1)]
		public UnitLocationCd UnitLocationCd
		{
			get 
			{
				return m_UnitLocationCd;
			}
			set
			{
				if (value == null)
				    m_UnitLocationCd = null;
				else
					m_UnitLocationCd = value;
			}	
		}
		[ElementInfoSeqClsOptAttribute ("LiningCd", "", XmlElementType.ELEMENT, typeof(LiningCd), 2)]
		public LiningCd LiningCd
		{
			get 
			{
				return m_LiningCd;
			}
			set
			{
				if (value == null)
				    m_LiningCd = null;
				else
					m_LiningCd = value;
			}	
		}
		[ElementInfoSeqClsOptAttribute ("GroundUpChimneyInd", "", XmlElementType.ELEMENT, typeof(GroundUpChimneyInd), 3)]
		public GroundUpChimneyInd GroundUpChimneyInd
		{
			get 
			{
				return m_GroundUpChimneyInd;
			}
			set
			{
				if (value == null)
				    m_GroundUpChimneyInd = null;
				else
					m_GroundUpChimneyInd = value;
			}	
		}
		[ElementInfoSeqClsOptAttribute ("InstallationCd", "", XmlElementType.ELEMENT, typeof(InstallationCd), 4)]
		public InstallationCd InstallationCd
		{
			get 
			{
				return m_InstallationCd;
			}
			set
			{
				if (value == null)
				    m_InstallationCd = null;
				else
					m_InstallationCd = value;
			}	
		}
		/// <summary>
		/// Position 5 places the repeated PipeVentStyleCd items between InstallationCd at 4 and
		/// Diameter at 6. The trailing 0, -1 and false repeat the collection's constructor
		/// arguments in Init.
		/// </summary>
		[ElementInfoRepClsOptAttribute ("PipeVentStyleCd", "", XmlElementType.ELEMENT, typeof(PipeVentStyleCd), 5, 0, -1, false)]
		public XmlObjectCollection<PipeVentStyleCd> PipeVentStyleCd
		{
			// There is no setter: the returned collection is the one made in Init, and additions
			// or removals go through it.
			get {return m_PipeVentStyleCd;}
		}

		[ElementInfoSeqClsOptAttribute ("Diameter", "", XmlElementType.ELEMENT, typeof(Diameter), 6)]
		public Diameter Diameter
		{
			get 
			{
				return m_Diameter;
			}
			set
			{
				if (value == null)
				    m_Diameter = null;
				else
					m_Diameter = value;
			}	
		}
		[ElementInfoSeqClsOptAttribute ("Length", "", XmlElementType.ELEMENT, typeof(Length), 7)]
		public Length Length
		{
			get 
			{
				return m_Length;
			}
			set
			{
				if (value == null)
				    m_Length = null;
				else
					m_Length = value;
			}	
		}
		[ElementInfoSeqClsOptAttribute ("ThimbleInd", "", XmlElementType.ELEMENT, typeof(ThimbleInd), 8)]
		public ThimbleInd ThimbleInd
		{
			get 
			{
				return m_ThimbleInd;
			}
			set
			{
				if (value == null)
				    m_ThimbleInd = null;
				else
					m_ThimbleInd = value;
			}	
		}
		[ElementInfoSeqClsOptAttribute ("StovePipeCd", "", XmlElementType.ELEMENT, typeof(StovePipeCd), 9)]
		public StovePipeCd StovePipeCd
		{
			get 
			{
				return m_StovePipeCd;
			}
			set
			{
				if (value == null)
				    m_StovePipeCd = null;
				else
					m_StovePipeCd = value;
			}	
		}
		/// <summary>
		/// Position 10 puts ThimbleInfo items after StovePipeCd at 9 and before ChimneyCleaning at
		/// 11.
		/// </summary>
		[ElementInfoRepClsOptAttribute ("ThimbleInfo", "", XmlElementType.ELEMENT, typeof(ThimbleInfo), 10, 0, -1, false)]
		public XmlObjectCollection<ThimbleInfo> ThimbleInfo
		{
			get {return m_ThimbleInfo;}
		}

		/// <summary>
		/// This child is the ChimneyCleaning element type, so assigning one brings along its own
		/// attributes and its six optional children.
		/// </summary>
		[ElementInfoSeqClsOptAttribute ("ChimneyCleaning", "", XmlElementType.ELEMENT, typeof(ChimneyCleaning), 11)]
		public ChimneyCleaning ChimneyCleaning
		{
			get 
			{
				return m_ChimneyCleaning;
			}
			set
			{
				if (value == null)
				    m_ChimneyCleaning = null;
				else
					m_ChimneyCleaning = value;
			}	
		}
		/// <summary>
		/// FlueInfo holds the last position, 12, so its items follow every other child of this
		/// element.
		/// </summary>
		[ElementInfoRepClsOptAttribute ("FlueInfo", "", XmlElementType.ELEMENT, typeof(FlueInfo), 12, 0, -1, false)]
		public XmlObjectCollection<FlueInfo> FlueInfo
		{
			// Like the other two collections, this one is read-only as a reference but open to
			// changes in its contents.
			get {return m_FlueInfo;}
		}

		#endregion Elements
		
		#region IXmlObject Members


		/// <summary>
		/// Returns an empty namespace, the same value TargetNamespace gives and the same one passed
		/// to every attribute and element declaration in this class.
		/// </summary>
		public override string Namespace
		{
            get
            {
                return "";
            }
		}
		/// <summary>
		/// Returns this instance itself rather than a separate wrapper object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
            return this;
		}

		#endregion IXmlObject Members
    }
}

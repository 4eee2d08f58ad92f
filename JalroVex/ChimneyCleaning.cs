/*
 * Models an element with two optional string attributes, id and InspectorRef, and six optional
 * child elements held as object references. Each attribute starts invalid after Init, its getter
 * throws LtInvalidStateException while invalid, and its setter runs the restriction check,
 * collapses whitespace and marks it valid. The children start null and are stored exactly as
 * assigned, with no copy taken. Clone makes a deep copy: attributes are copied by value, each
 * non-null child is replaced by its own Clone, and null children stay null.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
/// <summary>
/// A class representing element ChimneyCleaning
/// </summary>
    public class ChimneyCleaning : XmlCommonBase                
    {
// attribute field containing non-nullable values
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidInspectorRef;
		protected string m_InspectorRef;
// element field containing nullable values
		protected FrequencyCd m_FrequencyCd;
		protected ProfessionallyCleanedInd m_ProfessionallyCleanedInd;
		protected LastCleanedDt m_LastCleanedDt;
		protected CertifiedInd m_CertifiedInd;
		protected AshContainerDesc m_AshContainerDesc;
		protected AshStorageDesc m_AshStorageDesc;
        public ChimneyCleaning() 
        {
            _elementName = "ChimneyCleaning";
            Init ();
        }
        
        public ChimneyCleaning(string elementName)
        {
            _elementName = elementName;
            Init ();
        }
        /// <summary>
        /// Both constructors call this, so every instance begins with invalid attributes and no
        /// children, and Clone relies on it to start from that same empty state.
        /// </summary>
        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
// Initialise all attribute fields with non-nullable values to default values
			m_Id = "";
			m_IsValidId = false;
			m_InspectorRef = "";
			m_IsValidInspectorRef = false;
// Sequence optional elements 
			m_FrequencyCd = null;
			m_ProfessionallyCleanedInd = null;
			m_LastCleanedDt = null;
			m_CertifiedInd = null;
			m_AshContainerDesc = null;
			m_AshStorageDesc = null;
        }

        /// <summary>
        /// The new object comes from the element-name constructor, so it keeps the source's element
        /// name rather than always using ChimneyCleaning.
        /// </summary>
        public override object Clone()
        {
            ChimneyCleaning o = new ChimneyCleaning (_elementName);
// attribute field containing non nullable values
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_InspectorRef = m_InspectorRef;
			o.m_IsValidInspectorRef = m_IsValidInspectorRef;
// element field containing nullable values
			o.m_FrequencyCd = (FrequencyCd)(m_FrequencyCd == null ? null : m_FrequencyCd.Clone()); 
			o.m_ProfessionallyCleanedInd = (ProfessionallyCleanedInd)(m_ProfessionallyCleanedInd == null ? null : m_ProfessionallyCleanedInd.Clone()); 
			o.m_LastCleanedDt = (LastCleanedDt)(m_LastCleanedDt == null ? null : m_LastCleanedDt.Clone()); 
			o.m_CertifiedInd = (CertifiedInd)(m_CertifiedInd == null ? null : m_CertifiedInd.Clone()); 
			o.m_AshContainerDesc = (AshContainerDesc)(m_AshContainerDesc == null ? null : m_AshContainerDesc.Clone()); 
			o.m_AshStorageDesc = (AshStorageDesc)(m_AshStorageDesc == null ? null : m_AshStorageDesc.Clone()); 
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
				// The check runs on the raw value, while the stored value is the collapsed one, so
				// reading Id back can differ from the string that was assigned.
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
				// Assigning Id = "" sets the value empty and the flag true, and the next line then
				// overwrites the flag with the requested value. Switching off therefore wipes the
				// id, switching on gives a valid empty id, and assigning the current state changes
				// nothing.
				if (value != m_IsValidId) 
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}	
		}
// attribute containing non nullable values
		[AttributeInfoPrimitiveAttribute("InspectorRef", "", "IsValidInspectorRef", ConversionType.NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string InspectorRef
		{
			get 
			{
				if (m_IsValidInspectorRef == false) { throw new LtInvalidStateException("The Property InspectorRef is not valid. Set InspectorRefValid = true");}
				return m_InspectorRef;
			}
			set
			{
				// Index 1 selects this attribute's restriction, just as index 0 does for Id.
				CheckAttributeRestriction(1, (object)value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidInspectorRef=true;
				m_InspectorRef=value;
			}
		}
		public bool IsValidInspectorRef 
		{
			get {return m_IsValidInspectorRef;}
			set 
			{
				// After toggling true to false and back to true, the getter returns "" rather than
				// the value held before, because each switch first writes an empty string.
				if (value != m_IsValidInspectorRef) 
				{
					this.InspectorRef = "";
					m_IsValidInspectorRef = value;
				}
			}	
		}
		#endregion Attributes
		#region Elements

		/// <summary>
		/// The final argument is the child's position in the sequence, running from 0 to 5 across
		/// the six children in the order their properties appear.
		/// </summary>
		[ElementInfoSeqClsOptAttribute ("FrequencyCd", "", XmlElementType.ELEMENT, typeof(FrequencyCd), 0)]
		public FrequencyCd FrequencyCd
		{
			get 
			{
				return m_FrequencyCd;
			}
			set
			{
				// Both branches store the argument itself, so null removes the child and any other
				// value is kept by reference. Later changes made through the caller's object show
				// up here, and one instance can be attached to two parents.
				if (value == null)
				    m_FrequencyCd = null;
				else
					m_FrequencyCd = value;
			}	
		}
		[ElementInfoSeqClsOptAttribute ("ProfessionallyCleanedInd", "", XmlElementType.ELEMENT, typeof(ProfessionallyCleanedInd), 1)]
		public ProfessionallyCleanedInd ProfessionallyCleanedInd
		{
			get 
			{
				return m_ProfessionallyCleanedInd;
			}
			set
			{
				if (value == null)
				    m_ProfessionallyCleanedInd = null;
				else
					m_ProfessionallyCleanedInd = value;
			}	
		}
		[ElementInfoSeqClsOptAttribute ("LastCleanedDt", "", XmlElementType.ELEMENT, typeof(LastCleanedDt), 2)]
		public LastCleanedDt LastCleanedDt
		{
			get 
			{
				return m_LastCleanedDt;
			}
			set
			{
				if (value == null)
				    m_LastCleanedDt = null;
				else
					m_LastCleanedDt = value;
			}	
		}
		[ElementInfoSeqClsOptAttribute ("CertifiedInd", "", XmlElementType.ELEMENT, typeof(CertifiedInd), 3)]
		public CertifiedInd CertifiedInd
		{
			get 
			{
				return m_CertifiedInd;
			}
			set
			{
				if (value == null)
				    m_CertifiedInd = null;
				else
					m_CertifiedInd = value;
			}	
		}
		[ElementInfoSeqClsOptAttribute ("AshContainerDesc", "", XmlElementType.ELEMENT, typeof(AshContainerDesc), 4)]
		public AshContainerDesc AshContainerDesc
		{
			get 
			{
				return m_AshContainerDesc;
			}
			set
			{
				if (value == null)
				    m_AshContainerDesc = null;
				else
					m_AshContainerDesc = value;
			}	
		}
		/// <summary>
		/// AshStorageDesc takes position 5, the last slot of the six-child sequence.
		/// </summary>
		[ElementInfoSeqClsOptAttribute ("AshStorageDesc", "", XmlElementType.ELEMENT, typeof(AshStorageDesc), 5)]
		public AshStorageDesc AshStorageDesc
		{
			get 
			{
				return m_AshStorageDesc;
			}
			set
			{
				if (value == null)
				    m_AshStorageDesc = null;
				else
					m_AshStorageDesc = value;
			}	
		}
		#endregion Elements
		
		#region IXmlObject Members


		/// <summary>
		/// Returns an empty namespace, matching TargetNamespace and the empty namespace arguments
		/// in the attribute and element metadata above.
		/// </summary>
		public override string Namespace
		{
            get
            {
                return "";
            }
		}
		/// <summary>
		/// Returns this instance itself as the base object, with no separate wrapper involved.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
            return this;
		}

		#endregion IXmlObject Members
    }
}

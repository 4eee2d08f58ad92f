/*
 * Holds one ExcessSpeed element for XML binding: two optional string attributes, ConversionRateRef
 * and id, each paired with a validity flag, plus a mandatory NumUnits child and an optional
 * UnitMeasurementCd child. Both constructors set the element name and then call Init, which clears
 * the flags, creates a fresh NumUnits and leaves UnitMeasurementCd null. Attribute getters throw
 * until a value is set or the flag is raised. Clone copies the flags with the values and clones
 * the child objects.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
	/// Class hierarchy:
    /// <see cref='LiquidTechnologies.Runtime.Net40.XmlObjectBase'/>
    ///     <see cref='LiquidTechnologies.Runtime.Net40.XmlCommonBase'/>
    ///	        <see cref='JalroVex.XmlCommonBase'/>        
    ///             <see cref='JalroVex.ExcessSpeed'/>
    /// </summary>   
	public class		ExcessSpeed : XmlCommonBase, IMEASUREMENT_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface
    {
        // Members
        protected bool m_IsValidConversionRateRef;
        /// <summary>
        /// Meaningful only while m_IsValidConversionRateRef is true; the getter will not return it
        /// otherwise.
        /// </summary>
        protected string m_ConversionRateRef;
        /// <summary>
        /// Created by Init, so a newly built object already has this mandatory child.
        /// </summary>
        protected NumUnits              m_NumUnits;
        /// <summary>
        /// Optional child that Init leaves null until a caller assigns one.
        /// </summary>
        protected IOpenEnum             m_UnitMeasurementCd;
        protected bool                  m_IsValidId;
        protected string                m_Id;
        
		// Constructors
        public ExcessSpeed()
		{
			_elementName		= "ExcessSpeed";
			Init();
		}
        
        /// <summary>
        /// Clone uses this overload, so a copy keeps a non-default element name; Init does not
        /// touch _elementName.
        /// </summary>
        public ExcessSpeed(string elementName)
		{
			_elementName        = elementName;
			Init();
		}

        /// <summary>
		/// Returns the object to its default state (as if it was just constructed).
		/// </summary>
        protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
            
            m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
            // Created as a real object rather than null because this child is mandatory, as the
            // attribute on the NumUnits property marks it.
            m_NumUnits          = new NumUnits("NumUnits");
            m_UnitMeasurementCd = null;
            m_Id                = "";
			m_IsValidId         = false;
        }

        /// <summary>
        /// Clone
        /// </summary>
		public override System.Object Clone()
		{
			// The constructor runs Init first, so every assignment below replaces a default value.
			ExcessSpeed o = new ExcessSpeed(_elementName);

            // Flags travel with their values, so a copy of an object whose attribute is unset is
            // also unset, and its getter throws too.
            o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            o.m_NumUnits        = null;
            // The child is cloned, not shared, so edits to the copy's child do not reach this
            // object; a null child stays null in the copy.
            if (m_NumUnits != null) {
                o.m_NumUnits    = (NumUnits) m_NumUnits.Clone();
            }
            o.m_UnitMeasurementCd = null;
            if (m_UnitMeasurementCd != null) {
                o.m_UnitMeasurementCd = (IOpenEnum) m_UnitMeasurementCd.Clone();
            }
            o.m_Id              = m_Id;
			o.m_IsValidId       = m_IsValidId;
			return o;
		}

        /// <summary>
        /// Returns the namespace for this object.
        /// <para>NOTE: Not to be confused with the XmlNamespace property, which refers to the schema's XML namespace and not the C# namespace.</para>
        /// </summary>
        protected override string TargetNamespace { 
            get {
                return ""; 
            }
        }

        #region Wrapper Properties
        
         /// <summary>
         /// Binds the XML attribute ConversionRateRef to this property and names
         /// IsValidConversionRateRef as its presence flag; the value is handled as a token with
         /// collapsed whitespace.
         /// </summary>
         [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.PreserveCollapseWhitespace, null , "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef { 
            get { 
                // An unset attribute reads as an exception, not as an empty string, so callers
                // should test IsValidConversionRateRef first.
                if (m_IsValidConversionRateRef == false) {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef; 
            } 
            set { 
                // The restriction check sees the raw value before Collapse runs. Any set that gets
                // past the check marks the attribute valid.
                CheckAttributeRestriction(0, value);
                value           = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef     = true;
                m_ConversionRateRef            = value; 
            } 
        }

        public bool IsValidConversionRateRef { 
            get {
                return m_IsValidConversionRateRef; 
            } 
            set { 
                // Setting the same flag again does nothing and keeps the value. A change first
                // clears the value through the ConversionRateRef setter, which forces the flag to
                // true, and only then stores the requested flag. Swapping these two lines would
                // leave the flag true when false was asked for. Example: valid with "ABC", then
                // set to false: the value becomes "", the flag becomes true, then false.
                if (value != m_IsValidConversionRateRef) {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value; 
                }
            } 
        }
        
        [ElementInfoSeqClsMndAttribute("NumUnits", "", XmlElementType.Unqualified, typeof(NumUnits), false )]
        public NumUnits NumUnits { 
            get {
                return m_NumUnits; 
            } 
            set { 
                // The value goes to Throw_IfPropertyIsNull before it is stored, and the object is
                // kept by reference.
                Throw_IfPropertyIsNull(value, "NumUnits");
                m_NumUnits     = value; 
            } 
        }
        
       
        [ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", XmlElementType.Unqualified, typeof(ClassFactory), "IOpenEnumCreateObject" )]
          public IOpenEnum UnitMeasurementCd { 
            get {
                return m_UnitMeasurementCd; 
            } 
            set { 
                if (value == null) {
                    m_UnitMeasurementCd = null;
                    return;
                }
                m_UnitMeasurementCd = value;
                // Gives the assigned object the element name UnitMeasurementCd, whatever name it
                // carried before; this step is skipped for null.
                SetElementName(value.GetBase(), "UnitMeasurementCd");
            } 
        }
        
        
        
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.PreserveCollapseWhitespace, null , "", "-1", "-1", "", "", "", "", "-1")]
        public string Id { 
            get { 
                if (m_IsValidId == false) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id; 
            } 
            set { 
                // Uses restriction index 1 where ConversionRateRef uses 0; otherwise id follows
                // the same check, collapse and mark-valid steps.
                CheckAttributeRestriction(1, value);
                value           = WhitespaceUtils.Collapse(value);
				m_IsValidId     = true;
                m_Id            = value; 
            } 
        }

        public bool IsValidId { 
            get {
                return m_IsValidId; 
            } 
            set { 
                // Same toggle rule as IsValidConversionRateRef: the value is cleared through the
                // Id setter first, then the flag is stored.
                if (value != m_IsValidId) {
                    Id          = "";
                    m_IsValidId = value; 
                }
            } 
        }
        
        #endregion

        #region Base Properties
        /// <summary>
        /// Returns the namespace for this element.
        /// <para>NOTE: Not to be confused with the XmlNamespace property, which refers to the schema's XML namespace and not the C# namespace.</para>
        /// </summary>
		public override string Namespace
		{ 
			get { 
				return ""; 
			}
		}

        /// <summary>
        /// Provides access to the properties of the XmlObjectBase class.
        /// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
    }
}

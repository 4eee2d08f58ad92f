using System.Xml.Schema;
 
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    /// <summary>
    /// A choice group rather than a real element (PseudoElement): at most one of CodeListNameCd or
    /// SPCodeListName is held at a time.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "NewElement_ChoiceA", "", false, false, ConversionType.NONE, null, false)]
    public class NewElement_ChoiceA
        : XmlCommonBase
    {
        #region constructor
    
        /// <summary>
        /// 
        /// </summary>
        public NewElement_ChoiceA() 
        {
            _elementName = "NewElement_ChoiceA";
            Init();
        }
        public NewElement_ChoiceA(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        #endregion
    
        /// <summary>
        /// A new object starts with no selection: both branches are null and _validElement is
        /// empty.
        /// </summary>
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_CodeListNameCd = null;
            m_SPCodeListName = null;
            _validElement = "";
        }
 
        /// <summary>
        /// Every branch setter calls this first. It clears both branches and records which element
        /// name is active, so two branches can never be set at once.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_CodeListNameCd  = null;
            m_SPCodeListName  = null;
            _validElement = selectedElement;
        }
 
        /// <summary>
        ///     Clones this NewElement_ChoiceA object
        /// </summary>
        ///  <returns>returns a deep copy of this object</returns>
        public override object Clone() 
        {            
            // The copy keeps the source's element name.
            NewElement_ChoiceA o = new NewElement_ChoiceA(_elementName);
          
            // Each branch is cloned only when present, so the active branch is deep-copied and the
            // inactive one stays null.
            o.m_CodeListNameCd=null;
            if ( m_CodeListNameCd != null)
            {
              o.m_CodeListNameCd = (CodeListNameCd)m_CodeListNameCd.Clone();
            } 
            o.m_SPCodeListName=null;
            if ( m_SPCodeListName != null)
            {
              o.m_SPCodeListName = (SPCodeListName)m_SPCodeListName.Clone();
            } 
      
            // The selection name is copied as well, so it keeps matching the branch that is set on
            // the clone.
            o._validElement = _validElement;
                  
            return o;
        }
 
        //
        // target namespace property.
        //
        protected override string TargetNamespace 
        { 
            get 
            {
                // The empty string means the element is unqualified.
                return "";
            }
        }
 
 
        #region Choice Accessors
        //------------------------------------------------
        // public property accessors for optional Choice Element: CodeListNameCd
        //------------------------------------------------
        /// <summary>
        /// Accessor for Choice element, CodeListNameCd
        /// 
        /// data type: CodeListNameCd
        /// 
        /// </summary>
        public CodeListNameCd CodeListNameCd 
        {
            get 
            { 
                return m_CodeListNameCd; 
            }
            set 
            {
                // Assigning any value clears the other branch. Assigning null clears both branches
                // and leaves the selection empty.
                ClearChoice(value == null ? "" : "CodeListNameCd");
        
                if (value == null)
                {
                    m_CodeListNameCd = null; 
                }
                else
                { 
                    // The caller's instance is stored by reference, not copied.
                    m_CodeListNameCd = value; 
                }
            }
        }
 
        //------------------------------------------------
        // public property accessors for optional Choice Element: SPCodeListName
        //------------------------------------------------
        /// <summary>
        /// Accessor for Choice element, SPCodeListName
        /// 
        /// data type: SPCodeListName
        /// 
        /// </summary>
        public SPCodeListName SPCodeListName 
        {
            get 
            { 
                return m_SPCodeListName; 
            }
            set 
            {
                // Assigning this branch drops CodeListNameCd. Assigning null here also clears the
                // selection even when CodeListNameCd was the active branch.
                ClearChoice(value == null ? "" : "SPCodeListName");
        
                if (value == null)
                {
                    m_SPCodeListName = null; 
                }
                else
                { 
                    // The caller's instance is stored by reference, not copied.
                    m_SPCodeListName = value; 
                }
            }
        }
        //------------------------------------------------
        // accessors to query and evaluate active choice
        //------------------------------------------------
        /// <summary>
        /// Get the selected element name for this choice.
        /// 
        /// Returns empty string if no selection has been made.
        /// </summary>
        public string ChoiceSelectedElement
        { 
            get 
            {
                // Returns "CodeListNameCd", "SPCodeListName" or an empty string, matching the
                // branch that is non-null.
                return _validElement; 
            }
        }
        #endregion
 
 
        /// <summary>
        /// Get the namespace associated with this type
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
 
 
        #region protected members
        //------------------------------------------------
        // private data members for optional choice element CodeListNameCd
        //------------------------------------------------
        protected CodeListNameCd m_CodeListNameCd;
 
 
        //------------------------------------------------
        // private data members for optional choice element SPCodeListName
        //------------------------------------------------
        protected SPCodeListName m_SPCodeListName;
 
 
        /// <summary>
        /// Must always name the non-null branch, or be empty when both branches are null; only
        /// ClearChoice and Init write it.
        /// </summary>
        protected string          _validElement;
    
        #endregion
 
 
        #region XmlObject Interface
        public override XmlObjectBase GetBase()
        {
            return this as XmlObjectBase;
        }
        #endregion
    }
}

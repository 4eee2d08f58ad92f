/*
 * Groups three child sequences: a mandatory PersonInfo and optional BusinessInfo and
 * PrincipalInfo, with no attributes or text content. Init creates a PersonInfo named "PersonInfo"
 * and leaves the other two null, so a new object already has its mandatory child. The PersonInfo
 * setter refuses null, while the optional setters accept it to clear a child. Clone copies the
 * element name and deep-copies each child that is present.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Sequence, "InsuredOrPrincipalInfo_Choice_Seq", "", false, false, ConversionType.NotSpecified, null, false)]
    public class InsuredOrPrincipalInfo_Choice_Seq : XmlCommonBase
    {
        protected override void Init()
        {

            Registration.iRegistrationIndicator = 0;
            // Created eagerly so the mandatory child is never missing on a new object.
            m_PersonInfo = new PersonInfo("PersonInfo");
            m_BusinessInfo = null;
            m_PrincipalInfo = null;
        }

        public InsuredOrPrincipalInfo_Choice_Seq()
        {
            _elementName = "InsuredOrPrincipalInfo_Choice_Seq";
            Init();
        }

        public InsuredOrPrincipalInfo_Choice_Seq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        public override object Clone()
        {
            InsuredOrPrincipalInfo_Choice_Seq o = new InsuredOrPrincipalInfo_Choice_Seq(_elementName);

            // Each child is cloned, not shared; a null optional child stays null in the copy.
            o.m_PersonInfo = null;
            if (m_PersonInfo != null)
            {
                o.m_PersonInfo = (PersonInfo)m_PersonInfo.Clone();
            }
            o.m_BusinessInfo = null;
            if (m_BusinessInfo != null)
            {
                o.m_BusinessInfo = (BusinessInfo)m_BusinessInfo.Clone();
            }
            o.m_PrincipalInfo = null;
            if (m_PrincipalInfo != null)
            {
                o.m_PrincipalInfo = (PrincipalInfo)m_PrincipalInfo.Clone();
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

	    #region Child_Sequence_XXXX Properties
        [ElementInfoSeqClsMnd("PersonInfo","", XmlObjectBase.XmlElementType.Sequence, typeof(PersonInfo),  false)]
	    public PersonInfo PersonInfo
	    {
		    get 
		    {
			    return m_PersonInfo;
		    }
		    set 
		    {
			    // PersonInfo is mandatory, so null is refused; assign a new PersonInfo to replace
			    // it.
			    Throw_IfPropertyIsNull(value, "PersonInfo");
			    m_PersonInfo = value;
		    }
	    }
	    [ElementInfoSeqClsOpt("BusinessInfo", "", XmlObjectBase.XmlElementType.Sequence, typeof(BusinessInfo))]
        public BusinessInfo BusinessInfo
	    {
		    get 
		    {
			    return m_BusinessInfo;
		    }
		    set 
		    {
			    // Null clears the optional BusinessInfo.
			    if (value == null)
			    {
				    m_BusinessInfo = null;			    
				    return;
			    }
    			
			    m_BusinessInfo = value;
		    }
	    }
	    [ElementInfoSeqClsOpt("PrincipalInfo", "", XmlObjectBase.XmlElementType.Sequence, typeof(PrincipalInfo))]
        public PrincipalInfo PrincipalInfo
	    {
		    get 
		    {
			    return m_PrincipalInfo;
		    }
		    set 
		    {
			    // Null clears the optional PrincipalInfo; any other value is stored as given.
			    if (value == null)
			    {
				    m_PrincipalInfo = null;			    
				    return;
			    }
    			
			    m_PrincipalInfo = value;
		    }
	    }
	    #endregion
	    #region DataMembers

	    #region ChildMemberDeclarations
         protected PersonInfo m_PersonInfo;
         protected BusinessInfo m_BusinessInfo;
         protected PrincipalInfo m_PrincipalInfo;
	    #endregion

	    #endregion

	    #region XmlObjectInterface Methods
        /// <summary>
        /// Returns "", the same as TargetNamespace, so this group has no namespace of its own.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return ""; 
            }
        }

        /// <summary>
        /// Returns this object itself as the base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

	    #region XmlObjectInterface Members

	    #endregion

	    #endregion
    }

}

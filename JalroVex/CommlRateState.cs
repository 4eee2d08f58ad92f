/*
 * Holds one CommlRateState XML element: an optional id attribute tracked by a validity flag, two
 * IOpenEnum codes, single optional child objects and four repeatable child lists. Both
 * constructors set the element name and call Init, which leaves the id empty and invalid, the
 * single children null and each list empty. The id can be read only while IsValidId is true.
 * Setting Id marks it valid, and changing IsValidId resets the stored text. Clone makes a deep
 * copy with the same element name, flag and id text, and clones every child and list item.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public  class CommlRateState : XmlCommonBase 
    {

        /// <summary>
        /// Guards m_Id: the Id getter throws while this flag is false, which is its state right
        /// after Init.
        /// </summary>
        protected   bool m_IsValidId;
        protected   string m_Id;
        protected   IOpenEnum m_OBVERELCd;
        protected   IOpenEnum m_StateProvCd;
        protected   CommlAutoHiredInfo m_CommlAutoHiredInfo;
        protected   CommlAutoNonOwnedInfo m_CommlAutoNonOwnedInfo;
        protected   CommlAutoDriveOtherCarInfo m_CommlAutoDriveOtherCarInfo;
        protected   XmlObjectCollection<CommlAutoAdditionalClassInfo> m_CommlAutoAdditionalClassInfo;
        protected   XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
        protected   XmlObjectCollection<CommlVeh> m_CommlVeh;
        protected   XmlObjectCollection<CommlCoverage> m_CommlCoverage;
        protected   WorkCompInd m_WorkCompInd;


        public CommlRateState() 
        {
            _elementName = "CommlRateState";
            Init();
        }

        public CommlRateState(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected  override void Init()
        {
            
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;

            m_OBVERELCd = null;
            m_StateProvCd = null;
            m_CommlAutoHiredInfo = null;
            m_CommlAutoNonOwnedInfo = null;
            m_CommlAutoDriveOtherCarInfo = null;
            m_CommlAutoAdditionalClassInfo = new XmlObjectCollection<CommlAutoAdditionalClassInfo>("CommlAutoAdditionalClassInfo", "", 0,-1, false);
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0,-1, false);
            m_CommlVeh = new XmlObjectCollection<CommlVeh>("CommlVeh", "", 0,-1, false);
            m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0,-1, false);
            m_WorkCompInd = null;
        }

        public override Object Clone()
        {
            // The new object's Init supplies the four empty lists that the loops below fill. The
            // flag is copied together with the text, so an invalid id stays unreadable on the
            // copy.
            CommlRateState o = new CommlRateState(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            
            o.m_OBVERELCd = null;
            if (m_OBVERELCd != null) 
            {
                // Both code fields are cloned through a cast to ICloneable. A value that does not
                // implement ICloneable would make the cast throw InvalidCastException.
                o.m_OBVERELCd = (IOpenEnum)(((ICloneable)(m_OBVERELCd)).Clone());
            }
            
            o.m_StateProvCd = null;
            if (m_StateProvCd != null) 
            {
                o.m_StateProvCd = (IOpenEnum)(((ICloneable)(m_StateProvCd)).Clone());
            }
            
            o.m_CommlAutoHiredInfo = null;
            if (m_CommlAutoHiredInfo != null) 
            {
                o.m_CommlAutoHiredInfo = (CommlAutoHiredInfo)(m_CommlAutoHiredInfo.Clone());
            }
            
            o.m_CommlAutoNonOwnedInfo = null;
            if (m_CommlAutoNonOwnedInfo != null) 
            {
                o.m_CommlAutoNonOwnedInfo = (CommlAutoNonOwnedInfo)(m_CommlAutoNonOwnedInfo.Clone());
            }
            
            o.m_CommlAutoDriveOtherCarInfo = null;
            if (m_CommlAutoDriveOtherCarInfo != null) 
            {
                o.m_CommlAutoDriveOtherCarInfo = (CommlAutoDriveOtherCarInfo)(m_CommlAutoDriveOtherCarInfo.Clone());
            }
            
            // Items are cloned in order, so each of the copy's lists keeps the source's count and
            // order.
            foreach( CommlAutoAdditionalClassInfo _v in m_CommlAutoAdditionalClassInfo)
            {
                o.m_CommlAutoAdditionalClassInfo.Add((CommlAutoAdditionalClassInfo)_v.Clone());
            }
            
            foreach( QuestionAnswer _v in m_QuestionAnswer)
            {
                o.m_QuestionAnswer.Add((QuestionAnswer)_v.Clone());
            }
            
            foreach( CommlVeh _v in m_CommlVeh)
            {
                o.m_CommlVeh.Add((CommlVeh)_v.Clone());
            }
            
            foreach( CommlCoverage _v in m_CommlCoverage)
            {
                o.m_CommlCoverage.Add((CommlCoverage)_v.Clone());
            }
            
            o.m_WorkCompInd = null;
            if (m_WorkCompInd != null) 
            {
                o.m_WorkCompInd = (WorkCompInd)(m_WorkCompInd.Clone());
            }
            
            return o;
        }

        protected   override String TargetNamespace {
            get {
                return "";
            }
        }


        // #ATTR
        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id 
        {
            get{
                // Reading an id that was never set throws LtInvalidStateException instead of
                // returning the empty string that Init stored.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set idValid = true");
                }
                return m_Id; 
            }

            set {
                // The restriction check receives the value before Collapse, but the collapsed form
                // is what gets stored. For example, ' AB  1 ' is checked as written and stored as
                // 'AB 1'.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse( value );

                // Any set that gets past the check marks the id valid, including a set to an empty
                // string.
                m_IsValidId = true;
                m_Id = value;
            }
        }


        public bool IsValidId 
        {
        
        get {
                return m_IsValidId;
        }
        
        set {
                // Only a real change has any effect. Going from false to true runs the Id setter
                // with an empty string, so the id becomes valid with text ''. Going from true to
                // false also clears the text to '' through that setter, which briefly sets the
                // flag true before it is stored as false. The old id text is therefore lost even
                // if the flag is switched back on later.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }



        // #ELE      
        [ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlElementType.NotSet, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum OBVERELCd
        {
            get { return m_OBVERELCd ; }
            set
            {
                if (value == null)
                {
                    m_OBVERELCd = null;
                }
                else
                {
                    m_OBVERELCd = value;
                    // The assigned value is renamed to "OBVERELCd" so it writes under this element
                    // name whatever name it had before; the object is stored, not copied.
                    SetElementName(value.GetBase(), "OBVERELCd");
                }
            }
        }



        // #ELE      
        public IOpenEnum StateProvCd
        {
            get { return m_StateProvCd ; }
            set
            {
                if (value == null)
                {
                    m_StateProvCd = null;
                }
                else
                {
                    m_StateProvCd = value;
                    // As with OBVERELCd, the value is renamed to "StateProvCd" and stored by
                    // reference.
                    SetElementName(value.GetBase(), "StateProvCd");
                }
            }
        }




        // #CLS

        public CommlAutoHiredInfo CommlAutoHiredInfo
        {
            get { return m_CommlAutoHiredInfo ; }
            set {
                // As with the other single children, null clears the child, and any other object
                // is stored by reference without copying.
                if( value == null )
                {
                    m_CommlAutoHiredInfo = null;
                }
                else
                {
                    m_CommlAutoHiredInfo = value;
                }
            }
        }



        // #CLS

        public CommlAutoNonOwnedInfo CommlAutoNonOwnedInfo
        {
            get { return m_CommlAutoNonOwnedInfo ; }
            set {
                if( value == null )
                {
                    m_CommlAutoNonOwnedInfo = null;
                }
                else
                {
                    m_CommlAutoNonOwnedInfo = value;
                }
            }
        }



        // #CLS

        public CommlAutoDriveOtherCarInfo CommlAutoDriveOtherCarInfo
        {
            get { return m_CommlAutoDriveOtherCarInfo ; }
            set {
                if( value == null )
                {
                    m_CommlAutoDriveOtherCarInfo = null;
                }
                else
                {
                    m_CommlAutoDriveOtherCarInfo = value;
                }
            }
        }



        // #CLSCCS
        public XmlObjectCollection<CommlAutoAdditionalClassInfo> CommlAutoAdditionalClassInfo
        {
            // Get-only: the list created in Init is the one callers fill, and Clone depends on the
            // copy having its own such list.
            get{ return m_CommlAutoAdditionalClassInfo ; }
        }





        // #CLS
        [ElementInfoSeqClsCol("QuestionAnswer", "", XmlElementType.NotSet)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            get{ return m_QuestionAnswer ; }
        }




        // #CLSCCS
        public XmlObjectCollection<CommlVeh> CommlVeh
        {
            // The CommlVeh list works the same way: it is never replaced, so a reference taken
            // from it stays tied to this instance.
            get{ return m_CommlVeh ; }
        }



        // #CLS
        [ElementInfoSeqClsCol("CommlCoverage", "", XmlElementType.NotSet)]
        public XmlObjectCollection<CommlCoverage> CommlCoverage
        {
            get{ return m_CommlCoverage ; }
        }




        // #CLS

        public WorkCompInd WorkCompInd
        {
            get { return m_WorkCompInd ; }
            set {
                if( value == null )
                {
                    m_WorkCompInd = null;
                }
                else
                {
                    m_WorkCompInd = value;
                }
            }
        }




        // #DFLT
        public override String Namespace 
        {
            // Namespace and TargetNamespace both report an empty string for this type.
            get 
            {
                return "";
            }
        }

        #region Base

        // #DFLT
        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself, which is the object that SetElementName renames when a
            // setter like OBVERELCd's passes it through GetBase.
            return this;
        }

        #endregion
    }
}

/*
 * Holds one XML element that carries a boolean value and an optional string id attribute, as a
 * node built on XmlCommonBase. Both constructors set the element name and then call Init, which
 * resets the id to empty and unset and sets the value to false. Clone builds a fresh instance
 * under the same element name and copies the three fields over the defaults that Init gave it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
#region PermanentConnectionToWaterInd Class
public class PermanentConnectionToWaterInd : XmlCommonBase
{
    // Protected Data Members 
    protected bool m_IsValidId ;
    protected string m_Id  ;
    protected bool _primitiveValue;
    // end of Protected Data Members 
    public PermanentConnectionToWaterInd ()
    {
        _elementName = "PermanentConnectionToWaterInd";
        Init ();
    }
    public PermanentConnectionToWaterInd (string elementName)
    {
        _elementName = elementName;
        Init ();
    }
        protected override void  Init ()
        {
            Registration.iRegistrationIndicator = 0  ;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = default(bool);
            
        }
        public  override Object Clone ()
        {
            PermanentConnectionToWaterInd o = new PermanentConnectionToWaterInd(_elementName);
                        o.m_Id = m_Id;
                        o.m_IsValidId = m_IsValidId;
                        o._primitiveValue = _primitiveValue;
            return o;
        }
        protected override string TargetNamespace 
        {
            get { return "" ; }
        }
        [AttributeInfoPrimitiveAttribute("id","", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public  String Id 
        {
            // Reading Id before it has been set, or after IsValidId was switched off, throws
            // instead of returning the empty default, so callers should test IsValidId first.
            get { 
                if (!m_IsValidId) 
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
                return m_Id; 
            }
            set { 
                    CheckAttributeRestriction(0, (object)value);
                    // Collapse trims the ends and shrinks inner whitespace runs to single spaces,
                    // so "  a   b " is stored as "a b".
                    value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                    m_IsValidId = true;
                    m_Id = value; 
            }
        }
        public bool IsValidId 
        {
            get { return m_IsValidId; }
            set  {  
                        // A change of the flag first goes through the Id setter with an empty
                        // string, which stores "" and marks the id valid, and then the flag is
                        // overwritten; switching it off leaves Id empty and unreadable, and
                        // switching it on gives a readable empty Id.
                        if (value != m_IsValidId)
                        {
                            Id = "" ;
                            m_IsValidId = value; 
                        }
                }
        }
        public bool PrimitiveValue
        {

            get { return _primitiveValue; }
            set { _primitiveValue = value; }

        }
        public override String Namespace
        {
            get { return "" ; }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
}
#endregion
} // end of namespace

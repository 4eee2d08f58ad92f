/*
 * Models a simple-typed XML element that holds a whitespace-collapsed text value plus two optional
 * string attributes, id and CodeListRef. Each attribute has a value field and a validity flag. The
 * attribute getters throw until the flag is set, and the IsValid setters reset the value to empty
 * whenever they flip the flag. Because it implements IOpenEnum, an instance can be stored in
 * IOpenEnum-typed fields such as CurCd and StateProvCd in PolicyFinanceAddRs.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
     [ElementInfo("PlumbingType", "", XmlObjectBase.XmlElementType.SimpleType)]
     public class PlumbingType	 : XmlCommonBase , IOpenEnum
     {
       
       
       
       /// <summary>
       /// The flag, not the string, records whether the attribute is present: an empty m_Id with
       /// m_IsValidId true is a present but empty id.
       /// </summary>
       protected bool m_IsValidId;
       protected String m_Id;
       protected bool m_IsValidCodeListRef;
       protected String m_CodeListRef;
       protected String _primitiveValue;
       
       
       public PlumbingType() : base()
        {
          _elementName = "PlumbingType";
          Init();
        }
       
       
       public PlumbingType(string elementName) : base()
        {
          _elementName = elementName;
          Init();
        }
       
       
       protected override  void Init()
        {
          // Every constructor reaches Init, so both attributes start absent and the primitive
          // value starts as an empty string.
          Registration.iRegistrationIndicator = 00000000;
          m_Id = "";
          m_IsValidId = false;
          m_CodeListRef = "";
          m_IsValidCodeListRef = false;
          _primitiveValue = "";
        }
       
       /// <summary>
       /// Builds the copy with the same element name and then overwrites every field. Strings are
       /// immutable, so sharing them leaves the copy independent of this object.
       /// </summary>
       public override object Clone()
        {
          PlumbingType newObj = new PlumbingType(_elementName );
          newObj.m_Id = m_Id;
          newObj.m_IsValidId = m_IsValidId;
          newObj.m_CodeListRef = m_CodeListRef;
          newObj.m_IsValidCodeListRef = m_IsValidCodeListRef;
          newObj._primitiveValue = _primitiveValue;
          return newObj;
        }
       
       protected override string TargetNamespace
        {
          get
            {
              return "";
            }
        }
       
       
       [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
       public String Id
        {
          get
            {
              if (m_IsValidId==false)
               {
                 throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
               }
              return m_Id;
            }
         set
            {
              // The restriction check sees the raw value before collapsing. For example, "  a  b "
              // is checked as given but stored as "a b".
              CheckAttributeRestriction(0, value);
              value = WhitespaceUtils.Collapse(value);
              // Setting a value also marks the attribute present, so assigning Id needs no
              // separate IsValidId = true.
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
              // Changing the flag first routes "" through the Id setter, which sets the flag to
              // true, and then stores the requested flag. So false to true yields a present empty
              // id, and true to false discards the old value. Setting the flag to its current
              // value changes nothing.
              if (value != m_IsValidId)
               {
                 Id = "";
                 m_IsValidId =  value;
               }
            }
        }
       
        
       [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
       public String CodeListRef
        {
          get
            {
              if (m_IsValidCodeListRef==false)
               {
                 throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
               }
              return m_CodeListRef;
            }
         set
            {
              CheckAttributeRestriction(1, value);
              value = WhitespaceUtils.Collapse(value);
              m_IsValidCodeListRef = true;
              m_CodeListRef = value;
            }
        }
       
       
       public bool IsValidCodeListRef
        {
          get
            {
              return m_IsValidCodeListRef;
            }
         set
            {
              // Same toggle as IsValidId. The CodeListRef setter forces the flag true, and the
              // next line then stores the requested value.
              if (value != m_IsValidCodeListRef)
               {
                 CodeListRef = "";
                 m_IsValidCodeListRef =  value;
               }
            }
        }

       public string PrimitiveValue
        {
          get
            {
              return _primitiveValue;
            }
         set
            {
              // The text content has no validity flag and no restriction check here; it is only
              // whitespace-collapsed on assignment.
              _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

       public override string  Namespace
        {
          get
            {
              return "";
            }
        }
       
       public override XmlObjectBase GetBase()
        {
          return  (this);
        }
     }
     
}

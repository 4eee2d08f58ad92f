/*
 * Holds a simple-content element whose text lives in PrimitiveValue, plus an optional id attribute
 * tracked by the IsValidId flag. Reading Id while the flag is false throws, setting Id turns the
 * flag on, and clearing the flag resets Id to an empty string.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;



namespace JalroVex
{
   public class ElevationCertificationDt : XmlCommonBase
   {
      protected bool m_IsValidId;
      protected string m_Id;
      protected string _primitiveValue;

      /// <summary>
      /// Parameterless constructor
      /// </summary>
      public ElevationCertificationDt() 
      {
         _elementName = "ElevationCertificationDt";
         Init();
      }
      
      public ElevationCertificationDt(string elementName)
      {
         _elementName = elementName;
         Init();
      }


      protected override void Init() 
      {
         Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId = false;
         _primitiveValue = "";
      }

      public override object Clone()
      {
         ElevationCertificationDt o = new ElevationCertificationDt(_elementName);

         o.m_Id = m_Id;
         o.m_IsValidId = m_IsValidId;
         o._primitiveValue = _primitiveValue;

         return o;
      }

       protected override string TargetNamespace
       {
           get
           {
               return "";
           }
       }
      [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id
      {
         get {
               // The flag, not the string, decides whether the attribute exists; an empty m_Id
               // with the flag on is a present but empty id.
               if (!m_IsValidId)
               {
                  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
               }
               return m_Id;
            }
         set {

               // The restriction check sees the raw value, and only the stored copy is
               // whitespace-collapsed.
               base.CheckAttributeRestriction(0, value);
               value = WhitespaceUtils.Collapse(value);

            m_IsValidId = true;
            m_Id = value;

         }
      }
      public bool IsValidId
      {
         get { return m_IsValidId; }
         set {
                  // Only a change acts. Turning the flag off goes through the Id setter with "",
                  // which briefly sets the flag true, and then sets it false; turning it on leaves
                  // an empty id.
                  if (value != m_IsValidId)
                  {
                     Id = "";
                     m_IsValidId = value;
                  }
               }
      }public string PrimitiveValue
      { 
        get { return _primitiveValue;}
        set { 
                // Text content gets XML Schema whitespace collapse but, unlike Id, no restriction
                // check.
                _primitiveValue  = WhitespaceUtils.Collapse(value);
            }
      }


      #region IXmlBase Members

      public override string Namespace
      {
         get { return "";  }
      }

      public override XmlObjectBase GetBase()
      {
         return this;
      }
      #endregion

   } // End Class  ElevationCertificationDt 

} // End Namespace 

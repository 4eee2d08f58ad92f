/*
 * Stores one integer element value plus an optional "id" attribute for the XML runtime base class
 * to load and save. Construction names the tag and runs Init, leaving the value at 0 and the
 * attribute absent. Whether the id exists is held only in m_IsValidId, which the Id setter turns
 * on and the IsValidId setter turns on or off. Clone builds a new instance under the same tag and
 * copies every field.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using XmlCommonBase = LiquidTechnologies.Runtime.Net40.XmlObjectBase;

namespace JalroVex
{
   public class NumBeds : XmlCommonBase
   {
      protected bool         m_IsValidId;
      protected string m_Id;

      protected int _primitiveValue;

      // constructor
      public NumBeds()
      {
         _elementName = "NumBeds";
         Init();
      }

      // constructor
      public NumBeds(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId    = false;
       
         _primitiveValue = 0;
      }

      public override object Clone()
      {
         // Passing _elementName keeps a custom tag name; Init runs inside this constructor, and
         // the copied fields then overwrite its defaults.
         var o = new NumBeds(_elementName);
         o.m_Id = m_Id;
         o.m_IsValidId = m_IsValidId;   
         
         o._primitiveValue = _primitiveValue;
         return o;
      }

      protected override string TargetNamespace
      {
         get { return ""; }
         //  no trailing / so if empty ns, it is empty
      }
      [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.Id, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id
      {
         get
         {
            if (m_IsValidId == false)
               throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            return m_Id;
         }
         set
         {
            this.CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            // Setting the flag here means any assignment, even of an empty string, makes the
            // attribute present.
            m_IsValidId = true;
            m_Id = value;
         }
      }
      /// <summary>
      /// Determine whether the attribute 'id' is a absent or present.
      /// </summary>
      public bool IsValidId
      {
         get { return m_IsValidId; }
         set
         {
            // Writing the current value is a no-op, so an existing id survives IsValidId = true.
            if (value != m_IsValidId)
            {
               this.Id = "";
               m_IsValidId = value;
            }
         }
      }

      public int PrimitiveValue
      {
         get { return _primitiveValue; }
         set { _primitiveValue = value; }
      }



      public override string Namespace
      {
         get { return ""; }
      }
      //  base properties and methods needed by Visual XML
      public override XmlObjectBase GetBase() { return this; }
   }
}

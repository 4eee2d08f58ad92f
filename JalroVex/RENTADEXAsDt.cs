/*
 * Holds one XML element with a whitespace-collapsed text value and an optional id attribute that
 * has its own validity flag. Reading Id while the flag is false throws, writing Id raises the
 * flag, and toggling IsValidId resets the stored id to empty. Init sets the defaults for both
 * constructors. Clone builds a new instance with the same element name and then copies the three
 * fields.
 */
namespace JalroVex
{
   public class RENTADEXAsDt : LiquidTechnologies.Runtime.Net40.XmlCommonBase
   {
      /// <summary>
      /// False means the id attribute is absent, and the Id getter throws while it stays false.
      /// </summary>
      protected bool m_IsValidId;
      protected string m_Id;
      protected string _primitiveValue;

      public RENTADEXAsDt()
      {
         _elementName = "RENTADEXAsDt";
         Init();
      }

      public RENTADEXAsDt( string elementName )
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
         RENTADEXAsDt newObj = new RENTADEXAsDt(_elementName);
         newObj.m_Id = m_Id;
         newObj.m_IsValidId = m_IsValidId;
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

      #region Properties

      [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1" )]
      public string Id
      {
         get
         {
            if( !m_IsValidId )
               throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException( "The Property id is not valid. Set idValid = true" );
            return m_Id;
         }
         set
         {
            // The restriction check gets the raw value before whitespace is collapsed; index 0 is
            // the slot labelled id.
            CheckAttributeRestriction( 0 /* id */ , value );
            value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse( value );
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
            if( value != m_IsValidId )
            {
               // Going through the Id setter marks the flag true, so the next line has to run
               // after it to reach the requested state. For example, false clears the id to empty
               // and marks it absent, while passing the current flag value does nothing.
               Id = "";
               m_IsValidId = value;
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
            _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse( value );
         }
      }

      #endregion

      public override string Namespace
      {
         get
         {
            return "";
         }
      }

      public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
      {
         return this;
      }
   }
}

/*
 * Holds a code element whose text is stored whitespace-collapsed in PrimitiveValue, with optional
 * id and CodeListRef attributes, and implements IOpenEnum. Each attribute pairs a string with a
 * validity flag. Its getter throws while the flag is false. Its setter checks the raw value
 * against its restriction slot, collapses it and raises the flag. Its IsValid setter clears the
 * string before it stores the requested flag. Clone copies all five fields into a new instance
 * with the same element name.
 */
namespace JalroVex
{
   public class SparMaterialCd : LiquidTechnologies.Runtime.Net40.XmlCommonBase, JalroVex.IOpenEnum
   {
      protected bool m_IsValidId;
      protected string m_Id;
      protected bool m_IsValidCodeListRef;
      protected string m_CodeListRef;
      protected string _primitiveValue;

      public SparMaterialCd()
      {
         _elementName = "SparMaterialCd";
         Init();
      }

      public SparMaterialCd( string elementName )
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId = false;
         m_CodeListRef = "";
         m_IsValidCodeListRef = false;
         _primitiveValue = "";
      }

      public override object Clone()
      {
         SparMaterialCd newObj = new SparMaterialCd(_elementName);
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

      #region Properties

      [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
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
            // Restriction slot 0 is the id attribute; the check sees the value before collapsing,
            // so leading and trailing spaces reach it unchanged.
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
               // Setting Id raises the flag, so the flag has to be written after it. For example,
               // true on an absent id gives a present empty id, and false gives an absent empty
               // one.
               Id = "";
               m_IsValidId = value;
            }
         }
      }

      [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
      public string CodeListRef
      {
         get
         {
            if( !m_IsValidCodeListRef )
               throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException( "The Property CodeListRef is not valid. Set CodeListRefValid = true" );
            return m_CodeListRef;
         }
         set
         {
            // Slot 1 is CodeListRef, after id at 0; as with Id, the check runs on the uncollapsed
            // value.
            CheckAttributeRestriction( 1 /* CodeListRef */ , value );
            value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse( value );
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
            if( value != m_IsValidCodeListRef )
            {
               // This follows the same order as IsValidId: the empty-string reset passes through
               // the restriction check and is then followed by the requested flag.
               CodeListRef = "";
               m_IsValidCodeListRef = value;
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
            // The element text has no validity flag and no restriction check. Under the XML Schema
            // collapse rule, a value such as '  A  B ' is stored as 'A B'.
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

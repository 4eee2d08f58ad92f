/*
 * Holds a CommlScheduleInsuredValueTypeCd element as an open-enum value: whitespace-collapsed text
 * plus optional id and CodeListRef attributes, each with its own validity flag. Constructors store
 * the element name and call Init, which empties all three strings and marks both attributes
 * invalid. Clone copies the five fields into a new instance with the same element name. The
 * attribute getters throw LtInvalidStateException until a value is set, while PrimitiveValue can
 * always be read.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
   #region CommlScheduleInsuredValueTypeCd	

   [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Seq, XmlObjectBase.XmlElementType.Class, "CommlScheduleInsuredValueTypeCd", "",true, true,ConversionType.Str, null, false)]	
   public class CommlScheduleInsuredValueTypeCd: XmlCommonBase, IOpenEnum
   {
#region Public Fields

   public CommlScheduleInsuredValueTypeCd():base()
   {
      _elementName = "CommlScheduleInsuredValueTypeCd";
      Init();
   }

   /// <summary>
   /// Clone uses this overload so a copy keeps the element name of its source.
   /// </summary>
   public CommlScheduleInsuredValueTypeCd(string elementName):base()
   {
      _elementName = elementName;
      Init();
   }

   /// <summary>
   /// Resets the instance back to its initial state.
   /// </summary>
   protected override void Init()
   {
      Registration.iRegistrationIndicator = 0;

      m_Id=""; 
      m_IsValidId = false; 
      m_CodeListRef=""; 
      m_IsValidCodeListRef = false; 
      // The text value starts as an empty string, not null.
      _primitiveValue=""; 

   }

   /// <summary>
   /// Create a deep copy of a CommlScheduleInsuredValueTypeCd instance.
   /// </summary>
   /// <returns>The cloned object.</returns>
   public override object Clone() 
   {
      // Every field is a string or a bool, so copying the fields gives an independent copy with no
      // child objects to clone.
      CommlScheduleInsuredValueTypeCd o = new CommlScheduleInsuredValueTypeCd(this._elementName);
      o.m_Id = this.m_Id;
      o.m_IsValidId = this.m_IsValidId;
      o.m_CodeListRef = this.m_CodeListRef;
      o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
      o._primitiveValue = this._primitiveValue;

      return o;
   }
#endregion

#region Private Fields

      protected bool m_IsValidId;
      protected string m_Id;
      protected bool m_IsValidCodeListRef;
      protected string m_CodeListRef;
      protected string _primitiveValue;
#endregion
#region Public Properties

      protected override string TargetNamespace
      {
         get
         {
            return "";
         }
      }
      [AttributeInfoPrimitive( "id", "", "IsValidId", ConversionType.Str, null ,WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")] 
      public string Id
      {
         get
         {
            if (!m_IsValidId)
            {
               throw  new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
         }
         set
         {
            // Index 0 selects the id restriction and CodeListRef uses index 1; the raw value is
            // checked before Collapse runs.
            CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true ; 
            m_Id=  value;
         }
      }
      public bool IsValidId
      {
         get
         {
            return m_IsValidId  ;
         }
         set
         {
            // Only a change has an effect. Id = "" stores an empty id and marks it valid, then the
            // flag takes the requested value, so turning it off leaves "" behind and a later read
            // throws.
            if (value != m_IsValidId)
            {
               this.Id = "";
               m_IsValidId = value;
            }
         }
      }
      [AttributeInfoPrimitive( "CodeListRef", "", "IsValidCodeListRef", ConversionType.Str, null ,WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")] 
      public string CodeListRef
      {
         get
         {
            if (!m_IsValidCodeListRef)
            {
               throw  new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }
            return m_CodeListRef;
         }
         set
         {
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidCodeListRef = true ; 
            m_CodeListRef=  value;
         }
      }
      public bool IsValidCodeListRef
      {
         get
         {
            return m_IsValidCodeListRef  ;
         }
         set
         {
            // Follows the same sequence as IsValidId, clearing CodeListRef to "" before the flag
            // is set.
            if (value != m_IsValidCodeListRef)
            {
               this.CodeListRef = "";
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
           // Text is collapsed without any restriction check, so " A \n B " is stored as "A B".
           _primitiveValue = WhitespaceUtils.Collapse(value);
         }
      }

      /// <summary>
      /// Both namespace properties return the empty string, so the element has no namespace.
      /// </summary>
      public override string Namespace
      {
         get
         {
            return "";
         }
      }

      public override XmlObjectBase GetBase()
      {
         return this;
      }
#endregion
   }

   #endregion
}

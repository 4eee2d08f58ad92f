/*
 * Holds one CommlScheduleInsuredValue XML element for the Liquid Technologies runtime: an optional
 * id attribute guarded by a validity flag, a mandatory type-code child and two optional amount
 * children. Both constructors store the element name and call Init, which resets every field.
 * Clone builds a new instance with the same element name and fills it with deep copies. Reading Id
 * throws until Id has been set or IsValidId has been turned on.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
   #region CommlScheduleInsuredValue	

   [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Seq, XmlObjectBase.XmlElementType.Class, "CommlScheduleInsuredValue", "",true, false,ConversionType.Undefined, null, false)]	
   public class CommlScheduleInsuredValue: XmlCommonBase
   {
#region Public Fields

   public CommlScheduleInsuredValue():base()
   {
      _elementName = "CommlScheduleInsuredValue";
      Init();
   }

   /// <summary>
   /// Lets a parent use another element name; Clone calls this overload so the copy keeps its
   /// source's name.
   /// </summary>
   public CommlScheduleInsuredValue(string elementName):base()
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
      // The mandatory type code is created here rather than left null, so it exists from
      // construction.
      m_CommlScheduleInsuredValueTypeCd= new CommlScheduleInsuredValueTypeCd("CommlScheduleInsuredValueTypeCd");
      m_CommlScheduleInsuredValueAmt = null;
      m_ItemValueAmt = null;
   }

   /// <summary>
   /// Create a deep copy of a CommlScheduleInsuredValue instance.
   /// </summary>
   /// <returns>The cloned object.</returns>
   public override object Clone() 
   {
      // Children are cloned rather than shared, so editing the copy leaves the original unchanged.
      CommlScheduleInsuredValue o = new CommlScheduleInsuredValue(this._elementName);
      o.m_Id = this.m_Id;
      o.m_IsValidId = this.m_IsValidId;
      // Cleared first so that a null child in the source stays null in the copy, instead of
      // keeping the fresh object that Init made.
      o.m_CommlScheduleInsuredValueTypeCd = null;
      if(this.m_CommlScheduleInsuredValueTypeCd!=null)
      {
         o.m_CommlScheduleInsuredValueTypeCd = (CommlScheduleInsuredValueTypeCd)this.m_CommlScheduleInsuredValueTypeCd.Clone();
      }
      o.m_CommlScheduleInsuredValueAmt = null;
      if(this.m_CommlScheduleInsuredValueAmt!=null)
      {
         o.m_CommlScheduleInsuredValueAmt = (CommlScheduleInsuredValueAmt)this.m_CommlScheduleInsuredValueAmt.Clone();
      }
      o.m_ItemValueAmt = null;
      if(this.m_ItemValueAmt!=null)
      {
         o.m_ItemValueAmt = (ItemValueAmt)this.m_ItemValueAmt.Clone();
      }

      return o;
   }
#endregion

#region Private Fields

      protected bool m_IsValidId;
      protected string m_Id; 
      protected CommlScheduleInsuredValueTypeCd m_CommlScheduleInsuredValueTypeCd;
      protected CommlScheduleInsuredValueAmt m_CommlScheduleInsuredValueAmt;	//CommlScheduleInsuredValueAmt - nullable and optional
      protected ItemValueAmt m_ItemValueAmt;	//ItemValueAmt - nullable and optional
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
            // The restriction sees the raw value, and Collapse then trims and joins whitespace
            // runs, so "  a  b " is stored as "a b". If the check throws, neither field changes.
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
            // Only a change has an effect. Turning the flag off calls Id = "", which stores "" and
            // sets the flag true, and the flag is then forced to false. Turning it on leaves an
            // empty, valid id. The flag must be assigned after the Id setter, because that setter
            // would otherwise overwrite it.
            if (value != m_IsValidId)
            {
               this.Id = "";
               m_IsValidId = value;
            }
         }
      }
      public CommlScheduleInsuredValueTypeCd CommlScheduleInsuredValueTypeCd
      {
         get
         {
            return m_CommlScheduleInsuredValueTypeCd;
         }
         set
         {
            // Null is refused, so the mandatory child cannot be removed through this property.
            Throw_IfPropertyIsNull(value, "CommlScheduleInsuredValueTypeCd");
            m_CommlScheduleInsuredValueTypeCd=  value;
         }
      }
      public CommlScheduleInsuredValueAmt CommlScheduleInsuredValueAmt
      {
         get
         {
            return m_CommlScheduleInsuredValueAmt;
         }
         set
         {
            // Assigning null removes the optional amount; both branches store the value as given.
            if(value == null)
            {
               m_CommlScheduleInsuredValueAmt=null;
               return;
            }
            m_CommlScheduleInsuredValueAmt=  value;
         }
      }
      public ItemValueAmt ItemValueAmt
      {
         get
         {
            return m_ItemValueAmt;
         }
         set
         {
            if(value == null)
            {
               m_ItemValueAmt=null;
               return;
            }
            m_ItemValueAmt=  value;
         }
      }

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

/*
 * Three classes, EmployeeCountryCd, ElectricalProtection and ElectricalPanel, each model one XML
 * element on the LiquidTechnologies runtime base XmlCommonBase. Each element has string text
 * content and two optional string attributes, id and CodeListRef. Each attribute is stored as a
 * value plus a validity flag: the getter throws while the flag is false, and the setter checks the
 * raw value, collapses its whitespace and raises the flag. Constructors set the element name and
 * then call Init to reset every field, and Clone builds a new instance under the same name before
 * copying the fields. The three classes differ only in their type and default element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{//BEGIN namespace JalroVex
//BEGIN class EmployeeCountryCd
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "EmployeeCountryCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
public class EmployeeCountryCd : LiquidTechnologies.Runtime.Net40.XmlCommonBase, IOpenEnum
{//BEGIN class EmployeeCountryCd
   /// <summary>
   /// Gates Id: while false the id attribute counts as absent, and reading Id throws instead of
   /// returning m_Id.
   /// </summary>
   protected bool m_IsValidId;
   protected string m_Id;
   protected bool m_IsValidCodeListRef;
   protected string m_CodeListRef;
   /// <summary>
   /// Text content of the element; unlike the attributes it has no validity flag, so it is always
   /// readable and starts empty.
   /// </summary>
   protected string _primitiveValue = "";

   public EmployeeCountryCd() : base()
   {
      _elementName = "EmployeeCountryCd";
      Init();
   }

   /// <summary>
   /// Lets the same type stand for an element under another name; Clone uses this constructor to
   /// keep a renamed element's name.
   /// </summary>
   public EmployeeCountryCd(string elementName) : base()
   {
      _elementName = elementName;
      Init();
   }

   /// <summary>
   /// Marks both attributes absent with empty placeholders and empties the text content, so a new
   /// object reads as a bare element.
   /// </summary>
   protected override void Init()
   {
      // This assigns a static runtime member, so every construction of any of these classes writes
      // it, not only this instance.
      LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;

      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
   }

   public override object Clone()
   {
      // The constructor's Init runs first and its defaults are then overwritten by the copied
      // fields, including both validity flags, so an absent attribute stays absent in the copy.
      EmployeeCountryCd o = new EmployeeCountryCd(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = _primitiveValue;
      return o;
   }

   /// <summary>
   /// Returns an empty string, so no target namespace is given for this type.
   /// </summary>
   protected override string TargetNamespace
   {
      get 
      {
      return "";
      }
   }
   #region id attribute
   [AttributeInfoPrimitiveAttribute("id","","IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
   public string Id {
      //BEGIN property
      get 
      {
         // Reading an absent attribute fails rather than handing back the empty placeholder left
         // by Init.
         if (!m_IsValidId)
         {
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
         }
         return m_Id;
      }//END get
      set 
      {
         // Index 0 selects the check for id, and it runs on the raw value before collapsing; if it
         // throws, neither field changes.
         CheckAttributeRestriction(0, value);
         // Collapse normalises whitespace, matching the Collapse rule declared on the attribute,
         // e.g. "  ab\t\tc " is stored as "ab c".
         value = WhitespaceUtils.Collapse(value);
         // Any assignment, even of "", marks the attribute present.
         m_IsValidId = true;
         m_Id = value;
      }//END set
   }//END property
   //BEGIN property
   public bool IsValidId {
      get 
      {
         return m_IsValidId;
      }//END get
      set 
      {
         // Only a change of state does anything, so setting the current flag again keeps the
         // stored value. On a change, the Id setter stores "" and raises the flag, and then the
         // flag takes the requested value. Turning it on therefore yields a present empty id, and
         // turning it off clears the value and marks it absent. If the check rejects "", the flag
         // stays as it was.
         if(value != m_IsValidId)
         {
            Id = "";
            m_IsValidId = value;
         }
      }//END set
   }//END property
   #endregion

   #region CodeListRef attribute
   [AttributeInfoPrimitiveAttribute("CodeListRef","","IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
   public string CodeListRef {
      //BEGIN property
      get 
      {
         if (!m_IsValidCodeListRef)
         {
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
         }
         return m_CodeListRef;
      }//END get
      set 
      {
         // Same steps as the Id setter, but index 1 selects the check for CodeListRef.
         CheckAttributeRestriction(1, value);
         value = WhitespaceUtils.Collapse(value);
         m_IsValidCodeListRef = true;
         m_CodeListRef = value;
      }//END set
   }//END property
   //BEGIN property
   public bool IsValidCodeListRef {
      get 
      {
         return m_IsValidCodeListRef;
      }//END get
      set 
      {
         // Same toggle sequence as IsValidId: "" goes through the CodeListRef setter before the
         // flag takes the requested value.
         if(value != m_IsValidCodeListRef)
         {
            CodeListRef = "";
            m_IsValidCodeListRef = value;
         }
      }//END set
   }//END property
   #endregion

   //BEGIN property
   public string PrimitiveValue
   {
      get
      {
         return _primitiveValue;
      }
      set
      {
         // Text content is collapsed but gets no restriction check, e.g. " a  b " is stored as "a
         // b".
         _primitiveValue=WhitespaceUtils.Collapse(value);
      }
   }//END property

   /// <summary>
   /// Like TargetNamespace, this returns an empty string, so the element is given no namespace.
   /// </summary>
   public override string Namespace
   {
      get
      {
         return "";
      }
   }

   /// <summary>
   /// Returns this instance itself, since the element carries all of its own state.
   /// </summary>
   public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
   {
      return this;
   }
}//END class EmployeeCountryCd
//BEGIN class ElectricalProtection
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "ElectricalProtection", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
public class ElectricalProtection : LiquidTechnologies.Runtime.Net40.XmlCommonBase, IOpenEnum
{//BEGIN class ElectricalProtection
   /// <summary>
   /// Same field layout as EmployeeCountryCd: each attribute value has its own flag, and the text
   /// content has none.
   /// </summary>
   protected bool m_IsValidId;
   protected string m_Id;
   protected bool m_IsValidCodeListRef;
   protected string m_CodeListRef;
   protected string _primitiveValue = "";

   public ElectricalProtection() : base()
   {
      _elementName = "ElectricalProtection";
      Init();
   }

   public ElectricalProtection(string elementName) : base()
   {
      _elementName = elementName;
      Init();
   }

   /// <summary>
   /// Same reset as EmployeeCountryCd.Init, including the write to the static registration member.
   /// </summary>
   protected override void Init()
   {
      LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;

      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
   }

   public override object Clone()
   {
      // Passing _elementName preserves a custom element name, and copying the flags keeps absent
      // attributes absent.
      ElectricalProtection o = new ElectricalProtection(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
   #region id attribute
   [AttributeInfoPrimitiveAttribute("id","","IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
   public string Id {
      //BEGIN property
      get 
      {
         if (!m_IsValidId)
         {
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
         }
         return m_Id;
      }//END get
      set 
      {
         // Index 0 is id's check, applied before collapsing; a rejected value leaves both fields
         // untouched.
         CheckAttributeRestriction(0, value);
         value = WhitespaceUtils.Collapse(value);
         m_IsValidId = true;
         m_Id = value;
      }//END set
   }//END property
   //BEGIN property
   public bool IsValidId {
      get 
      {
         return m_IsValidId;
      }//END get
      set 
      {
         // On a change this stores "" through the Id setter and then sets the requested flag: on
         // gives an empty present id, off gives an absent one.
         if(value != m_IsValidId)
         {
            Id = "";
            m_IsValidId = value;
         }
      }//END set
   }//END property
   #endregion

   #region CodeListRef attribute
   [AttributeInfoPrimitiveAttribute("CodeListRef","","IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
   public string CodeListRef {
      //BEGIN property
      get 
      {
         if (!m_IsValidCodeListRef)
         {
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
         }
         return m_CodeListRef;
      }//END get
      set 
      {
         // Index 1 is CodeListRef's check; any accepted value, including "", makes the attribute
         // present.
         CheckAttributeRestriction(1, value);
         value = WhitespaceUtils.Collapse(value);
         m_IsValidCodeListRef = true;
         m_CodeListRef = value;
      }//END set
   }//END property
   //BEGIN property
   public bool IsValidCodeListRef {
      get 
      {
         return m_IsValidCodeListRef;
      }//END get
      set 
      {
         if(value != m_IsValidCodeListRef)
         {
            CodeListRef = "";
            m_IsValidCodeListRef = value;
         }
      }//END set
   }//END property
   #endregion

   //BEGIN property
   public string PrimitiveValue
   {
      get
      {
         return _primitiveValue;
      }
      set
      {
         // Whitespace is collapsed with no restriction check, so any string is accepted as text
         // content.
         _primitiveValue=WhitespaceUtils.Collapse(value);
      }
   }//END property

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
}//END class ElectricalProtection
//BEGIN class ElectricalPanel
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "ElectricalPanel", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
public class ElectricalPanel : LiquidTechnologies.Runtime.Net40.XmlCommonBase, IOpenEnum
{//BEGIN class ElectricalPanel
   protected bool m_IsValidId;
   protected string m_Id;
   protected bool m_IsValidCodeListRef;
   protected string m_CodeListRef;
   protected string _primitiveValue = "";

   public ElectricalPanel() : base()
   {
      _elementName = "ElectricalPanel";
      Init();
   }

   public ElectricalPanel(string elementName) : base()
   {
      _elementName = elementName;
      Init();
   }

   protected override void Init()
   {
      // Resets both attributes to absent and empties the text, as in the other two classes.
      LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;

      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
   }

   public override object Clone()
   {
      // Init runs inside this constructor and is then overwritten by the copied fields, so the
      // copy matches this instance's values and flags.
      ElectricalPanel o = new ElectricalPanel(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
   #region id attribute
   [AttributeInfoPrimitiveAttribute("id","","IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
   public string Id {
      //BEGIN property
      get 
      {
         // Throws while the flag is false; set Id or IsValidId first.
         if (!m_IsValidId)
         {
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
         }
         return m_Id;
      }//END get
      set 
      {
         // The check sees the uncollapsed value, so input such as " x " is checked before it
         // becomes "x".
         CheckAttributeRestriction(0, value);
         value = WhitespaceUtils.Collapse(value);
         m_IsValidId = true;
         m_Id = value;
      }//END set
   }//END property
   //BEGIN property
   public bool IsValidId {
      get 
      {
         return m_IsValidId;
      }//END get
      set 
      {
         // Setting the flag to its current value is ignored; a real change passes "" through the
         // Id setter before the flag takes the requested value.
         if(value != m_IsValidId)
         {
            Id = "";
            m_IsValidId = value;
         }
      }//END set
   }//END property
   #endregion

   #region CodeListRef attribute
   [AttributeInfoPrimitiveAttribute("CodeListRef","","IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
   public string CodeListRef {
      //BEGIN property
      get 
      {
         if (!m_IsValidCodeListRef)
         {
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
         }
         return m_CodeListRef;
      }//END get
      set 
      {
         CheckAttributeRestriction(1, value);
         value = WhitespaceUtils.Collapse(value);
         m_IsValidCodeListRef = true;
         m_CodeListRef = value;
      }//END set
   }//END property
   //BEGIN property
   public bool IsValidCodeListRef {
      get 
      {
         return m_IsValidCodeListRef;
      }//END get
      set 
      {
         // A real change clears CodeListRef to "" through its setter, so turning the flag off also
         // discards the old value.
         if(value != m_IsValidCodeListRef)
         {
            CodeListRef = "";
            m_IsValidCodeListRef = value;
         }
      }//END set
   }//END property
   #endregion

   //BEGIN property
   public string PrimitiveValue
   {
      get
      {
         return _primitiveValue;
      }
      set
      {
         // Stored text is always collapsed, e.g. "\tA\nB " becomes "A B".
         _primitiveValue=WhitespaceUtils.Collapse(value);
      }
   }//END property

   public override string Namespace
   {
      get
      {
         return "";
      }
   }

   /// <summary>
   /// The object serves as its own base object for the runtime.
   /// </summary>
   public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
   {
      return this;
   }
}//END class ElectricalPanel
}//END namespace JalroVex

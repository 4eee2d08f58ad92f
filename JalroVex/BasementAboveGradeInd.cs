using System;
using System.Runtime;
using System.Collections.Generic;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// BasementAboveGradeInd - Finished 'grade' level of a rating area that is entirely above ground level.
  ///
  /// Remarks:       Finished 'grade' level of a commercial rating area that is entirely above ground level.
  /// Format:        Boolean
  /// Code List:     True - Yes, finished area is above ground level
  ///   	           False - No, basement level is level with or below ground level
  /// Max Occurs:    1
  /// Source:        Derived from ACORD, Insurance Services Office (ISO), and Geographic Research, Inc.
  /// </summary>
  public class BasementAboveGradeInd : XmlCommonBase
  {
    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// The element value is a plain bool, defaulting to false, with no presence flag; an unset
    /// value reads the same as an explicit false.
    /// </summary>
    protected bool _primitiveValue;
    public BasementAboveGradeInd() : base()
    { // Constructor
      _elementName = "BasementAboveGradeInd";
      Init();
    }
    public BasementAboveGradeInd(string elementName)
    { // Constructor for derived classes
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    { // called by the constructor
      Registration.iRegistrationIndicator = 0;
      m_Id = "";   m_IsValidId = false; 
      _primitiveValue = false; 
    }
    public override System.Object Clone()
    { // Deep Clone
      // Value-type and string fields only, so a direct copy is a full deep clone.
      BasementAboveGradeInd o = new BasementAboveGradeInd(_elementName); 
      o.m_Id = m_Id; o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;
      return o;
    }
    #region ---------------------------------- Meta Data -----------
    protected override string TargetNamespace { 
      get { 
					return "";
      } 
    }
    #endregion
    #region ------------------ Attribute: id---------------------
      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.xsd_token_Restricted, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id 
      { // Access the Property
          get
          {
              // Throws while the id attribute is absent, even though m_Id always holds an empty
              // string then.
              if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
              return m_Id;
          }
          set
          {
              CheckAttributeRestriction(0, value);
              // The restriction is checked on the raw value; the collapsed form is what gets
              // stored.
              value = WhitespaceUtils.Collapse(value);
              m_IsValidId = true; m_Id = value;
          }
      }
      public bool IsValidId 
      { // set Valid property
          get { return m_IsValidId; }
          // The Id setter marks the attribute valid, so the flag assignment must come last to let
          // false take effect.
          set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
      }
    #endregion
    public bool PrimitiveValue 
    { // Access the object that represents the primitive type
      get { return _primitiveValue; }
      set { _primitiveValue = value; }
    }
    public override string Namespace { get { return ""; } }
    public override XmlObjectBase GetBase() { return this; }
	}// End of class: BasementAboveGradeInd
} // End of namespace

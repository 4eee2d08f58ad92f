/*
 * Represents an element with an optional id attribute and four optional children: two choice
 * wrappers and two referenced elements. Each child setter stores the given object or null without
 * further checks. Init starts every child null and the id invalid. Clone copies the id and its
 * flag and deep-copies each non-null child through its own Clone.
 */
using LiquidTechnologies.Runtime.Net40;

using JalroVex;

namespace JalroVex
{
  public class NewElement: XmlCommonBase
  {
    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// Two of these children are tagged IsChoice in their property attributes and two are tagged
    /// IsElementRef.
    /// </summary>
    protected NewElement_Choice m_NewElement_Choice;
    protected DataTypeLength m_DataTypeLength;  
    protected DictDesc m_DictDesc;
    protected NewElement_ChoiceA m_NewElement_ChoiceA;

    public NewElement()
    {
      _elementName = "NewElement";
      Init();
    }

    public NewElement(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;                                              
      m_Id = "";
      m_IsValidId = false;
      m_NewElement_Choice = null;    
      m_DataTypeLength = null;       
      m_DictDesc = null;       
      m_NewElement_ChoiceA = null;
    }
    
    public override object Clone()
    {
      // The fresh instance's Init has already nulled every child. A child is therefore null in the
      // copy exactly when it is null here.
      NewElement o = new NewElement(_elementName);
      o.m_Id = m_Id;           
      o.m_IsValidId = m_IsValidId;
      o.m_NewElement_Choice = null;
      if (m_NewElement_Choice != null)
        o.m_NewElement_Choice = (NewElement_Choice)m_NewElement_Choice.Clone();      
      o.m_DataTypeLength = null;
      if (m_DataTypeLength != null)
        o.m_DataTypeLength = (DataTypeLength)m_DataTypeLength.Clone();      
      o.m_DictDesc = null;
      if (m_DictDesc != null)
        o.m_DictDesc = (DictDesc)m_DictDesc.Clone();      
      o.m_NewElement_ChoiceA = null;
      if (m_NewElement_ChoiceA != null)
        o.m_NewElement_ChoiceA = (NewElement_ChoiceA)m_NewElement_ChoiceA.Clone();      
 
      return o;
    }

    protected override string TargetNamespace
    {
      get { return "";}
    }

    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.JustStringType)]
    public string Id
    {
      get 
      { 
        // LtInvalidStateException is thrown until Id has been set or IsValidId has been turned on.
        if (!IsValidId) 
           throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id; 
      }
      set 
      { 
        // The restriction check runs on the raw value before collapsing. An exception there leaves
        // the earlier id and flag as they were.
        this.CheckAttributeRestriction(0, value);       
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value; 
      }
    }

    public bool IsValidId
    { 
      get {return m_IsValidId;}
      set 
      { 
        // Changing the flag resets the id to "" by way of the setter. Assigning the flag its
        // current value does nothing.
        if (value != m_IsValidId) 
        {
          Id = "";
          m_IsValidId = value; 
        }
      }
    }

    [ElementInfoSeqClsOpt("NewElement_Choice", "", XmlObjectBase.XmlElementType.IsChoice, typeof(NewElement_Choice))]
    public NewElement_Choice NewElement_Choice
    { 
		get { return m_NewElement_Choice; }
		set 
		{ 
			// Null clears the child. Otherwise the object is kept by reference, so later changes
			// made through the caller's reference show up here too.
			if (value == null) 
			{ 
        m_NewElement_Choice = null; 
      } 
			else 
			{ 
		    m_NewElement_Choice = value; 

			}  
		}
    }

    [ElementInfoSeqClsOpt("DataTypeLength", "", XmlObjectBase.XmlElementType.IsElementRef, typeof(DataTypeLength))]
    public DataTypeLength DataTypeLength
    { 
		get { return m_DataTypeLength; }
		set 
		{ 
			// This child is tagged IsElementRef rather than IsChoice, but its setter stores the
			// value the same way.
			if (value == null) 
			{ 
        m_DataTypeLength = null; 
      } 
			else 
			{ 
		    m_DataTypeLength = value; 

			}  
		}
    }

    [ElementInfoSeqClsOpt("DictDesc", "", XmlObjectBase.XmlElementType.IsElementRef, typeof(DictDesc))]
    public DictDesc DictDesc
    { 
		get { return m_DictDesc; }
		set 
		{ 
			if (value == null) 
			{ 
        m_DictDesc = null; 
      } 
			else 
			{ 
		    m_DictDesc = value; 

			}  
		}
    }

    [ElementInfoSeqClsOpt("NewElement_ChoiceA", "", XmlObjectBase.XmlElementType.IsChoice, typeof(NewElement_ChoiceA))]
    public NewElement_ChoiceA NewElement_ChoiceA
    { 
		get { return m_NewElement_ChoiceA; }
		set 
		{ 
			// Null is accepted and simply clears the second choice child; setting it does not
			// touch the first.
			if (value == null) 
			{ 
        m_NewElement_ChoiceA = null; 
      } 
			else 
			{ 
		    m_NewElement_ChoiceA = value; 

			}  
		}
    }    

    #region ICommonBase Members
   
    public override string Namespace
    { 
      get { return ""; }
    }  
     
    /// <summary>
    /// Returns this same object rather than a wrapper or copy.
    /// </summary>
    public override XmlObjectBase GetBase()
    {    
      return this;
    }  

    #endregion
  }
}

/*
 * Maps one XML response element to an object: a collapsed request-id string, two required child
 * elements, two repeatable child lists and a set of optional child elements. Both constructors set
 * the element name and then call Init, which gives every field its default. Clone makes a new
 * instance under the same element name and fills it with deep copies of each child. Setters for
 * required children hand the value to Throw_IfPropertyIsNull before storing it, while setters for
 * optional children accept null to clear them. The attributes on each property give each child's
 * element name, its type and whether it is optional, required or a list.
 */
using System;
using System.Collections;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   /// <summary>
   /// A class representing the WorkCompProofCoverageReplaceModRs element.
   /// </summary>
	public class WorkCompProofCoverageReplaceModRs : XmlCommonBase
   {
      /// <summary>
      /// Uses the class's own name as the element name.
      /// </summary>
      public WorkCompProofCoverageReplaceModRs()
      {
         _elementName = "WorkCompProofCoverageReplaceModRs";
      
         Init();
      }

      /// <summary>
      /// Takes the element name from the caller, so the same type can stand for an element with a
      /// different tag; Clone uses this constructor so the copy keeps the source's name.
      /// </summary>
      public WorkCompProofCoverageReplaceModRs(string elementName)
      {
         _elementName = elementName;
      
         Init();
      }
   
      /// <summary>
      /// Runs from both constructors and puts every field back to its starting state: an empty
      /// RqUID, fresh required children, empty lists and null optional children.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
      
         m_RqUID = "";
      
         m_ItemIdInfo = null;
      
         // The required children are built eagerly, each under its own tag name, so a new object
         // already has them before any setter runs.
         m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      
         m_TransactionEffectiveDt = null;
      
         m_CurCd = null;
      
         // Each list starts empty; callers add to it in place through the read-only CodeList and
         // ConversionRate properties.
         m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

         m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

         m_MsgStatus = new MsgStatus("MsgStatus");
      
         m_RENTADEXEditVersionApplied = null;
      
         m_ACORDStandardVersionCd = null;
      
         m_AppetiteRequestInd = null;
      
         m_RiskAppetiteCd = null;
      
         m_FormsRequestedCd = null;
      
         m_ResponseURL = null;
      
         m_SaveIndicationCd = null;
      }

      /// <summary>
      /// Copies deeply: each child is cloned through its own Clone, so changing the copy's children
      /// leaves the source untouched. RqUID is a string, so sharing the reference is enough.
      /// </summary>
      public override Object Clone()
      {
         WorkCompProofCoverageReplaceModRs clonedObject = new WorkCompProofCoverageReplaceModRs(_elementName);
      
         clonedObject.m_RqUID = m_RqUID;
      
         // Each child is first set to null on the copy and then cloned only when the source has
         // one, so a null in the source stays null in the copy.
         clonedObject.m_ItemIdInfo = null;

         if(m_ItemIdInfo != null)
           {
            clonedObject.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
      
         // The explicit null matters here because the constructor's Init has already built a fresh
         // TransactionResponseDt; without it, a source whose child was null would come out of
         // Clone with a new default child instead. MsgStatus is handled the same way further down.
         clonedObject.m_TransactionResponseDt = null;

         if(m_TransactionResponseDt != null)
           {
            clonedObject.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            }
      
         clonedObject.m_TransactionEffectiveDt = null;

         if(m_TransactionEffectiveDt != null)
           {
            clonedObject.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
      
         clonedObject.m_CurCd = null;
      
         if( null != m_CurCd ) 
           {
            // Clone returns Object, so each result is cast back to the field's type; CurCd is cast
            // to the interface IOpenEnum, because the field may hold any type that implements it.
            clonedObject.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
         
         // The copy's lists are still empty from Init, so each Add puts a cloned item in the same
         // order as the source. For example, a source with two CodeList items gives a copy with
         // two new items in that order.
         foreach(CodeList obj in (IEnumerable)m_CodeList)
         {
            clonedObject.m_CodeList.Add((CodeList)obj.Clone());
         }

         foreach(ConversionRate obj in (IEnumerable)m_ConversionRate)
         {
            clonedObject.m_ConversionRate.Add((ConversionRate)obj.Clone());
         }

         clonedObject.m_MsgStatus = null;

         if(m_MsgStatus != null)
           {
            clonedObject.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            }
      
         clonedObject.m_RENTADEXEditVersionApplied = null;

         if(m_RENTADEXEditVersionApplied != null)
           {
            clonedObject.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
      
         clonedObject.m_ACORDStandardVersionCd = null;

         if(m_ACORDStandardVersionCd != null)
           {
            clonedObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
      
         clonedObject.m_AppetiteRequestInd = null;

         if(m_AppetiteRequestInd != null)
           {
            clonedObject.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
      
         clonedObject.m_RiskAppetiteCd = null;

         if(m_RiskAppetiteCd != null)
           {
            clonedObject.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            }
      
         clonedObject.m_FormsRequestedCd = null;

         if(m_FormsRequestedCd != null)
           {
            clonedObject.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
      
         clonedObject.m_ResponseURL = null;

         if(m_ResponseURL != null)
           {
            clonedObject.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            }
      
         clonedObject.m_SaveIndicationCd = null;

         if(m_SaveIndicationCd != null)
           {
            clonedObject.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
      
         return clonedObject;
      }
   

      protected override string TargetNamespace
      {
         get { return ""; }
      }

      #region Class Member Properties
   
      //
      // RqUID
      //
      public string RqUID
      {
         get { return m_RqUID; }
         set { 
            // Whitespace is collapsed before the restriction check, so the check and the stored
            // field both see the collapsed form, not the raw input.
            value = WhitespaceUtils.Collapse(value);
            // If this check throws, the assignment below never runs and m_RqUID keeps its previous
            // value.
            CheckElementRestriction(0, value);
            m_RqUID = value; }
      }
   

      //
      // ItemIdInfo
      //
      [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo  ItemIdInfo
      {
			get { return m_ItemIdInfo; }
			set
			{
               // Passing null clears the optional child, the same state Init leaves it in. Any
               // other value is stored by reference, so later changes to that object show through
               // this property.
               if( value == null ) 
                 {
                  m_ItemIdInfo = null;
                  return;
                  }

               m_ItemIdInfo = value;
			}
      }
   

      //
      // TransactionResponseDt
      //
      [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt  TransactionResponseDt
      {
			get { return m_TransactionResponseDt; }
			set
			{
               // The value goes to Throw_IfPropertyIsNull before it is stored, and the assignment
               // runs only if that call returns normally.
               Throw_IfPropertyIsNull(value, "TransactionResponseDt");
               m_TransactionResponseDt = value;
			}
      }
   

      //
      // TransactionEffectiveDt
      //
      [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt  TransactionEffectiveDt
      {
			get { return m_TransactionEffectiveDt; }
			set
			{
               if( value == null ) 
                 {
                  m_TransactionEffectiveDt = null;
                  return;
                  }

               m_TransactionEffectiveDt = value;
			}
      }
   

      //
      // CurCd
      //
      [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum  CurCd
      {
			get { return m_CurCd; }
			set 
			{ 
			  // Null clears CurCd the same way the other optional setters clear their fields.
			  if( value == null ) 
			    {
			     m_CurCd = null;
			     return;
			     }

			  m_CurCd = value;
			  // Unlike the other setters, this one also renames the value's base element to
			  // "CurCd", so whatever concrete type is passed in is named after this property's tag
			  // instead of its own default name.
			  SetElementName(value.GetBase(), "CurCd" );
			}
      }
   

      //
      // CodeList
      //
      [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter, so the list object made by Init stays in place for the whole
			// life of the instance; callers change its contents, and Clone relies on the copy's
			// list being ready to take new items.
			get { return m_CodeList; }
		}





      //
      // ConversionRate
      //
      [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			// Read-only like CodeList: items are added or removed here, but the list itself is
			// never replaced.
			get { return m_ConversionRate; }
		}





      //
      // MsgStatus
      //
      [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus  MsgStatus
      {
			get { return m_MsgStatus; }
			set
			{
               // Same rule as TransactionResponseDt: the value goes to Throw_IfPropertyIsNull
               // before it replaces the MsgStatus that Init built.
               Throw_IfPropertyIsNull(value, "MsgStatus");
               m_MsgStatus = value;
			}
      }
   

      //
      // RENTADEXEditVersionApplied
      //
      [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied  RENTADEXEditVersionApplied
      {
			get { return m_RENTADEXEditVersionApplied; }
			set
			{
               if( value == null ) 
                 {
                  m_RENTADEXEditVersionApplied = null;
                  return;
                  }

               m_RENTADEXEditVersionApplied = value;
			}
      }
   

      //
      // ACORDStandardVersionCd
      //
      [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd  ACORDStandardVersionCd
      {
			get { return m_ACORDStandardVersionCd; }
			set
			{
               if( value == null ) 
                 {
                  m_ACORDStandardVersionCd = null;
                  return;
                  }

               m_ACORDStandardVersionCd = value;
			}
      }
   

      //
      // AppetiteRequestInd
      //
      [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd  AppetiteRequestInd
      {
			get { return m_AppetiteRequestInd; }
			set
			{
               if( value == null ) 
                 {
                  m_AppetiteRequestInd = null;
                  return;
                  }

               m_AppetiteRequestInd = value;
			}
      }
   

      //
      // RiskAppetiteCd
      //
      [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd  RiskAppetiteCd
      {
			get { return m_RiskAppetiteCd; }
			set
			{
               if( value == null ) 
                 {
                  m_RiskAppetiteCd = null;
                  return;
                  }

               m_RiskAppetiteCd = value;
			}
      }
   

      //
      // FormsRequestedCd
      //
      [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd  FormsRequestedCd
      {
			get { return m_FormsRequestedCd; }
			set
			{
               if( value == null ) 
                 {
                  m_FormsRequestedCd = null;
                  return;
                  }

               m_FormsRequestedCd = value;
			}
      }
   

      //
      // ResponseURL
      //
      [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
		public ResponseURL  ResponseURL
      {
			get { return m_ResponseURL; }
			set
			{
               if( value == null ) 
                 {
                  m_ResponseURL = null;
                  return;
                  }

               m_ResponseURL = value;
			}
      }
   

      //
      // SaveIndicationCd
      //
      [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd  SaveIndicationCd
      {
			get { return m_SaveIndicationCd; }
			set
			{
               if( value == null ) 
                 {
                  m_SaveIndicationCd = null;
                  return;
                  }

               m_SaveIndicationCd = value;
			}
      }
   


      #endregion

      #region Class Implementation
   
      /// <summary>
      /// These fields are protected, so a subclass can reach them directly and skip the checks in
      /// the setters, such as the whitespace collapse and restriction check on RqUID.
      /// </summary>
      protected string m_RqUID;
      protected ItemIdInfo m_ItemIdInfo;
      protected TransactionResponseDt m_TransactionResponseDt;
      protected TransactionEffectiveDt m_TransactionEffectiveDt;
      protected IOpenEnum m_CurCd;
      protected XmlObjectCollection<CodeList> m_CodeList;
      protected XmlObjectCollection<ConversionRate> m_ConversionRate;
      protected MsgStatus m_MsgStatus;
      protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
      protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
      protected AppetiteRequestInd m_AppetiteRequestInd;
      protected RiskAppetiteCd m_RiskAppetiteCd;
      protected FormsRequestedCd m_FormsRequestedCd;
      protected ResponseURL m_ResponseURL;
      protected SaveIndicationCd m_SaveIndicationCd;
      #endregion

      #region Schema Namespace
      public override string Namespace
      {
         get { return "";}
      }

      #endregion

      #region ISchemaBase implementation
      /// <summary>
      /// Returns the instance itself; the CurCd setter calls GetBase on its value in the same way
      /// to reach the object whose element name it sets.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
		   return this;
      }
      #endregion
  }
}

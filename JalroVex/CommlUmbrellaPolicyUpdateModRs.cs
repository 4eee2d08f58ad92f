/*
 * Models one response element as an ordered sequence of child elements, with an attribute on each
 * property naming that child's element and type. Init sets the starting state: RqUID is an empty
 * string, TransactionResponseDt and MsgStatus get fresh objects, both collections start empty, and
 * every other child starts null. Both constructors set the element name before calling Init. Clone
 * builds through the named constructor and then deep-copies each non-null child. Setters for
 * TransactionResponseDt and MsgStatus refuse null, while the other single-child setters accept
 * null to clear the child.
 */
using System;
#pragma warning disable CS0169
#pragma warning disable CS0649
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>Represents XML Element: CommlUmbrellaPolicyUpdateModRs
	/// <p>Response to modify (or approve and modify) an Umbrella quote</p></summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Local, "CommlUmbrellaPolicyUpdateModRs", "", true, false, Conversions.ConversionType.XmlSchemaNone, null, false)]
	public partial class CommlUmbrellaPolicyUpdateModRs : XmlCommonBase
   {

		/// <summary>
		/// RqUID is held as a plain string rather than a child object, so Init gives it an empty
		/// string instead of null.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
      /// <summary>
      /// Typed by an interface, so any IOpenEnum implementation can sit here; the property's
      /// attribute points at a ClassFactory method for creating it.
      /// </summary>
      protected IOpenEnum m_CurCd;
      /// <summary>
      /// Repeated children live in these collections; their properties have only getters, so the
      /// collection objects stay fixed and callers change their contents in place.
      /// </summary>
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

      /// <summary>Constructs an instance of class CommlUmbrellaPolicyUpdateModRs with element name set to "CommlUmbrellaPolicyUpdateModRs"</summary>
   	public CommlUmbrellaPolicyUpdateModRs() : base()
   	{
   		// The name is set before Init runs, so the instance already carries its tag when its
   		// children are created.
   		_elementName = "CommlUmbrellaPolicyUpdateModRs";
   		Init();
   	}

		/// <summary>Constructs an instance of class CommlUmbrellaPolicyUpdateModRs with the specified element name</summary>
		public CommlUmbrellaPolicyUpdateModRs(string elementName) : base()
		{
			// Lets the same type be used under another tag; Clone calls this constructor with the
			// current _elementName, so a copy keeps a custom name.
			_elementName = elementName;
			Init();
		}

		/// <summary>Initialise an instance of object CommlUmbrellaPolicyUpdateModRs </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
         m_RqUID = "";
         m_ItemIdInfo = null;
         // These two children get live objects rather than null because their setters refuse null,
         // so a new response holds both from the start.
         m_TransactionResponseDt = new TransactionResponseDt( "TransactionResponseDt");
         m_TransactionEffectiveDt = null;
         m_CurCd = null;
         // Both collections start empty and are never replaced afterwards; Clone relies on that
         // and appends copies into them.
         m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
         m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
         m_MsgStatus = new MsgStatus( "MsgStatus");
         m_RENTADEXEditVersionApplied = null;
         m_ACORDStandardVersionCd = null;
         m_AppetiteRequestInd = null;
         m_RiskAppetiteCd = null;
         m_FormsRequestedCd = null;
         m_ResponseURL = null;
         m_SaveIndicationCd = null;
		}

		/// <summary>Returns a copy of element CommlUmbrellaPolicyUpdateModRs</summary>
		public override object Clone()
		{
			// The initializer nulls every child reference, including the two that Init just
			// created. Each is then filled below only if the source holds a value. The string is
			// copied directly because strings are immutable.
			CommlUmbrellaPolicyUpdateModRs clone = new CommlUmbrellaPolicyUpdateModRs(this._elementName)
			{
				m_RqUID = m_RqUID,
				m_ItemIdInfo = null,
				m_TransactionResponseDt = null,
				m_TransactionEffectiveDt = null,
				m_CurCd = null,
				m_MsgStatus = null,
				m_RENTADEXEditVersionApplied = null,
				m_ACORDStandardVersionCd = null,
				m_AppetiteRequestInd = null,
				m_RiskAppetiteCd = null,
				m_FormsRequestedCd = null,
				m_ResponseURL = null,
				m_SaveIndicationCd = null,
			};
			if(this.m_ItemIdInfo != null)
			{
				// Each child is cast to XmlObjectBase to reach its Clone and cast back, so the
				// copy has its own child objects and edits to one tree do not reach the other.
				clone.m_ItemIdInfo = (ItemIdInfo) ((XmlObjectBase)this.m_ItemIdInfo).Clone();
			}
			if(this.m_TransactionResponseDt != null)
			{
				clone.m_TransactionResponseDt = (TransactionResponseDt) ((XmlObjectBase)this.m_TransactionResponseDt).Clone();
			}
			if(this.m_TransactionEffectiveDt != null)
			{
				clone.m_TransactionEffectiveDt = (TransactionEffectiveDt) ((XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
			}
			if(this.m_CurCd != null)
			{
				// CurCd has an interface type, so it is copied through ICloneable instead of
				// XmlObjectBase.
				clone.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			}
			// The clone's collection is empty at this point, so the copies are appended in the
			// source order. A source with three CodeList entries gives three new entries in the
			// same order.
			foreach (CodeList indexValue in this.m_CodeList)
			{
			   clone.m_CodeList.Add( (CodeList) ((XmlObjectBase)indexValue).Clone());
			}
			foreach (ConversionRate indexValue in this.m_ConversionRate)
			{
			   clone.m_ConversionRate.Add( (ConversionRate) ((XmlObjectBase)indexValue).Clone());
			}
			if(this.m_MsgStatus != null)
			{
				clone.m_MsgStatus = (MsgStatus) ((XmlObjectBase)this.m_MsgStatus).Clone();
			}
			if(this.m_RENTADEXEditVersionApplied != null)
			{
				clone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) ((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
			}
			if(this.m_ACORDStandardVersionCd != null)
			{
				clone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) ((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
			}
			if(this.m_AppetiteRequestInd != null)
			{
				clone.m_AppetiteRequestInd = (AppetiteRequestInd) ((XmlObjectBase)this.m_AppetiteRequestInd).Clone();
			}
			if(this.m_RiskAppetiteCd != null)
			{
				clone.m_RiskAppetiteCd = (RiskAppetiteCd) ((XmlObjectBase)this.m_RiskAppetiteCd).Clone();
			}
			if(this.m_FormsRequestedCd != null)
			{
				clone.m_FormsRequestedCd = (FormsRequestedCd) ((XmlObjectBase)this.m_FormsRequestedCd).Clone();
			}
			if(this.m_ResponseURL != null)
			{
				clone.m_ResponseURL = (ResponseURL) ((XmlObjectBase)this.m_ResponseURL).Clone();
			}
			if(this.m_SaveIndicationCd != null)
			{
				clone.m_SaveIndicationCd = (SaveIndicationCd) ((XmlObjectBase)this.m_SaveIndicationCd).Clone();
			}
			return clone;
		}
		//------------
		// Properties
		//------------
		/// <summary>Gets the namespace for this element</summary>
		protected override string TargetNamespace {
			// An empty namespace leaves this element unqualified. Namespace below returns the same
			// value.
			get { return "";	}
		}
		
		//------------------
		// Element 'RqUID'
		//------------------

		/// <summary>Gets/Sets the text value of the 'RqUID' element
		/// <p>Unique Identifier for this request</p></summary>

		public string RqUID
		{
			get { return m_RqUID; }
			set
			{
			    // Whitespace is collapsed before the restriction check, so the check sees exactly
			    // the text that is then stored.
			    value = WhitespaceUtils.Collapse( value);
                CheckElementRestriction(0, value);
			    m_RqUID = value;
			}
		}

		/// <summary>Gets/Sets the subordinate <see cref="JalroVex.ItemIdInfo"/>  element</summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Local, typeof(ItemIdInfo))]
       public ItemIdInfo ItemIdInfo
       {
           get { return m_ItemIdInfo; }
           set
           {
               // Null just clears this optional child. Any other value is stored by reference, not
               // copied, so the caller and this object share it.
               if (value == null) { this.m_ItemIdInfo = null ;			return;			}
               this.m_ItemIdInfo = value;
           }
       }

		/// <summary>Gets/Sets the subordinate <see cref="JalroVex.TransactionResponseDt"/>  element</summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Local, typeof(TransactionResponseDt), false)]
       public TransactionResponseDt TransactionResponseDt
       {
           get { return m_TransactionResponseDt; }
           set
           {
               // The null check runs before the assignment, so if it throws, the previous
               // TransactionResponseDt stays in place.
               Throw_IfPropertyIsNull(value, "TransactionResponseDt");
               this.m_TransactionResponseDt = value;
           }
       }

		/// <summary>Gets/Sets the subordinate <see cref="JalroVex.TransactionEffectiveDt"/>  element</summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Local, typeof(TransactionEffectiveDt))]
       public TransactionEffectiveDt TransactionEffectiveDt
       {
           get { return m_TransactionEffectiveDt; }
           set
           {
               // Same pattern as ItemIdInfo: null clears the child and other values are shared by
               // reference.
               if (value == null) { this.m_TransactionEffectiveDt = null ;			return;			}
               this.m_TransactionEffectiveDt = value;
           }
       }

		/// <summary>Gets/Sets the subordinate CurCd element</summary>
		/// <remarks>Currency type.</remarks>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Local, typeof(ClassFactory), "IOpenEnumCreateObject")]
       public IOpenEnum CurCd
       {
           get { return m_CurCd; }
           set
           {
               if (value == null) { this.m_CurCd = null ;			return;			}
               m_CurCd = value;
               // After storing, the value's base object is given the element name "CurCd", so an
               // instance built under another tag takes this child's name.
               SetElementName(value.GetBase(), "CurCd");
           }
       }

		/// <summary>Gets the collection of subordinate <see cref="JalroVex.CodeList"/>  elements</summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Local)]
		public  XmlObjectCollection<CodeList>  CodeList
       {
           // Only a getter; the returned collection is the one created in Init and copied item by
           // item in Clone.
           get { return m_CodeList; }
       }

		/// <summary>Gets the collection of subordinate <see cref="JalroVex.ConversionRate"/>  elements</summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Local)]
		public  XmlObjectCollection<ConversionRate>  ConversionRate
       {
           get { return m_ConversionRate; }
       }

		/// <summary>Gets/Sets the subordinate <see cref="JalroVex.MsgStatus"/>  element</summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Local, typeof(MsgStatus), true)]
       public MsgStatus MsgStatus
       {
           get { return m_MsgStatus; }
           set
           {
               // MsgStatus follows the same rule as TransactionResponseDt: it stays non-null
               // through this setter, matching the fresh object Init assigns.
               Throw_IfPropertyIsNull(value, "MsgStatus");
               this.m_MsgStatus = value;
           }
       }

		/// <summary>Gets/Sets the subordinate <see cref="JalroVex.RENTADEXEditVersionApplied"/>  element</summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Local, typeof(RENTADEXEditVersionApplied))]
       public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
       {
           get { return m_RENTADEXEditVersionApplied; }
           set
           {
               // Null clears this optional child; other values are kept by reference.
               if (value == null) { this.m_RENTADEXEditVersionApplied = null ;			return;			}
               this.m_RENTADEXEditVersionApplied = value;
           }
       }

		/// <summary>Gets/Sets the subordinate <see cref="JalroVex.ACORDStandardVersionCd"/>  element</summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Local, typeof(ACORDStandardVersionCd))]
       public ACORDStandardVersionCd ACORDStandardVersionCd
       {
           get { return m_ACORDStandardVersionCd; }
           set
           {
               // Null clears this optional child; other values are kept by reference.
               if (value == null) { this.m_ACORDStandardVersionCd = null ;			return;			}
               this.m_ACORDStandardVersionCd = value;
           }
       }

		/// <summary>Gets/Sets the subordinate <see cref="JalroVex.AppetiteRequestInd"/>  element</summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Local, typeof(AppetiteRequestInd))]
       public AppetiteRequestInd AppetiteRequestInd
       {
           get { return m_AppetiteRequestInd; }
           set
           {
               // Null clears this optional child; other values are kept by reference.
               if (value == null) { this.m_AppetiteRequestInd = null ;			return;			}
               this.m_AppetiteRequestInd = value;
           }
       }

		/// <summary>Gets/Sets the subordinate <see cref="JalroVex.RiskAppetiteCd"/>  element</summary>
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Local, typeof(RiskAppetiteCd))]
       public RiskAppetiteCd RiskAppetiteCd
       {
           get { return m_RiskAppetiteCd; }
           set
           {
               // Null clears this optional child; other values are kept by reference.
               if (value == null) { this.m_RiskAppetiteCd = null ;			return;			}
               this.m_RiskAppetiteCd = value;
           }
       }

		/// <summary>Gets/Sets the subordinate <see cref="JalroVex.FormsRequestedCd"/>  element</summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Local, typeof(FormsRequestedCd))]
       public FormsRequestedCd FormsRequestedCd
       {
           get { return m_FormsRequestedCd; }
           set
           {
               // Null clears this optional child; other values are kept by reference.
               if (value == null) { this.m_FormsRequestedCd = null ;			return;			}
               this.m_FormsRequestedCd = value;
           }
       }

		/// <summary>Gets/Sets the subordinate <see cref="JalroVex.ResponseURL"/>  element</summary>
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Local, typeof(ResponseURL))]
       public ResponseURL ResponseURL
       {
           get { return m_ResponseURL; }
           set
           {
               // Null clears this optional child; other values are kept by reference.
               if (value == null) { this.m_ResponseURL = null ;			return;			}
               this.m_ResponseURL = value;
           }
       }

		/// <summary>Gets/Sets the subordinate <see cref="JalroVex.SaveIndicationCd"/>  element</summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Local, typeof(SaveIndicationCd))]
       public SaveIndicationCd SaveIndicationCd
       {
           get { return m_SaveIndicationCd; }
           set
           {
               // Last optional child: null clears it, as with the others, and Clone copies it only
               // when set.
               if (value == null) { this.m_SaveIndicationCd = null ;			return;			}
               this.m_SaveIndicationCd = value;
           }
       }

	   /// <summary>Gets the namespace for this element</summary> 
		public override string Namespace
		{
			// Returns the same empty string as TargetNamespace, so the public and protected views
			// of the namespace agree.
			get	{ return "";	}
		}
	   
	   /// <summary>Gets the XmlObjectBase where this method is implemented</summary>
	   public override XmlObjectBase GetBase(){ return this; }


	}

}

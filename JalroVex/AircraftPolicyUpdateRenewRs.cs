/*
 * Represents one XML response element as an object whose child elements form a sequence. Init
 * gives every field its starting state: an empty string for RqUID, new objects for the two
 * mandatory children, empty collections for the repeating ones and null for each optional one.
 * Properties check each assignment by kind: mandatory children reject null, optional ones accept
 * null as "absent", and collections are read-only references that callers fill in place. Clone
 * builds a fresh instance through the named constructor and copies every child through its own
 * Clone. The attributes on the class and properties carry element names and kinds for the
 * LiquidTechnologies runtime.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// Names the element and declares its children a sequence, so the order of the properties below
	/// matches element order.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "AircraftPolicyUpdateRenewRs", "", true, false, Conversions.ConversionType.None, null, false)]
	public class AircraftPolicyUpdateRenewRs : XmlCommonBase
	{
		/// <summary>
		/// Both constructors set the element name and then call Init, so a new object always starts
		/// with the mandatory children present and the collections empty.
		/// </summary>
		public AircraftPolicyUpdateRenewRs() : base()
		{
			_elementName = "AircraftPolicyUpdateRenewRs";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another element name; Clone uses this constructor so
		/// the copy keeps the source's name.
		/// </summary>
		public AircraftPolicyUpdateRenewRs(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

      /// <summary>
      /// Starts as an empty string rather than null, so the RqUID getter can collapse it without a
      /// null case.
      /// </summary>
      protected string m_RqUID;
      protected ItemIdInfo m_ItemIdInfo;
      protected TransactionResponseDt m_TransactionResponseDt;
      protected TransactionEffectiveDt m_TransactionEffectiveDt;
      protected IOpenEnum m_CurCd;
      /// <summary>
      /// Repeating children are held in collections that Init creates once; the properties expose
      /// them without setters.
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


      /// <summary>
      /// Runs from both constructors and so also inside Clone, which then overwrites these
      /// defaults.
      /// </summary>
      protected override void Init()
      {
         // Reset to 0 every time an instance is initialised.
         Registration.iRegistrationIndicator = 0;

         m_RqUID = "";
         m_ItemIdInfo = null;
         // TransactionResponseDt and MsgStatus are mandatory, so they get real objects here rather
         // than null, under their own element names.
         m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
         m_TransactionEffectiveDt = null;
         m_CurCd = null;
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
      /// A null source child gives a null copy. Any other child is copied with that child's own
      /// Clone rather than by reference. The string RqUID is assigned directly, which is enough
      /// because strings are immutable.
      /// </summary>
      public override object Clone()
      {
         AircraftPolicyUpdateRenewRs o = new AircraftPolicyUpdateRenewRs(_elementName);

         o.m_RqUID = m_RqUID;

         o.m_ItemIdInfo = null;
         if ( m_ItemIdInfo != null )
         {
            o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
         }

         // The null reset matters here: the copy's Init already created a TransactionResponseDt,
         // and without the reset that default would survive when the source field is null.
         o.m_TransactionResponseDt = null;
         if ( m_TransactionResponseDt != null )
         {
            o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
         }

         o.m_TransactionEffectiveDt = null;
         if ( m_TransactionEffectiveDt != null )
         {
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
         }

         o.m_CurCd = null;
         if ( m_CurCd != null )
         {
            o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
         }

         // The copy's collections were created empty by its Init, so these loops append cloned
         // items in source order; calling Clone twice never doubles items.
         foreach (CodeList __item in m_CodeList)
         {
             o.m_CodeList.Add((CodeList) __item.Clone());
         }

         foreach (ConversionRate __item in m_ConversionRate)
         {
             o.m_ConversionRate.Add((ConversionRate) __item.Clone());
         }

         // Same reset as TransactionResponseDt, because Init also gave the copy a default
         // MsgStatus.
         o.m_MsgStatus = null;
         if ( m_MsgStatus != null )
         {
            o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
         }

         o.m_RENTADEXEditVersionApplied = null;
         if ( m_RENTADEXEditVersionApplied != null )
         {
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
         }

         o.m_ACORDStandardVersionCd = null;
         if ( m_ACORDStandardVersionCd != null )
         {
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
         }

         o.m_AppetiteRequestInd = null;
         if ( m_AppetiteRequestInd != null )
         {
            o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
         }

         o.m_RiskAppetiteCd = null;
         if ( m_RiskAppetiteCd != null )
         {
            o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
         }

         o.m_FormsRequestedCd = null;
         if ( m_FormsRequestedCd != null )
         {
            o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
         }

         o.m_ResponseURL = null;
         if ( m_ResponseURL != null )
         {
            o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
         }

         o.m_SaveIndicationCd = null;
         if ( m_SaveIndicationCd != null )
         {
            o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
         }


         return o;
      }

      #region Base Properties
      protected override string TargetNamespace
      {
         get
         {
            return @"";
         }
      }
      #endregion

      #region RqUID
		/// <summary>
		/// Collapses whitespace on both read and write, as XML schema "collapse" does: leading and
		/// trailing whitespace is dropped and inner runs become one space, so "  A1   B2 " becomes
		/// "A1 B2".
		/// </summary>
		public string RqUID
      {
         get
         {
            // Writes the collapsed value back, so later reads return the already normalised
            // string.
            m_RqUID = WhitespaceUtils.Collapse( m_RqUID );

            return m_RqUID;
         }

         set
         {
             // Collapsing runs before the restriction check, so the check sees the same value that
             // will be stored.
             value = WhitespaceUtils.Collapse(value);
             
            // When the flag is off, any collapsed string is stored without a check.
            if ( CheckAttributeRestrictions )
            {
               CheckAttributeRestriction(0, value);
            }


            m_RqUID = value;
         }
      }
      #endregion

      #region ItemIdInfo
      [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo
      {
         get
         {
            return m_ItemIdInfo;
         }

            // Optional child: null is accepted and clears the field. Any other value is stored as
            // given, not copied.
            set
            {
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }


                m_ItemIdInfo = value;
            }
      }
      #endregion

      #region TransactionResponseDt
      [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
      public TransactionResponseDt TransactionResponseDt
      {
         get
         {
            return m_TransactionResponseDt;
         }

         // Mandatory child: Throw_IfPropertyIsNull rejects null, so once Init has run this field
         // cannot be cleared through the property.
         set
         {
            Throw_IfPropertyIsNull(value, "TransactionResponseDt");


            m_TransactionResponseDt = value;
         }
      }
      #endregion

      #region TransactionEffectiveDt
      [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
      public TransactionEffectiveDt TransactionEffectiveDt
      {
         get
         {
            return m_TransactionEffectiveDt;
         }

            set
            {
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }


                m_TransactionEffectiveDt = value;
            }
      }
      #endregion

      #region CurCd
      /// <summary>
      /// The declared type is an interface, so the attribute names a factory class and method for
      /// building the concrete object.
      /// </summary>
      [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd
      {
         get
         {
            return m_CurCd;
         }

            // Null clears the field. A non-null value is first stored and then renamed, so the
            // object itself changes.
            set
            {
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }


                m_CurCd = value;
                // Forces the assigned object's element name to "CurCd" whatever name it had
                // before, so an object taken from another element writes out here under this name.
                SetElementName(value.GetBase(), "CurCd");
            }
      }
      #endregion

      #region CodeList
      /// <summary>
      /// No setter: callers add and remove items on the returned collection. Its reference stays
      /// the same for the object's life, which the Clone loops rely on.
      /// </summary>
      [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
      public XmlObjectCollection<CodeList> CodeList
      {
         get
         {
            return m_CodeList;
         }
      }
      #endregion

      #region ConversionRate
      [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
      public XmlObjectCollection<ConversionRate> ConversionRate
      {
         get
         {
            return m_ConversionRate;
         }
      }
      #endregion

      #region MsgStatus
      /// <summary>
      /// Mandatory like TransactionResponseDt: assigning null throws, and Init supplies the
      /// default.
      /// </summary>
      [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
      public MsgStatus MsgStatus
      {
         get
         {
            return m_MsgStatus;
         }

         set
         {
            Throw_IfPropertyIsNull(value, "MsgStatus");


            m_MsgStatus = value;
         }
      }
      #endregion

      #region RENTADEXEditVersionApplied
      [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
      public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
      {
         get
         {
            return m_RENTADEXEditVersionApplied;
         }

            // Same optional pattern as ItemIdInfo; null clears the field.
            set
            {
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }


                m_RENTADEXEditVersionApplied = value;
            }
      }
      #endregion

      #region ACORDStandardVersionCd
      [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
      public ACORDStandardVersionCd ACORDStandardVersionCd
      {
         get
         {
            return m_ACORDStandardVersionCd;
         }

            // Optional; null clears, any other value is stored by reference.
            set
            {
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }


                m_ACORDStandardVersionCd = value;
            }
      }
      #endregion

      #region AppetiteRequestInd
      [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
      public AppetiteRequestInd AppetiteRequestInd
      {
         get
         {
            return m_AppetiteRequestInd;
         }

            // Optional; Clone copies it only when it is non-null.
            set
            {
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                    return;
                }


                m_AppetiteRequestInd = value;
            }
      }
      #endregion

      #region RiskAppetiteCd
      [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]
      public RiskAppetiteCd RiskAppetiteCd
      {
         get
         {
            return m_RiskAppetiteCd;
         }

            // Optional; null clears, any other value is stored by reference.
            set
            {
                if (value == null)
                {
                    m_RiskAppetiteCd = null;
                    return;
                }


                m_RiskAppetiteCd = value;
            }
      }
      #endregion

      #region FormsRequestedCd
      [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
      public FormsRequestedCd FormsRequestedCd
      {
         get
         {
            return m_FormsRequestedCd;
         }

            // Optional; null clears, any other value is stored by reference.
            set
            {
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                    return;
                }


                m_FormsRequestedCd = value;
            }
      }
      #endregion

      #region ResponseURL
      [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]
      public ResponseURL ResponseURL
      {
         get
         {
            return m_ResponseURL;
         }

            // Held as its own element object, not a string, so unlike RqUID no whitespace
            // collapsing or restriction check runs on assignment.
            set
            {
                if (value == null)
                {
                    m_ResponseURL = null;
                    return;
                }


                m_ResponseURL = value;
            }
      }
      #endregion

      #region SaveIndicationCd
      [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
      public SaveIndicationCd SaveIndicationCd
      {
         get
         {
            return m_SaveIndicationCd;
         }

            // The last optional child in the sequence; null clears it.
            set
            {
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                    return;
                }


                m_SaveIndicationCd = value;
            }
      }
      #endregion

      #region XmlObjectBase Properties

	  /// <summary>
	  /// Returns the same value as TargetNamespace above.
	  /// </summary>
	  public override string Namespace
	  {
		 get
		 {
			return @"";
		 }
	  }
      
      #endregion

      #region Method GetBase

      /// <summary>
      /// The CurCd setter calls GetBase to get from an interface to the base object. This class is
      /// already that base object, so it returns itself.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }

      #endregion

	}
}

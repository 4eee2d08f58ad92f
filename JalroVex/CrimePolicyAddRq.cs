/*
 * Maps the CrimePolicyAddRq XML element onto a C# object for the LiquidTechnologies runtime, with
 * one field and one property per child element. Both constructors run Init, which gives every
 * field its default: fresh objects for TransactionRequestDt, CommlPolicy and CrimeLineBusiness,
 * null for the optional single children and for CurCd, and empty XmlObjectCollection instances for
 * every repeating child. The attributes on the class and its properties give the runtime each
 * child's element name, sequence position and kind (single mandatory, single optional, abstract
 * through ClassFactory, or collection). Clone rebuilds the whole tree through each child's own
 * Clone, so the copy shares no child objects with the source.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;

        /// <summary>
        /// Declares the element as a sequence named CrimePolicyAddRq with an empty namespace,
        /// matching the empty strings returned by TargetNamespace and Namespace below.
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CrimePolicyAddRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
        public class CrimePolicyAddRq : XmlCommonBase
        {

            /// <summary>
            /// Plain string with no IsValid flag, unlike the attribute-backed strings in sibling
            /// classes: Init sets it to "" and it is only changed through the RqUID setter.
            /// </summary>
            protected string	m_RqUID;
            protected ItemIdInfo m_ItemIdInfo;
            protected TransactionRequestDt m_TransactionRequestDt;
            protected TransactionEffectiveDt m_TransactionEffectiveDt;
            /// <summary>
            /// Typed as the IOpenEnum interface rather than a concrete class, so any implementer
            /// (for example DeductibleAppliesToCd, whose GetBase returns itself) can be stored; the
            /// attribute on CurCd names ClassFactory.IOpenEnumCreateObject as the way to create
            /// one.
            /// </summary>
            protected IOpenEnum m_CurCd;
            /// <summary>
            /// Each collection field is created once in Init and never reassigned, since the
            /// matching properties have getters only; callers change the contents in place.
            /// </summary>
            protected XmlObjectCollection<CodeList> m_CodeList;
            protected XmlObjectCollection<ConversionRate> m_ConversionRate;
            protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
            protected BroadLOBCd m_BroadLOBCd;
            protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
            protected PendManualProcessingInd m_PendManualProcessingInd;
            protected AppetiteRequestInd m_AppetiteRequestInd;
            protected FormsRequestedCd m_FormsRequestedCd;
            protected SaveIndicationCd m_SaveIndicationCd;
            protected XmlObjectCollection<Producer> m_Producer;
            protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
            protected CommlPolicy m_CommlPolicy;
            protected XmlObjectCollection<Location> m_Location;
            protected CrimeLineBusiness m_CrimeLineBusiness;
            protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
            protected XmlObjectCollection<RemarkText> m_RemarkText;
            protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

            /// <summary>
            /// Default constructor; the element name is fixed to CrimePolicyAddRq before Init runs.
            /// </summary>
            public CrimePolicyAddRq(): base()
            {
                 _elementName = "CrimePolicyAddRq";

                Init();
            }

            /// <summary>
            /// Lets the element be written under another name; Clone uses this overload to carry
            /// the current _elementName over to the copy.
            /// </summary>
            public CrimePolicyAddRq(string elementName)
            {
                // Sets this object instances element name
                _elementName = elementName;

                Init();
            }

            /// <summary>
            /// Called from both constructors, so a new object, including the blank object Clone
            /// starts from, always begins in this default state.
            /// </summary>
            protected override void Init()
            {
                Registration.iRegistrationIndicator = 0;


                m_RqUID = "";
                m_ItemIdInfo = null;
                // Mandatory single children are created here so their getters return an object on
                // a new instance; CurCd is the only member with a Mnd attribute that Init leaves
                // null.
                m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
                m_TransactionEffectiveDt = null;
                m_CurCd = null;
                // Every collection starts empty; the first argument is the child element name and
                // the second the empty namespace.
                m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
                m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
                m_RENTADEXEditVersionApplied = null;
                m_BroadLOBCd = null;
                m_ACORDStandardVersionCd = null;
                m_PendManualProcessingInd = null;
                m_AppetiteRequestInd = null;
                m_FormsRequestedCd = null;
                m_SaveIndicationCd = null;
                m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
                // InsuredOrPrincipal and Location pass 1 as the third argument where every other
                // collection passes 0; they still start with no items, just like the rest.
                m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
                m_CommlPolicy = new CommlPolicy("CommlPolicy");
                m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
                m_CrimeLineBusiness = new CrimeLineBusiness("CrimeLineBusiness");
                m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
                m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
                m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            }

            /// Clone this instance, deeply
	        public override object Clone()
	        {

				// The new object has already been through Init, so every field below is
				// overwritten rather than filled from nothing, and each collection starts empty.
				CrimePolicyAddRq o = new CrimePolicyAddRq(_elementName);

                // Strings are immutable, so copying the reference is enough for a deep clone.
                o.m_RqUID = m_RqUID;
				// Clearing first means a null source field gives a null copy instead of whatever
				// Init put there.
				o.m_ItemIdInfo = null; // Set the reference to null before any testing
                if (m_ItemIdInfo != null)
                {
                     o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
                } // if (m_ItemIdInfo != null)

				// This reset matters most for TransactionRequestDt, CommlPolicy and
				// CrimeLineBusiness, which Init fills with fresh objects; without it the copy of a
				// null field would be a new default object.
				o.m_TransactionRequestDt = null; // Set the reference to null before any testing
                if (m_TransactionRequestDt != null)
                {
                     o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
                } // if (m_TransactionRequestDt != null)

				o.m_TransactionEffectiveDt = null; // Set the reference to null before any testing
                if (m_TransactionEffectiveDt != null)
                {
                     o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
                } // if (m_TransactionEffectiveDt != null)

				o.m_CurCd = null; // Set the reference to null before any testing
                if (m_CurCd != null)
                {
	                 // Clone on the interface returns object, so the cast back to IOpenEnum keeps
	                 // whatever concrete type the source held.
	                 o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
                } // if (m_CurCd != null)

                // Items are cloned one by one into the copy's empty collection in their original
                // order; for example a source with two CodeList items yields two new CodeList
                // objects, and changing either copy leaves the source untouched.
                foreach (CodeList codeList in m_CodeList)
                {
                    o.m_CodeList.Add((CodeList) codeList.Clone());
                }

                foreach (ConversionRate conversionRate in m_ConversionRate)
                {
                    o.m_ConversionRate.Add((ConversionRate) conversionRate.Clone());
                }

				o.m_RENTADEXEditVersionApplied = null; // Set the reference to null before any testing
                if (m_RENTADEXEditVersionApplied != null)
                {
                     o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
                } // if (m_RENTADEXEditVersionApplied != null)

				o.m_BroadLOBCd = null; // Set the reference to null before any testing
                if (m_BroadLOBCd != null)
                {
                     o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
                } // if (m_BroadLOBCd != null)

				o.m_ACORDStandardVersionCd = null; // Set the reference to null before any testing
                if (m_ACORDStandardVersionCd != null)
                {
                     o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
                } // if (m_ACORDStandardVersionCd != null)

				o.m_PendManualProcessingInd = null; // Set the reference to null before any testing
                if (m_PendManualProcessingInd != null)
                {
                     o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
                } // if (m_PendManualProcessingInd != null)

				o.m_AppetiteRequestInd = null; // Set the reference to null before any testing
                if (m_AppetiteRequestInd != null)
                {
                     o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
                } // if (m_AppetiteRequestInd != null)

				o.m_FormsRequestedCd = null; // Set the reference to null before any testing
                if (m_FormsRequestedCd != null)
                {
                     o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
                } // if (m_FormsRequestedCd != null)

				o.m_SaveIndicationCd = null; // Set the reference to null before any testing
                if (m_SaveIndicationCd != null)
                {
                     o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
                } // if (m_SaveIndicationCd != null)

                foreach (Producer producer in m_Producer)
                {
                    o.m_Producer.Add((Producer) producer.Clone());
                }

                // Copied exactly like the optional collections; the 1 passed at Init plays no part
                // in cloning.
                foreach (InsuredOrPrincipal insuredOrPrincipal in m_InsuredOrPrincipal)
                {
                    o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) insuredOrPrincipal.Clone());
                }

				// Same null-then-clone pattern as above, so a copy made from this object never
				// shares its CommlPolicy.
				o.m_CommlPolicy = null; // Set the reference to null before any testing
                if (m_CommlPolicy != null)
                {
                     o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
                } // if (m_CommlPolicy != null)

                foreach (Location location in m_Location)
                {
                    o.m_Location.Add((Location) location.Clone());
                }

				o.m_CrimeLineBusiness = null; // Set the reference to null before any testing
                if (m_CrimeLineBusiness != null)
                {
                     o.m_CrimeLineBusiness = (CrimeLineBusiness) m_CrimeLineBusiness.Clone();
                } // if (m_CrimeLineBusiness != null)

                foreach (CommlSubLocation commlSubLocation in m_CommlSubLocation)
                {
                    o.m_CommlSubLocation.Add((CommlSubLocation) commlSubLocation.Clone());
                }

                foreach (RemarkText remarkText in m_RemarkText)
                {
                    o.m_RemarkText.Add((RemarkText) remarkText.Clone());
                }

                foreach (FileAttachmentInfo fileAttachmentInfo in m_FileAttachmentInfo)
                {
                    o.m_FileAttachmentInfo.Add((FileAttachmentInfo) fileAttachmentInfo.Clone());
                }

                // The caller receives an object and must cast it back to CrimePolicyAddRq.
                return o;      
            }

            protected override string TargetNamespace
            {
                get { return "";}
            }

            /// <summary>
            /// The only property here without an element attribute; its value is held as a bare
            /// string.
            /// </summary>
            public string RqUID 
            { 
                get
                {
                    return m_RqUID;
                }
                // Whitespace is collapsed before CheckElementRestriction(0, value) runs, so the
                // check sees the normalised text; under the XML Schema collapse rule "  A1   B2 "
                // becomes "A1 B2".
                set
                {
                    // Whitespace rule 
                    value = WhitespaceUtils.Collapse(value); // Enforce the collapse whitespace rule

                    CheckElementRestriction(0, value);
                    m_RqUID = value;
                }
            }


            [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
            public ItemIdInfo ItemIdInfo
            {
                get
                {
                    return m_ItemIdInfo; 
                }
                // Optional child: null is accepted and clears the field, so the element can be
                // removed after being set.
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



            [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
            public TransactionRequestDt TransactionRequestDt
            {
                get
                {
                    return m_TransactionRequestDt; 
                }
                // The value goes through Throw_IfPropertyIsNull before it is stored, unlike the
                // optional setters, which accept null.
                set
                {
	                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                    m_TransactionRequestDt = value;
                }
            }



            [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
            public TransactionEffectiveDt TransactionEffectiveDt
            {
                get
                {
                    return m_TransactionEffectiveDt; 
                }
                // Optional child: assigning null clears it.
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



            /// <summary>
            /// Marked abstract and mandatory; the concrete object comes from ClassFactory via the
            /// IOpenEnumCreateObject name given here.
            /// </summary>
            [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
            public IOpenEnum CurCd
            {
                get
                {
                    return m_CurCd; 
                }
                // The value goes through Throw_IfPropertyIsNull first; the null test after it
                // keeps value.GetBase() from running on a null reference.
                set
                {
	                Throw_IfPropertyIsNull(value, "CurCd");
                    if (value != null)
                    {
                    	// The supplied object's base is given the element name CurCd, so an
                    	// IOpenEnum built under another name, such as a DeductibleAppliesToCd made
                    	// with its default constructor, is named for this slot.
                    	SetElementName(value.GetBase(), "CurCd");
                    }
                    m_CurCd = value;
                }
            }



            /// <summary>
            /// Getter only: callers add or remove CodeList items on the returned instance, which is
            /// the same one Clone fills.
            /// </summary>
            [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
            public XmlObjectCollection<CodeList> CodeList
            {
                get
                {
                    return m_CodeList;
                }
            }


            [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
            public XmlObjectCollection<ConversionRate> ConversionRate
            {
                get
                {
                    return m_ConversionRate;
                }
            }



            /// <summary>
            /// Optional child: null is accepted and clears the field.
            /// </summary>
            [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
            public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
            {
                get
                {
                    return m_RENTADEXEditVersionApplied; 
                }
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



            [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
            public BroadLOBCd BroadLOBCd
            {
                get
                {
                    return m_BroadLOBCd; 
                }
                set
                {
                    if (value == null)
                    {
                        m_BroadLOBCd = null;
                        return;
                    }
                    m_BroadLOBCd = value;
                }
            }



            /// <summary>
            /// Optional child like its neighbours: null clears it, any other value replaces it.
            /// </summary>
            [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
            public ACORDStandardVersionCd ACORDStandardVersionCd
            {
                get
                {
                    return m_ACORDStandardVersionCd; 
                }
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



            [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
            public PendManualProcessingInd PendManualProcessingInd
            {
                get
                {
                    return m_PendManualProcessingInd; 
                }
                set
                {
                    if (value == null)
                    {
                        m_PendManualProcessingInd = null;
                        return;
                    }
                    m_PendManualProcessingInd = value;
                }
            }



            [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
            public AppetiteRequestInd AppetiteRequestInd
            {
                get
                {
                    return m_AppetiteRequestInd; 
                }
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



            [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
            public FormsRequestedCd FormsRequestedCd
            {
                get
                {
                    return m_FormsRequestedCd; 
                }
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



            [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
            public SaveIndicationCd SaveIndicationCd
            {
                get
                {
                    return m_SaveIndicationCd; 
                }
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


            /// <summary>
            /// Same instance for the life of the object; items added here are the ones Clone
            /// copies.
            /// </summary>
            [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
            public XmlObjectCollection<Producer> Producer
            {
                get
                {
                    return m_Producer;
                }
            }


            /// <summary>
            /// Getter only; Init gave this collection 1 as its third argument, but it starts with
            /// no items.
            /// </summary>
            [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
            public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
            {
                get
                {
                    return m_InsuredOrPrincipal;
                }
            }



            /// <summary>
            /// The last attribute argument is true here, while TransactionRequestDt and
            /// CrimeLineBusiness pass false; the setter behaves the same in all three.
            /// </summary>
            [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
            public CommlPolicy CommlPolicy
            {
                get
                {
                    return m_CommlPolicy; 
                }
                // Rejects null through Throw_IfPropertyIsNull, so the object Init created can only
                // be replaced by another object.
                set
                {
	                Throw_IfPropertyIsNull(value, "CommlPolicy");
                    m_CommlPolicy = value;
                }
            }


            /// <summary>
            /// Getter only; Location is the second collection whose Init call passes 1 rather than
            /// 0.
            /// </summary>
            [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
            public XmlObjectCollection<Location> Location
            {
                get
                {
                    return m_Location;
                }
            }



            /// <summary>
            /// Like its neighbours this property carries an element attribute, and it is
            /// initialised, cloned and kept non-null.
            /// </summary>
            [ElementInfoSeqClsMnd("CrimeLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CrimeLineBusiness), false)]
            public CrimeLineBusiness CrimeLineBusiness
            {
                get
                {
                    return m_CrimeLineBusiness; 
                }
                set
                {
	                Throw_IfPropertyIsNull(value, "CrimeLineBusiness");
                    m_CrimeLineBusiness = value;
                }
            }


            /// <summary>
            /// Getter only, like every collection property here, so the collection itself cannot be
            /// swapped.
            /// </summary>
            [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
            public XmlObjectCollection<CommlSubLocation> CommlSubLocation
            {
                get
                {
                    return m_CommlSubLocation;
                }
            }


            [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
            public XmlObjectCollection<RemarkText> RemarkText
            {
                get
                {
                    return m_RemarkText;
                }
            }


            /// <summary>
            /// Last child in the sequence; Clone copies it last as well.
            /// </summary>
            [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
            public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
            {
                get
                {
                    return m_FileAttachmentInfo;
                }
            }


            /// <summary>
            /// Empty namespace, the same value TargetNamespace returns and every element attribute
            /// above passes.
            /// </summary>
            public override string Namespace
            {
                get { return "";}
            }

            /// <summary>
            /// Returns the object itself; the CurCd setter shows how it is used, calling GetBase on
            /// an IOpenEnum to reach the XmlObjectBase that SetElementName needs.
            /// </summary>
            public override XmlObjectBase GetBase()
            {
                return this; 
            }

        }
        // End of Class CrimePolicyAddRq
}
// End of JalroVex namespace

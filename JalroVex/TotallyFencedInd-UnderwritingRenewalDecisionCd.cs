/*
 * Six XML-bound data classes built on the LiquidTechnologies runtime each carry an optional id
 * attribute, whose presence is tracked by a separate IsValid flag; the two open-enum code classes
 * also carry an optional CodeListRef attribute. UnderwritingRenewalDecisionCd,
 * UnderwritingDecision, TransactionSeqNumber and TotallyFencedInd hold one text-content value in
 * PrimitiveValue: a string, a string, an int and a bool. TruckersTrailerInterchange and
 * TransactionInqInfo instead hold single child objects and collections of other generated classes.
 * Every constructor stores the element name and then calls Init, which resets all fields, so a new
 * object starts with no attributes set and with empty, zero, false or null content. Clone builds
 * the copy through the element-name constructor and then copies value fields and clones child
 * objects and collection items, so the copy shares no nested objects with the original.
 */
using System;
using System.ComponentModel; // reqd for backward compatibility only. TypeConvertors
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
      /// <summary>
      /// Open-enum code element: the text content is kept as a whitespace-collapsed string, and id
      /// and CodeListRef are the only attributes.
      /// </summary>
      [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Global, XmlObjectBase.XmlElementType.ComplexType, "UnderwritingRenewalDecisionCd", "", true, true, Conversions.ConversionType.String, null, false )]
      
      public class UnderwritingRenewalDecisionCd : XmlCommonBase, IOpenEnum
      {
         //Attributes

         protected bool m_IsValidId;
         /// <summary>
         /// Holds the id text, but the getter only returns it while m_IsValidId is true; Init
         /// leaves it empty and unset.
         /// </summary>
         protected string m_Id;
         [AttributeInfoPrimitive( "id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
         public string Id
         {
             get
             {
                 // Reading id before it has been set throws LtInvalidStateException, so callers
                 // test IsValidId first; every object straight out of a constructor is in this
                 // state.
                 if (m_IsValidId == false)
                     throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                 return m_Id;
             }
             set
             {
                // The restriction check sees the raw value before collapsing; index 0 is the slot
                // used for id, and CodeListRef uses 1.
                CheckAttributeRestriction(0, value);

                // Only the collapsed form is stored, so reading Id back may differ from what was
                // assigned, with runs of whitespace reduced and ends trimmed.
                value = WhitespaceUtils.Collapse(value);

                // Any assignment marks the attribute present; this setter cannot unset it, only
                // IsValidId = false can.
                m_IsValidId = true;
                m_Id = value;
             }
         }
         public bool  IsValidId // tells whether attribute id has been set
         {
             get
             {
                 return m_IsValidId;
             }
             set
             {
                 // Nothing happens unless the flag really changes. Going false to true stores an
                 // empty id, so the getter returns "" instead of throwing. Going true to false
                 // also blanks m_Id before clearing the flag, so the earlier value is lost.
                 if (value != m_IsValidId )
                 {
                     Id = "";// set property. this is so that if attribute gets set to required, there is a valid value in there
                     // This must follow the Id assignment, because the Id setter forces the flag
                     // to true and would otherwise win when the flag is being cleared.
                     m_IsValidId = value;

                 }
             }
         }

         protected bool m_IsValidCodeListRef;
         /// <summary>
         /// Same pattern as id: the text is only readable while m_IsValidCodeListRef is true.
         /// </summary>
         protected string m_CodeListRef;
         [AttributeInfoPrimitive( "CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
         public string CodeListRef
         {
             get
             {
                 if (m_IsValidCodeListRef == false)
                     throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                 return m_CodeListRef;
             }
             set
             {
                // Checked under restriction index 1 before collapsing, as for id with index 0.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Collapse(value);

                // Setting any value, including an empty string, marks CodeListRef present.
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
             }
         }
         public bool  IsValidCodeListRef // tells whether attribute CodeListRef has been set
         {
             get
             {
                 return m_IsValidCodeListRef;
             }
             set
             {
                 // Toggling true to false wipes the stored CodeListRef; toggling false to true
                 // leaves it as an empty string instead of a throwing getter.
                 if (value != m_IsValidCodeListRef )
                 {
                     CodeListRef = "";// set property. this is so that if attribute gets set to required, there is a valid value in there
                     m_IsValidCodeListRef = value;

                 }
             }
         }

         /// <summary>
         /// Element text content, kept collapsed by the PrimitiveValue setter; Init starts it as ""
         /// rather than null.
         /// </summary>
         protected string _primitiveValue;
         // Initialise all instance variables
         protected override void Init()
         {
             
             Registration.iRegistrationIndicator = 0;
            
             // initialise optional attributes
             m_Id = "";
             // Both attributes start unset, so their getters throw until a value or a true flag is
             // assigned.
             m_IsValidId = false;

             m_CodeListRef = "";
             m_IsValidCodeListRef = false;

             _primitiveValue = "";
         }

          public override object Clone()
          {
              // Creating the copy with _elementName keeps a non-default element name. Init runs in
              // that constructor, and the lines below then overwrite every field it reset.
              UnderwritingRenewalDecisionCd o = new UnderwritingRenewalDecisionCd(_elementName);
              o.m_Id = m_Id;
              o.m_IsValidId = m_IsValidId;

              o.m_CodeListRef = m_CodeListRef;
              o.m_IsValidCodeListRef = m_IsValidCodeListRef;

              // Strings are immutable, so copying the references gives an independent value.
              o._primitiveValue = _primitiveValue;
              return o;
          }

          #region public constructors
		  
          /// <summary>
          /// The default element name matches the type name given in the XmlObjectInfo attribute.
          /// </summary>
          public UnderwritingRenewalDecisionCd()
          {
            _elementName = "UnderwritingRenewalDecisionCd";
            Init();
          }


          /// <summary>
          /// Lets this type be used under another element name; parent setters such as
          /// TruckersTrailerInterchange.FarthestTerminalZoneCd rename it the same way through
          /// SetElementName.
          /// </summary>
          public UnderwritingRenewalDecisionCd(string elementName)
          {
            _elementName = elementName;

            Init();
          }
          #endregion
          /// <summary>
          /// An empty namespace, so the element is written unqualified.
          /// </summary>
          protected override string TargetNamespace
		         { get { return "";} }

         public string PrimitiveValue // if this class needs to implement IPrimitiveXmlTemplatedObject
         {
             get
             {
                 return _primitiveValue;
             }
             set
             {
                 // Collapsing here means the content is stored normalised, whether it is set by
                 // code or by the loader through this property.
                 _primitiveValue = WhitespaceUtils.Collapse(value);
             }
         }
         
         
		         public override string Namespace
		         { get { return "";} }

          //impl ITypedXmlObject. maintained for backward compatibility
          public override XmlObjectBase GetBase()
          {
             // Returns the object itself; parent setters pass this result to SetElementName, so
             // the rename applies to this very instance.
             return this; 
          }
		            

      }


      /// <summary>
      /// Second open-enum code element, built like UnderwritingRenewalDecisionCd: string content
      /// plus optional id and CodeListRef.
      /// </summary>
      [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Global, XmlObjectBase.XmlElementType.ComplexType, "UnderwritingDecision", "", true, true, Conversions.ConversionType.String, null, false )]
      
      public class UnderwritingDecision : XmlCommonBase, IOpenEnum
      {
         //Attributes

         protected bool m_IsValidId;
         protected string m_Id;
         [AttributeInfoPrimitive( "id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
         public string Id
         {
             get
             {
                 // Throws while the id flag is false; check IsValidId before reading.
                 if (m_IsValidId == false)
                     throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                 return m_Id;
             }
             set
             {
                CheckAttributeRestriction(0, value);

                // Restriction check first, then collapse, then store, so the stored id is the
                // normalised text.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
             }
         }
         public bool  IsValidId // tells whether attribute id has been set
         {
             get
             {
                 return m_IsValidId;
             }
             set
             {
                 // A real flag change blanks the id through the Id setter, then applies the
                 // requested flag. Setting the flag to its current value leaves both fields
                 // untouched.
                 if (value != m_IsValidId )
                 {
                     Id = "";// set property. this is so that if attribute gets set to required, there is a valid value in there
                     m_IsValidId = value;

                 }
             }
         }

         protected bool m_IsValidCodeListRef;
         protected string m_CodeListRef;
         [AttributeInfoPrimitive( "CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
         public string CodeListRef
         {
             get
             {
                 // Throws while CodeListRef is unset, which is the state Init leaves it in.
                 if (m_IsValidCodeListRef == false)
                     throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                 return m_CodeListRef;
             }
             set
             {
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Collapse(value);

                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
             }
         }
         public bool  IsValidCodeListRef // tells whether attribute CodeListRef has been set
         {
             get
             {
                 return m_IsValidCodeListRef;
             }
             set
             {
                 // Same toggle rule as IsValidId: a change of flag resets the stored text to an
                 // empty string.
                 if (value != m_IsValidCodeListRef )
                 {
                     CodeListRef = "";// set property. this is so that if attribute gets set to required, there is a valid value in there
                     m_IsValidCodeListRef = value;

                 }
             }
         }

         /// <summary>
         /// Text content of the code element, collapsed by its setter.
         /// </summary>
         protected string _primitiveValue;
         // Initialise all instance variables
         protected override void Init()
         {
             
             Registration.iRegistrationIndicator = 0;
            
             // initialise optional attributes
             m_Id = "";
             m_IsValidId = false;

             m_CodeListRef = "";
             m_IsValidCodeListRef = false;

             _primitiveValue = "";
         }

          public override object Clone()
          {
              // The clone keeps the current element name, which matters after a parent has renamed
              // this object.
              UnderwritingDecision o = new UnderwritingDecision(_elementName);
              o.m_Id = m_Id;
              o.m_IsValidId = m_IsValidId;

              o.m_CodeListRef = m_CodeListRef;
              o.m_IsValidCodeListRef = m_IsValidCodeListRef;

              o._primitiveValue = _primitiveValue;
              return o;
          }

          #region public constructors
		  
          public UnderwritingDecision()
          {
            // The default element name is the type name.
            _elementName = "UnderwritingDecision";
            Init();
          }


          public UnderwritingDecision(string elementName)
          {
            _elementName = elementName;

            Init();
          }
          #endregion
          protected override string TargetNamespace
		         { get { return "";} }

         public string PrimitiveValue // if this class needs to implement IPrimitiveXmlTemplatedObject
         {
             get
             {
                 return _primitiveValue;
             }
             set
             {
                 // Stored collapsed, so padded input reads back trimmed.
                 _primitiveValue = WhitespaceUtils.Collapse(value);
             }
         }
         
         
		         public override string Namespace
		         { get { return "";} }

          //impl ITypedXmlObject. maintained for backward compatibility
          public override XmlObjectBase GetBase()
          {
             // Returns this instance for SetElementName calls made by parent objects.
             return this; 
          }
		            

      }


      /// <summary>
      /// Complex element with an optional id attribute, optional single child elements and three
      /// repeating child collections; it has no text content of its own.
      /// </summary>
      [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Global, XmlObjectBase.XmlElementType.ComplexType, "TruckersTrailerInterchange", "", true, false, Conversions.ConversionType.ComplexClass, null, false )]
      
      public class TruckersTrailerInterchange : XmlCommonBase
      {
         //Attributes

         protected bool m_IsValidId;
         protected string m_Id;
         [AttributeInfoPrimitive( "id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
         public string Id
         {
             get
             {
                 // Throws until id is set or IsValidId is made true.
                 if (m_IsValidId == false)
                     throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                 return m_Id;
             }
             set
             {
                CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
             }
         }
         public bool  IsValidId // tells whether attribute id has been set
         {
             get
             {
                 return m_IsValidId;
             }
             set
             {
                 // Toggling the flag resets id to an empty string before the new flag is stored.
                 if (value != m_IsValidId )
                 {
                     Id = "";// set property. this is so that if attribute gets set to required, there is a valid value in there
                     m_IsValidId = value;

                 }
             }
         }

         // no elem args
         protected IOpenEnum m_FarthestTerminalZoneCd;
         /// <summary>
         /// Single optional children are null when absent; Init resets all of them to null.
         /// </summary>
         protected NumDays m_NumDays;
         protected NumTrailers m_NumTrailers;
         protected RadiusUse m_RadiusUse;
         protected IOpenEnum m_RadiusCd;
         /// <summary>
         /// The collections are created once in Init and only exposed through read-only properties,
         /// so each object owns its own three collection instances.
         /// </summary>
         protected XmlObjectCollection<JalroVex.CommlCoverage> m_CommlCoverage;
         protected XmlObjectCollection<JalroVex.CreditOrSurcharge> m_CreditOrSurcharge;
         protected XmlObjectCollection<JalroVex.ValueInfo> m_ValueInfo;
         // Initialise all instance variables
         protected override void Init()
         {
             
             Registration.iRegistrationIndicator = 0;
             // initialise optional attributes
             m_Id = "";
             m_IsValidId = false;

             m_FarthestTerminalZoneCd = null;
             m_NumDays = null;
             m_NumTrailers = null;
             m_RadiusUse = null;
             m_RadiusCd = null;
             // Each collection receives its element name and an empty namespace; CommlCoverage,
             // CreditOrSurcharge and ValueInfo are all built with the same 0, -1, false arguments.
             m_CommlCoverage = new XmlObjectCollection<JalroVex.CommlCoverage>( "CommlCoverage","", 0, -1, false);
             m_CreditOrSurcharge = new XmlObjectCollection<JalroVex.CreditOrSurcharge>( "CreditOrSurcharge","", 0, -1, false);
             m_ValueInfo = new XmlObjectCollection<JalroVex.ValueInfo>( "ValueInfo","", 0, -1, false);
         }

          public override object Clone()
          {
              // The clone's Init has already created empty collections and nulled the children, so
              // the steps below only need to fill them.
              TruckersTrailerInterchange o = new TruckersTrailerInterchange(_elementName);
              o.m_Id = m_Id;
              o.m_IsValidId = m_IsValidId;
              o.m_FarthestTerminalZoneCd = null;
			  // The open-enum child is cloned through ICloneable; a stored object that does not
			  // implement it makes this cast throw InvalidCastException.
			  if(m_FarthestTerminalZoneCd != null) { o.m_FarthestTerminalZoneCd = (IOpenEnum)((ICloneable)m_FarthestTerminalZoneCd).Clone(); }

              o.m_NumDays = null;
			  // Cloning instead of copying the reference keeps later edits to one tree from
			  // showing in the other.
			  if(m_NumDays != null) { o.m_NumDays = (NumDays)m_NumDays.Clone(); }

              o.m_NumTrailers = null;
			  if(m_NumTrailers != null) { o.m_NumTrailers = (NumTrailers)m_NumTrailers.Clone(); }

              o.m_RadiusUse = null;
			  if(m_RadiusUse != null) { o.m_RadiusUse = (RadiusUse)m_RadiusUse.Clone(); }

              o.m_RadiusCd = null;
			  // Same ICloneable path as FarthestTerminalZoneCd, since RadiusCd is typed only as
			  // IOpenEnum.
			  if(m_RadiusCd != null) { o.m_RadiusCd = (IOpenEnum)((ICloneable)m_RadiusCd).Clone(); }

              // Each item is cloned into the clone's own collection in source order, so the item
              // order is preserved.
              foreach (JalroVex.CommlCoverage item in m_CommlCoverage)
              {
                  o.m_CommlCoverage.Add((JalroVex.CommlCoverage)item.Clone());
              }

              foreach (JalroVex.CreditOrSurcharge item in m_CreditOrSurcharge)
              {
                  o.m_CreditOrSurcharge.Add((JalroVex.CreditOrSurcharge)item.Clone());
              }

              foreach (JalroVex.ValueInfo item in m_ValueInfo)
              {
                  o.m_ValueInfo.Add((JalroVex.ValueInfo)item.Clone());
              }
              return o;
          }

          #region public constructors
		  
          public TruckersTrailerInterchange()
          {
            _elementName = "TruckersTrailerInterchange";
            Init();
          }


          public TruckersTrailerInterchange(string elementName)
          {
            _elementName = elementName;

            Init();
          }
          #endregion
          protected override string TargetNamespace
		         { get { return "";} }

          public IOpenEnum FarthestTerminalZoneCd
          {
              get
              {
                  return m_FarthestTerminalZoneCd; 
              }
              set 
              {
                  // Assigning null just clears the slot and skips the rename below.
                  if (value == null) { m_FarthestTerminalZoneCd = null; return; }
                  {
                     m_FarthestTerminalZoneCd = value;
                     // The child is renamed after it is stored, so it is written as
                     // FarthestTerminalZoneCd whatever name it was built with. For example, an
                     // UnderwritingDecision assigned here stops being named
                     // "UnderwritingDecision".
                     SetElementName(value.GetBase(), "FarthestTerminalZoneCd");
                  }
              }
          }
          public NumDays NumDays
          {
              get
              {
                  return m_NumDays; 
              }
              set 
              {
                  // Unlike the IOpenEnum setters, this one stores the object without renaming it.
                  if (value == null) { m_NumDays = null; return; }
                  {
                     m_NumDays = value;
                  }
              }
          }
          public NumTrailers NumTrailers
          {
              get
              {
                  return m_NumTrailers; 
              }
              set 
              {
                  if (value == null) { m_NumTrailers = null; return; }
                  {
                     m_NumTrailers = value;
                  }
              }
          }
          public RadiusUse RadiusUse
          {
              get
              {
                  return m_RadiusUse; 
              }
              set 
              {
                  if (value == null) { m_RadiusUse = null; return; }
                  {
                     m_RadiusUse = value;
                  }
              }
          }
          public IOpenEnum RadiusCd
          {
              get
              {
                  return m_RadiusCd; 
              }
              set 
              {
                  if (value == null) { m_RadiusCd = null; return; }
                  {
                     m_RadiusCd = value;
                     // As with FarthestTerminalZoneCd, the assigned code object is renamed to
                     // RadiusCd through its GetBase result.
                     SetElementName(value.GetBase(), "RadiusCd");
                  }
              }
          }

          /// <summary>
          /// There is no setter, so callers add or remove items on the returned collection rather
          /// than replacing it.
          /// </summary>
          [ElementInfoSeqClsCol("CommlCoverage", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ComplexType)]
          public XmlObjectCollection<JalroVex.CommlCoverage> CommlCoverage
               {
                   get { return m_CommlCoverage;}
               }
          public XmlObjectCollection<JalroVex.CreditOrSurcharge> CreditOrSurcharge
               {
                   get { return m_CreditOrSurcharge;}
               }
          public XmlObjectCollection<JalroVex.ValueInfo> ValueInfo
               {
                   get { return m_ValueInfo;}
               }
          
		         public override string Namespace
		         { get { return "";} }

          //impl ITypedXmlObject. maintained for backward compatibility
          public override XmlObjectBase GetBase()
          {
             return this; 
          }
		            

      }


      /// <summary>
      /// Element whose text content is an int, plus the optional id attribute.
      /// </summary>
      [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Global, XmlObjectBase.XmlElementType.ComplexType, "TransactionSeqNumber", "", true, false, Conversions.ConversionType.Int, null, false )]
      
      public class TransactionSeqNumber : XmlCommonBase
      {
         //Attributes

         protected bool m_IsValidId;
         protected string m_Id;
         [AttributeInfoPrimitive( "id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
         public string Id
         {
             get
             {
                 // Throws while id is unset, as Init leaves it.
                 if (m_IsValidId == false)
                     throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                 return m_Id;
             }
             set
             {
                CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
             }
         }
         public bool  IsValidId // tells whether attribute id has been set
         {
             get
             {
                 return m_IsValidId;
             }
             set
             {
                 // A flag change routes through the Id setter, so the stored id becomes an empty
                 // string.
                 if (value != m_IsValidId )
                 {
                     Id = "";// set property. this is so that if attribute gets set to required, there is a valid value in there
                     m_IsValidId = value;

                 }
             }
         }

         /// <summary>
         /// Text content as an int; Init sets it to 0, so an unset value cannot be told apart from
         /// a real 0.
         /// </summary>
         protected int _primitiveValue;
         // Initialise all instance variables
         protected override void Init()
         {
             
             Registration.iRegistrationIndicator = 0;
            
             // initialise optional attributes
             m_Id = "";
             m_IsValidId = false;

             _primitiveValue = 0;
         }

          public override object Clone()
          {
              // The copy keeps the current element name and copies the int and the id state.
              TransactionSeqNumber o = new TransactionSeqNumber(_elementName);
              o.m_Id = m_Id;
              o.m_IsValidId = m_IsValidId;

              o._primitiveValue = _primitiveValue;
              return o;
          }

          #region public constructors
		  
          public TransactionSeqNumber()
          {
            _elementName = "TransactionSeqNumber";
            Init();
          }


          public TransactionSeqNumber(string elementName)
          {
            _elementName = elementName;

            Init();
          }
          #endregion
          protected override string TargetNamespace
		         { get { return "";} }

         public int PrimitiveValue // if this class needs to implement IPrimitiveXmlTemplatedObject
         {
             get
             {
                 return _primitiveValue;
             }
             set
             {
                 // Any int is accepted here; there is no range or restriction check in this
                 // setter.
                 _primitiveValue = value;
             }
         }
         
         
		         public override string Namespace
		         { get { return "";} }

          //impl ITypedXmlObject. maintained for backward compatibility
          public override XmlObjectBase GetBase()
          {
             return this; 
          }
		            

      }


      /// <summary>
      /// Complex element holding InsuredOrPrincipal and TransactionInfo collections and an optional
      /// AccountNumberId child, plus the optional id attribute.
      /// </summary>
      [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Global, XmlObjectBase.XmlElementType.ComplexType, "TransactionInqInfo", "", true, false, Conversions.ConversionType.ComplexClass, null, false )]
      
      public class TransactionInqInfo : XmlCommonBase
      {
         //Attributes

         protected bool m_IsValidId;
         protected string m_Id;
         [AttributeInfoPrimitive( "id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
         public string Id
         {
             get
             {
                 // Throws until id has been set.
                 if (m_IsValidId == false)
                     throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                 return m_Id;
             }
             set
             {
                CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
             }
         }
         public bool  IsValidId // tells whether attribute id has been set
         {
             get
             {
                 return m_IsValidId;
             }
             set
             {
                 // A flag change blanks the id, so turning IsValidId off and on again leaves ""
                 // rather than the old value.
                 if (value != m_IsValidId )
                 {
                     Id = "";// set property. this is so that if attribute gets set to required, there is a valid value in there
                     m_IsValidId = value;

                 }
             }
         }

         // no elem args
         protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
         protected XmlObjectCollection<JalroVex.TransactionInfo> m_TransactionInfo;
         /// <summary>
         /// Null when absent; Init resets it to null.
         /// </summary>
         protected AccountNumberId m_AccountNumberId;
         // Initialise all instance variables
         protected override void Init()
         {
             
             Registration.iRegistrationIndicator = 0;
             // initialise optional attributes
             m_Id = "";
             m_IsValidId = false;

             m_InsuredOrPrincipal = new XmlObjectCollection<JalroVex.InsuredOrPrincipal>( "InsuredOrPrincipal","", 0, -1, false);
             // TransactionInfo is the only collection in this file created with 1 in the third
             // argument, where the others use 0.
             m_TransactionInfo = new XmlObjectCollection<JalroVex.TransactionInfo>( "TransactionInfo","", 1, -1, false);
             m_AccountNumberId = null;
         }

          public override object Clone()
          {
              TransactionInqInfo o = new TransactionInqInfo(_elementName);
              o.m_Id = m_Id;
              o.m_IsValidId = m_IsValidId;

              // Items are cloned into the clone's own collections, which its Init has already
              // created empty.
              foreach (JalroVex.InsuredOrPrincipal item in m_InsuredOrPrincipal)
              {
                  o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)item.Clone());
              }

              foreach (JalroVex.TransactionInfo item in m_TransactionInfo)
              {
                  o.m_TransactionInfo.Add((JalroVex.TransactionInfo)item.Clone());
              }
              o.m_AccountNumberId = null;
			  // The child is cloned only when present, otherwise the copy keeps the null set just
			  // above.
			  if(m_AccountNumberId != null) { o.m_AccountNumberId = (AccountNumberId)m_AccountNumberId.Clone(); }

              return o;
          }

          #region public constructors
		  
          public TransactionInqInfo()
          {
            _elementName = "TransactionInqInfo";
            Init();
          }


          public TransactionInqInfo(string elementName)
          {
            _elementName = elementName;

            Init();
          }
          #endregion
          protected override string TargetNamespace
		         { get { return "";} }

          /// <summary>
          /// Read-only reference to the owned collection; change its contents rather than the
          /// property.
          /// </summary>
          [ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ComplexType)]
          public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
               {
                   get { return m_InsuredOrPrincipal;}
               }
          public XmlObjectCollection<JalroVex.TransactionInfo> TransactionInfo
               {
                   get { return m_TransactionInfo;}
               }
          /// <summary>
          /// The attribute names the concrete AccountNumberId type for this optional child.
          /// </summary>
          [ElementInfoSeqClsOpt("AccountNumberId", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ComplexType, typeof(AccountNumberId))]
          public AccountNumberId AccountNumberId
          {
              get
              {
                  return m_AccountNumberId; 
              }
              set 
              {
                  // Null clears the child; a non-null value is stored as given, without renaming.
                  if (value == null) { m_AccountNumberId = null; return; }
                  {
                     m_AccountNumberId = value;
                  }
              }
          }
          
		         public override string Namespace
		         { get { return "";} }

          //impl ITypedXmlObject. maintained for backward compatibility
          public override XmlObjectBase GetBase()
          {
             return this; 
          }
		            

      }


      /// <summary>
      /// Element whose text content is a bool, plus the optional id attribute.
      /// </summary>
      [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Global, XmlObjectBase.XmlElementType.ComplexType, "TotallyFencedInd", "", true, false, Conversions.ConversionType.Bool, null, false )]
      
      public class TotallyFencedInd : XmlCommonBase
      {
         //Attributes

         protected bool m_IsValidId;
         protected string m_Id;
         [AttributeInfoPrimitive( "id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
         public string Id
         {
             get
             {
                 // Throws until id is set or IsValidId is made true.
                 if (m_IsValidId == false)
                     throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                 return m_Id;
             }
             set
             {
                CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
             }
         }
         public bool  IsValidId // tells whether attribute id has been set
         {
             get
             {
                 return m_IsValidId;
             }
             set
             {
                 // Only a real change of the flag does anything, and it resets the id to an empty
                 // string.
                 if (value != m_IsValidId )
                 {
                     Id = "";// set property. this is so that if attribute gets set to required, there is a valid value in there
                     m_IsValidId = value;

                 }
             }
         }

         protected bool _primitiveValue;
         // Initialise all instance variables
         protected override void Init()
         {
             
             Registration.iRegistrationIndicator = 0;
            
             // initialise optional attributes
             m_Id = "";
             m_IsValidId = false;

             // Content starts as false, so an unset value reads the same as an explicit false.
             _primitiveValue = false;
         }

          public override object Clone()
          {
              // The copy keeps the element name and copies the bool and the id state.
              TotallyFencedInd o = new TotallyFencedInd(_elementName);
              o.m_Id = m_Id;
              o.m_IsValidId = m_IsValidId;

              o._primitiveValue = _primitiveValue;
              return o;
          }

          #region public constructors
		  
          public TotallyFencedInd()
          {
            _elementName = "TotallyFencedInd";
            Init();
          }


          public TotallyFencedInd(string elementName)
          {
            _elementName = elementName;

            Init();
          }
          #endregion
          protected override string TargetNamespace
		         { get { return "";} }

         public bool PrimitiveValue // if this class needs to implement IPrimitiveXmlTemplatedObject
         {
             get
             {
                 return _primitiveValue;
             }
             set
             {
                 // Stored as given; a bool needs no whitespace handling.
                 _primitiveValue = value;
             }
         }
         
         
		         public override string Namespace
		         { get { return "";} }

          //impl ITypedXmlObject. maintained for backward compatibility
          public override XmlObjectBase GetBase()
          {
             // Returns this instance, as the other classes do, for use by SetElementName.
             return this; 
          }
		            

      }

}

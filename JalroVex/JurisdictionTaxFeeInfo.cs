/*
 * Groups tax and fee entries for one jurisdiction: an optional country and an optional state or
 * province, each available both as an open-enum code and as a structured element, plus a
 * collection of TaxFee items and an optional id attribute. Init leaves the four location fields
 * null and creates an empty TaxFee collection. Clone deep-copies each non-null location field and
 * every TaxFee item into a fresh instance. The TaxFee collection has no setter, so callers add and
 * remove items on the single collection Init creates.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ClassAll, XmlObjectBase.XmlElementType.ElementLocal, "JurisdictionTaxFeeInfo", "", true, false, Conversions.ConversionType.None, null, false)]
    public  class JurisdictionTaxFeeInfo: XmlCommonBase
    {


			protected bool m_IsValidId;
			protected string m_Id;
			
			
				

			/// <summary>
			/// Typed as IOpenEnum so any class implementing it, such as InternetConnectionCd or
			/// JobType, can be stored here.
			/// </summary>
			protected IOpenEnum m_CountryCd;

			protected Country m_Country;

			protected IOpenEnum m_StateProvCd;

			protected StateProv m_StateProv;

			protected XmlObjectCollection<TaxFee> m_TaxFee;
			
			

			public JurisdictionTaxFeeInfo() {
					_elementName = "JurisdictionTaxFeeInfo";
					Init();
			}

			public JurisdictionTaxFeeInfo(string elementName) {
					_elementName = elementName;
					Init();
			}
				
			protected override void Init() {
					Registration.iRegistrationIndicator = 0;
					m_Id = "";
					m_IsValidId = false;
					m_CountryCd = null;
					m_Country = null;
					m_StateProvCd = null;
					m_StateProv = null;
					// Named "TaxFee" with bounds 1 and -1, the same values the attribute on the
					// TaxFee property carries.
					m_TaxFee = new XmlObjectCollection<TaxFee>("TaxFee", "", 1, -1, false);
					
			}

			public override object Clone() {
					JurisdictionTaxFeeInfo o = new JurisdictionTaxFeeInfo(_elementName);
					o.m_Id = this.m_Id;
					o.m_IsValidId = this.m_IsValidId;
					// Each optional field is cleared on the copy before the source is checked, so
					// a null in the source stays null in the copy.
					o.m_CountryCd = null;
					if(this.m_CountryCd != null) {
							o.m_CountryCd = (IOpenEnum)this.m_CountryCd.Clone();
					}
					o.m_Country = null;
					if(this.m_Country != null) {
							o.m_Country = (Country)this.m_Country.Clone();
					}
					o.m_StateProvCd = null;
					if(this.m_StateProvCd != null) {
							o.m_StateProvCd = (IOpenEnum)this.m_StateProvCd.Clone();
					}
					o.m_StateProv = null;
					if(this.m_StateProv != null) {
							o.m_StateProv = (StateProv)this.m_StateProv.Clone();
					}
					// The copy's Init already made an empty collection, so each item is cloned and
					// appended rather than the collection being shared.
					for (int i=0; i< this.m_TaxFee.Count; i++) {
							o.m_TaxFee.Add((TaxFee)this.m_TaxFee[i].Clone());
					}
					return o;
			}

			protected override string TargetNamespace { get { return ""; } }
			
		
			[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse , null, "", "-1", "-1", "", "", "", "", "-1")]

			public string Id {
					get { 
							if (! m_IsValidId ) {
									 throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
							}
							return m_Id; 
					}
					set {
							CheckAttributeRestriction(0, value);
							value = WhitespaceUtils.Collapse(value);
							m_IsValidId = true; m_Id = value;
					}
			}

			public bool IsValidId
			{				
					get { return m_IsValidId; }
					set 
					{ 
							if (value != m_IsValidId )
							{
									Id = ""; 
									m_IsValidId = value; 
							}
					}
			}
			

			[ElementInfoSeqAbsClsOpt("CountryCd", "",XmlObjectBase.XmlElementType.ElementLocal, typeof(ClassFactory), "IOpenEnumCreateObject")]
			public IOpenEnum CountryCd {
					get { return m_CountryCd; }
					// Null clears the field; otherwise the object's base is passed to
					// SetElementName with "CountryCd", so the name used for it comes from this
					// property, not from its own type.
					set { if(value == null) {m_CountryCd = null;  return;} m_CountryCd = value; SetElementName(value.GetBase(), "CountryCd"); }
			}
				

			[ElementInfoSeqClsOpt("Country", "", XmlObjectBase.XmlElementType.ElementLocal,typeof(Country), false) ]
			public Country Country {
					get { return m_Country; }
					// Null removes the optional child; unlike the code setters, no element name is
					// applied here.
					set { if(value == null) {m_Country = null; return;} m_Country = value; }
			}
				

			[ElementInfoSeqAbsClsOpt("StateProvCd", "",XmlObjectBase.XmlElementType.ElementLocal, typeof(ClassFactory), "IOpenEnumCreateObject")]
			public IOpenEnum StateProvCd {
					get { return m_StateProvCd; }
					// Handled like CountryCd, with "StateProvCd" passed to SetElementName.
					set { if(value == null) {m_StateProvCd = null;  return;} m_StateProvCd = value; SetElementName(value.GetBase(), "StateProvCd"); }
			}
				

			[ElementInfoSeqClsOpt("StateProv", "", XmlObjectBase.XmlElementType.ElementLocal,typeof(StateProv), false) ]
			public StateProv StateProv {
					get { return m_StateProv; }
					set { if(value == null) {m_StateProv = null; return;} m_StateProv = value; }
			}
				

			[ElementInfoSeqCntClsMnd("TaxFee", "",1, -1, XmlObjectBase.XmlElementType.ElementLocal, typeof(TaxFee), false)]
			public XmlObjectCollection<TaxFee> TaxFee {
					// Only the collection reference is exposed; items are changed through it in
					// place.
					get { return m_TaxFee; }
			}

			public override string Namespace { get { return ""; } }
			public override XmlObjectBase GetBase () { return (XmlObjectBase)this; }

	}
}

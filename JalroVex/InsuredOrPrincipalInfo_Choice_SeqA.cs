/*
 * Represents an anonymous sequence holding a required BusinessInfo child and an optional
 * PrincipalInfo child. Init gives every new instance a BusinessInfo named "BusinessInfo" and no
 * PrincipalInfo, so the required child exists from construction. Clone deep-copies whichever
 * children are present and leaves null where the source has none.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ClassAll, XmlObjectBase.XmlElementType.ElementAnon, "InsuredOrPrincipalInfo_Choice_SeqA", "", false, false, Conversions.ConversionType.None, null, false)]
    public  class InsuredOrPrincipalInfo_Choice_SeqA: XmlCommonBase
    {


				

			protected BusinessInfo m_BusinessInfo;

			protected PrincipalInfo m_PrincipalInfo;
		
			

			public InsuredOrPrincipalInfo_Choice_SeqA() {
					_elementName = "InsuredOrPrincipalInfo_Choice_SeqA";
					Init();
			}

			public InsuredOrPrincipalInfo_Choice_SeqA(string elementName) {
					_elementName = elementName;
					Init();
			}
				
			protected override void Init() {
					Registration.iRegistrationIndicator = 0;
					// Created eagerly because this child is required; its setter passes every
					// value to Throw_IfPropertyIsNull before replacing it.
					m_BusinessInfo = new BusinessInfo("BusinessInfo");
					m_PrincipalInfo = null;
					
			}

			public override object Clone() {
					InsuredOrPrincipalInfo_Choice_SeqA o = new InsuredOrPrincipalInfo_Choice_SeqA(_elementName);
					// The copy's own Init already made a BusinessInfo; clearing it first means a
					// source without one yields a copy without one, not the default.
					o.m_BusinessInfo = null;
					if(this.m_BusinessInfo != null) {
							o.m_BusinessInfo = (BusinessInfo)this.m_BusinessInfo.Clone();
					}
					o.m_PrincipalInfo = null;
					if(this.m_PrincipalInfo != null) {
							o.m_PrincipalInfo = (PrincipalInfo)this.m_PrincipalInfo.Clone();
					}
					return o;
			}

			protected override string TargetNamespace { get { return ""; } }
			
				

			[ElementInfoSeqCls("BusinessInfo", "",XmlObjectBase.XmlElementType.ElementLocal, typeof(BusinessInfo), false) ]
			public BusinessInfo BusinessInfo {
					get { return m_BusinessInfo; }
					set { Throw_IfPropertyIsNull(value, "BusinessInfo"); m_BusinessInfo = value; }
			}
				

			[ElementInfoSeqCls("PrincipalInfo", "", XmlObjectBase.XmlElementType.ElementLocal,typeof(PrincipalInfo), false) ]
			public PrincipalInfo PrincipalInfo {
					get { return m_PrincipalInfo; }
					// Null is accepted and simply removes the optional child.
					set { if(value == null) {m_PrincipalInfo = null; return;} m_PrincipalInfo = value; }
			}

			public override string Namespace { get { return ""; } }
			public override XmlObjectBase GetBase () { return (XmlObjectBase)this; }

	}
}

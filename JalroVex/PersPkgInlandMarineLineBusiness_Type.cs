/*
 * Holds one line-of-business record as an object tree that the serialisation runtime maps to and
 * from XML: a mandatory LOBCd child, a run of optional single children, several repeating child
 * collections and two string attributes. Both constructors call Init, so a fresh instance has a
 * new LOBCd, empty collections, null optional children and an id marked not valid. Clone builds a
 * new instance through the element-name constructor and then fills it by calling Clone on each
 * child the source holds. Open-enum children take this container's element name when assigned. The
 * id attribute is gated by a validity flag that its getter checks.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#pragma warning disable 1591

	/// <summary>
	/// The element name given here is only the type's default; each instance carries its own
	/// _elementName, which the second constructor and Clone can set to something else.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"PersPkgInlandMarineLineBusiness_Type","",true,true,Conversions.ConversionType.type_none,null,false)]
	public class PersPkgInlandMarineLineBusiness_Type : XmlCommonBase,JalroVex.IPCLINEBUSINESS,JalroVex.IPCLINEBUSINESS_NoID, XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// The element name defaults to the type name, which matches the name given in the class
		/// attribute.
		/// </summary>
		public PersPkgInlandMarineLineBusiness_Type()
		{
			_elementName="PersPkgInlandMarineLineBusiness_Type";
			Init();
		}

		/// <summary>
		/// Used when this type appears under a different element name; Clone also goes through this
		/// constructor so a copy keeps the source's element name.
		/// </summary>
		public PersPkgInlandMarineLineBusiness_Type(string elementName)
		{
			_elementName=elementName;
			Init();
		}

		/// <summary>
		/// Resets every member to its empty state and is called by both constructors. LOBCd is
		/// created here rather than left null because it is mandatory, and each repeating child
		/// gets an empty collection, so no collection field is ever null after construction.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_LOBCd=new LOBCd("LOBCd");

			m_LOBSubCd=null;

			m_OBVERELCd=null;

			m_CompanyProductCd=null;

			m_CurrentTermAmt=null;

			m_NetChangeAmt=null;

			m_WrittenAmt=null;

			m_GroupId=null;

			m_PMACd=null;

			m_RateEffectiveDt=null;

			m_AdditionalInterest=new XmlObjectCollection<AdditionalInterest>("AdditionalInterest","",0,-1,false);

			m_MinPremInd=null;

			m_AuditInfo=new XmlObjectCollection<AuditInfo>("AuditInfo","",0,-1,false);

			m_HazardGradeCd=null;

			m_MinPremAmt=null;

			// The id starts as an empty string with its flag false, so reading Id on a new
			// instance throws until a value is assigned.
			m_Id="";
			m_IsValidId=false;
			m_PropScheduleRefs="";

			m_Coverage=new XmlObjectCollection<Coverage>("Coverage","",0,-1,false);

			m_SafeVaultCharacteristics=new XmlObjectCollection<SafeVaultCharacteristics>("SafeVaultCharacteristics","",0,-1,false);

			m_AlarmAndSecurity=new XmlObjectCollection<AlarmAndSecurity>("AlarmAndSecurity","",0,-1,false);

			m_QuestionAnswer=new XmlObjectCollection<QuestionAnswer>("QuestionAnswer","",0,-1,false);
		}

		/// <summary>
		/// The new instance has already run Init, so its collections start empty and the loops
		/// below only append copies of the source's items. For example, a source with two Coverage
		/// items and none elsewhere yields a clone with two cloned Coverage items and empty other
		/// collections.
		/// </summary>
		public override object Clone()
		{
			PersPkgInlandMarineLineBusiness_Type objClone = new PersPkgInlandMarineLineBusiness_Type(_elementName);
			// Cleared first because Init has already given the clone a new LOBCd; the clone stays
			// null when the source field is null, rather than keeping that default.
			objClone.m_LOBCd=null;
			if(m_LOBCd!=null)
			{
				objClone.m_LOBCd=(LOBCd) m_LOBCd.Clone();
			}

			objClone.m_LOBSubCd=null;
			if(m_LOBSubCd!=null)
			{
				objClone.m_LOBSubCd=(LOBSubCd) m_LOBSubCd.Clone();
			}

			objClone.m_OBVERELCd=null;
			if(m_OBVERELCd!=null)
			{
				// Open-enum fields are typed by interface, so they are cloned through ICloneable
				// and cast back to IOpenEnum.
				objClone.m_OBVERELCd=(IOpenEnum) ((System.ICloneable) m_OBVERELCd).Clone();
			}

			objClone.m_CompanyProductCd=null;
			if(m_CompanyProductCd!=null)
			{
				objClone.m_CompanyProductCd=(IOpenEnum) ((System.ICloneable) m_CompanyProductCd).Clone();
			}

			objClone.m_CurrentTermAmt=null;
			if(m_CurrentTermAmt!=null)
			{
				objClone.m_CurrentTermAmt=(CurrentTermAmt) m_CurrentTermAmt.Clone();
			}

			objClone.m_NetChangeAmt=null;
			if(m_NetChangeAmt!=null)
			{
				objClone.m_NetChangeAmt=(NetChangeAmt) m_NetChangeAmt.Clone();
			}

			objClone.m_WrittenAmt=null;
			if(m_WrittenAmt!=null)
			{
				objClone.m_WrittenAmt=(WrittenAmt) m_WrittenAmt.Clone();
			}

			objClone.m_GroupId=null;
			if(m_GroupId!=null)
			{
				objClone.m_GroupId=(GroupId) m_GroupId.Clone();
			}

			objClone.m_PMACd=null;
			if(m_PMACd!=null)
			{
				objClone.m_PMACd=(IOpenEnum) ((System.ICloneable) m_PMACd).Clone();
			}

			objClone.m_RateEffectiveDt=null;
			if(m_RateEffectiveDt!=null)
			{
				objClone.m_RateEffectiveDt=(RateEffectiveDt) m_RateEffectiveDt.Clone();
			}

			for(int i=0;i<m_AdditionalInterest.Count;i++)
			{
				objClone.m_AdditionalInterest.Add((AdditionalInterest) m_AdditionalInterest[i].Clone());
			}

			objClone.m_MinPremInd=null;
			if(m_MinPremInd!=null)
			{
				objClone.m_MinPremInd=(MinPremInd) m_MinPremInd.Clone();
			}

			for(int i=0;i<m_AuditInfo.Count;i++)
			{
				objClone.m_AuditInfo.Add((AuditInfo) m_AuditInfo[i].Clone());
			}

			objClone.m_HazardGradeCd=null;
			if(m_HazardGradeCd!=null)
			{
				objClone.m_HazardGradeCd=(IOpenEnum) ((System.ICloneable) m_HazardGradeCd).Clone();
			}

			objClone.m_MinPremAmt=null;
			if(m_MinPremAmt!=null)
			{
				objClone.m_MinPremAmt=(MinPremAmt) m_MinPremAmt.Clone();
			}

			// Strings are immutable, so the attribute values and the validity flag are copied by
			// plain assignment.
			objClone.m_Id=m_Id;
			objClone.m_IsValidId=m_IsValidId;
			objClone.m_PropScheduleRefs=m_PropScheduleRefs;

			for(int i=0;i<m_Coverage.Count;i++)
			{
				objClone.m_Coverage.Add((Coverage) m_Coverage[i].Clone());
			}

			for(int i=0;i<m_SafeVaultCharacteristics.Count;i++)
			{
				objClone.m_SafeVaultCharacteristics.Add((SafeVaultCharacteristics) m_SafeVaultCharacteristics[i].Clone());
			}

			for(int i=0;i<m_AlarmAndSecurity.Count;i++)
			{
				objClone.m_AlarmAndSecurity.Add((AlarmAndSecurity) m_AlarmAndSecurity[i].Clone());
			}

			for(int i=0;i<m_QuestionAnswer.Count;i++)
			{
				objClone.m_QuestionAnswer.Add((QuestionAnswer) m_QuestionAnswer[i].Clone());
			}

			return objClone;
		}


		/// <summary>
		/// For each optional child, null means the element is absent. The collection fields have no
		/// setters and are only filled through their getters, so callers change their contents in
		/// place.
		/// </summary>
		protected LOBCd m_LOBCd;
		protected LOBSubCd m_LOBSubCd;
		protected IOpenEnum m_OBVERELCd;
		protected IOpenEnum m_CompanyProductCd;
		protected CurrentTermAmt m_CurrentTermAmt;
		protected NetChangeAmt m_NetChangeAmt;
		protected WrittenAmt m_WrittenAmt;
		protected GroupId m_GroupId;
		protected IOpenEnum m_PMACd;
		protected RateEffectiveDt m_RateEffectiveDt;
		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
		protected MinPremInd m_MinPremInd;
		protected XmlObjectCollection<AuditInfo> m_AuditInfo;
		protected IOpenEnum m_HazardGradeCd;
		protected MinPremAmt m_MinPremAmt;
		/// <summary>
		/// Gates m_Id: while false, the Id getter throws instead of returning m_Id.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Unlike Id, this attribute has no validity flag and defaults to an empty string.
		/// </summary>
		protected string m_PropScheduleRefs;
		protected XmlObjectCollection<Coverage> m_Coverage;
		protected XmlObjectCollection<SafeVaultCharacteristics> m_SafeVaultCharacteristics;
		protected XmlObjectCollection<AlarmAndSecurity> m_AlarmAndSecurity;
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;


		#region --- Group:SEQ, Type: CLS, Occ: MND  ElementName: LOBCd ----------------

		/// <summary>
		/// Mandatory child, so its setter refuses null; together with Init this keeps LOBCd
		/// non-null for any instance built through these members.
		/// </summary>
		[ElementInfoSeqClsMnd("LOBCd","",XmlObjectBase.XmlElementType.Element,typeof(LOBCd),false)]
		public LOBCd LOBCd
		{
			get
			{
				return m_LOBCd;
			}
			set
			{
				// Throws before the field is touched, so a rejected null leaves the existing LOBCd
				// in place.
				Throw_IfPropertyIsNull(value,"LOBCd");
				m_LOBCd=(LOBCd) value;
			}
		}



		#endregion --------------------------------------------------------------------


		#region --- Group:SEQ, Type: CLS, Occ: OPT  ElementName: LOBSubCd ----------------

		[ElementInfoSeqClsOpt("LOBSubCd","",XmlObjectBase.XmlElementType.Element,typeof(LOBSubCd))]
		public LOBSubCd LOBSubCd
		{
			get
			{
				return m_LOBSubCd;
			}
			// Both branches store the value; assigning null removes the optional element, and a
			// non-null value is kept by reference, not copied.
			set
			{
				if(value==null)
				{
					m_LOBSubCd=null;
				}
				else
				{
					m_LOBSubCd=(LOBSubCd) value;
				}
			}
		}



		#endregion --------------------------------------------------------------------


		#region --- Group:SEQ, Type: ABS, Occ: OPT  ElementName: OBVERELCd ----------------

		[ElementInfoSeqAbsClsOpt("OBVERELCd","",XmlObjectBase.XmlElementType.Element,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			get
			{
				return m_OBVERELCd;
			}
			set
			{
				if(value==null)
				{
					m_OBVERELCd=null;
				}
				else
				{
					m_OBVERELCd=(IOpenEnum) value;
					// An open enum shared by several elements is relabelled with this element's
					// name, so it serialises as OBVERELCd whatever name it had before. The object is
					// taken by reference, so assigning one instance to two of these properties
					// leaves it with the name of the last one.
					SetElementName(m_OBVERELCd.GetBase(),"OBVERELCd");
				}
			}
		}



		#endregion --------------------------------------------------------------------


		#region --- Group:SEQ, Type: ABS, Occ: OPT  ElementName: CompanyProductCd ----------------

		[ElementInfoSeqAbsClsOpt("CompanyProductCd","",XmlObjectBase.XmlElementType.Element,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CompanyProductCd
		{
			get
			{
				return m_CompanyProductCd;
			}
			set
			{
				if(value==null)
				{
					m_CompanyProductCd=null;
				}
				else
				{
					m_CompanyProductCd=(IOpenEnum) value;
					// As with OBVERELCd, the shared object is renamed to CompanyProductCd whenever
					// it is assigned here.
					SetElementName(m_CompanyProductCd.GetBase(),"CompanyProductCd");
				}
			}
		}



		#endregion --------------------------------------------------------------------


		#region --- Group:SEQ, Type: CLS, Occ: OPT  ElementName: CurrentTermAmt ----------------

		[ElementInfoSeqClsOpt("CurrentTermAmt","",XmlObjectBase.XmlElementType.Element,typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
		{
			get
			{
				return m_CurrentTermAmt;
			}
			set
			{
				if(value==null)
				{
					m_CurrentTermAmt=null;
				}
				else
				{
					m_CurrentTermAmt=(CurrentTermAmt) value;
				}
			}
		}



		#endregion --------------------------------------------------------------------


		#region --- Group:SEQ, Type: CLS, Occ: OPT  ElementName: NetChangeAmt ----------------

		[ElementInfoSeqClsOpt("NetChangeAmt","",XmlObjectBase.XmlElementType.Element,typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{
			get
			{
				return m_NetChangeAmt;
			}
			set
			{
				if(value==null)
				{
					m_NetChangeAmt=null;
				}
				else
				{
					m_NetChangeAmt=(NetChangeAmt) value;
				}
			}
		}



		#endregion --------------------------------------------------------------------


		#region --- Group:SEQ, Type: CLS, Occ: OPT  ElementName: WrittenAmt ----------------

		[ElementInfoSeqClsOpt("WrittenAmt","",XmlObjectBase.XmlElementType.Element,typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get
			{
				return m_WrittenAmt;
			}
			set
			{
				if(value==null)
				{
					m_WrittenAmt=null;
				}
				else
				{
					m_WrittenAmt=(WrittenAmt) value;
				}
			}
		}



		#endregion --------------------------------------------------------------------


		#region --- Group:SEQ, Type: CLS, Occ: OPT  ElementName: GroupId ----------------

		[ElementInfoSeqClsOpt("GroupId","",XmlObjectBase.XmlElementType.Element,typeof(GroupId))]
		public GroupId GroupId
		{
			get
			{
				return m_GroupId;
			}
			set
			{
				if(value==null)
				{
					m_GroupId=null;
				}
				else
				{
					m_GroupId=(GroupId) value;
				}
			}
		}



		#endregion --------------------------------------------------------------------


		#region --- Group:SEQ, Type: ABS, Occ: OPT  ElementName: PMACd ----------------

		[ElementInfoSeqAbsClsOpt("PMACd","",XmlObjectBase.XmlElementType.Element,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum PMACd
		{
			get
			{
				return m_PMACd;
			}
			set
			{
				if(value==null)
				{
					m_PMACd=null;
				}
				else
				{
					m_PMACd=(IOpenEnum) value;
					// Renames the assigned open enum to PMACd; assigning the same instance
					// elsewhere afterwards renames it again.
					SetElementName(m_PMACd.GetBase(),"PMACd");
				}
			}
		}



		#endregion --------------------------------------------------------------------


		#region --- Group:SEQ, Type: CLS, Occ: OPT  ElementName: RateEffectiveDt ----------------

		[ElementInfoSeqClsOpt("RateEffectiveDt","",XmlObjectBase.XmlElementType.Element,typeof(RateEffectiveDt))]
		public RateEffectiveDt RateEffectiveDt
		{
			get
			{
				return m_RateEffectiveDt;
			}
			set
			{
				if(value==null)
				{
					m_RateEffectiveDt=null;
				}
				else
				{
					m_RateEffectiveDt=(RateEffectiveDt) value;
				}
			}
		}



		#endregion --------------------------------------------------------------------


		#region --- Group:SEQ, Type: CLS, Occ: COL  ElementName: AdditionalInterest ----------------

		/// <summary>
		/// Get-only: the collection created in Init is the one used for the object's lifetime, and
		/// callers add or remove AdditionalInterest items on it directly.
		/// </summary>
		[ElementInfoSeqClsCol("AdditionalInterest","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get
			{
				return m_AdditionalInterest;
			}
		}



		#endregion --------------------------------------------------------------------


		#region --- Group:SEQ, Type: CLS, Occ: OPT  ElementName: MinPremInd ----------------

		[ElementInfoSeqClsOpt("MinPremInd","",XmlObjectBase.XmlElementType.Element,typeof(MinPremInd))]
		public MinPremInd MinPremInd
		{
			get
			{
				return m_MinPremInd;
			}
			set
			{
				if(value==null)
				{
					m_MinPremInd=null;
				}
				else
				{
					m_MinPremInd=(MinPremInd) value;
				}
			}
		}



		#endregion --------------------------------------------------------------------


		#region --- Group:SEQ, Type: CLS, Occ: COL  ElementName: AuditInfo ----------------

		[ElementInfoSeqClsCol("AuditInfo","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AuditInfo> AuditInfo
		{
			get
			{
				return m_AuditInfo;
			}
		}



		#endregion --------------------------------------------------------------------


		#region --- Group:SEQ, Type: ABS, Occ: OPT  ElementName: HazardGradeCd ----------------

		[ElementInfoSeqAbsClsOpt("HazardGradeCd","",XmlObjectBase.XmlElementType.Element,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum HazardGradeCd
		{
			get
			{
				return m_HazardGradeCd;
			}
			set
			{
				if(value==null)
				{
					m_HazardGradeCd=null;
				}
				else
				{
					m_HazardGradeCd=(IOpenEnum) value;
					// Renames the assigned open enum to HazardGradeCd before it is next
					// serialised.
					SetElementName(m_HazardGradeCd.GetBase(),"HazardGradeCd");
				}
			}
		}



		#endregion --------------------------------------------------------------------


		#region --- Group:SEQ, Type: CLS, Occ: OPT  ElementName: MinPremAmt ----------------

		[ElementInfoSeqClsOpt("MinPremAmt","",XmlObjectBase.XmlElementType.Element,typeof(MinPremAmt))]
		public MinPremAmt MinPremAmt
		{
			get
			{
				return m_MinPremAmt;
			}
			set
			{
				if(value==null)
				{
					m_MinPremAmt=null;
				}
				else
				{
					m_MinPremAmt=(MinPremAmt) value;
				}
			}
		}



		#endregion --------------------------------------------------------------------


		#region --- Group:ATT, Type: ATT, Occ: MND  Name: id ----------------

		/// <summary>
		/// The attribute names IsValidId as the flag that marks whether the id is present.
		/// </summary>
		[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				// Reading an id that was never set, or was cleared through IsValidId, throws
				// LtInvalidStateException rather than returning an empty string.
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check sees the raw value before whitespace is collapsed; if it
				// throws, neither the flag nor the stored id changes.
				CheckAttributeRestriction(0,value);
				// Collapsing turns runs of whitespace into single spaces and trims both ends, so "
				// a   b " is stored as "a b".
				value=WhitespaceUtils.Collapse(value);
				m_IsValidId  =true;
				m_Id=value;
			}
		}
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Only a real change resets anything. Setting false after Id "A1" runs Id="" and
				// then clears the flag, leaving an empty, invalid id. Setting true from false
				// stores an empty, valid id. Setting the current value leaves the id untouched.
				if(value!=m_IsValidId)
				{
					// Going through the Id setter briefly sets the flag true; the next line then
					// stores the requested state.
					Id="";
					m_IsValidId=value;
				}
			}
		}



		#endregion --------------------------------------------------------------------


		#region --- Group:ATT, Type: ATT, Occ: OPT  Name: PropScheduleRefs ----------------

		[AttributeInfoPrimitive("PropScheduleRefs","",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","","","","","","","")]
		public string PropScheduleRefs
		{
			get
			{
				return m_PropScheduleRefs;
			}
			set
			{
				// Collapsed like Id, but with no restriction check and no flag, so any string is
				// stored after collapsing.
				value=WhitespaceUtils.Collapse(value);
				m_PropScheduleRefs=value;
			}
		}



		#endregion --------------------------------------------------------------------


		#region --- Group:SEQ, Type: CLS, Occ: COL  ElementName: Coverage ----------------

		/// <summary>
		/// Get-only like the other collections; Clone copies its items one by one into the clone's
		/// own collection.
		/// </summary>
		[ElementInfoSeqClsCol("Coverage","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Coverage> Coverage
		{
			get
			{
				return m_Coverage;
			}
		}



		#endregion --------------------------------------------------------------------


		#region --- Group:SEQ, Type: CLS, Occ: COL  ElementName: SafeVaultCharacteristics ----------------

		[ElementInfoSeqClsCol("SafeVaultCharacteristics","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<SafeVaultCharacteristics> SafeVaultCharacteristics
		{
			get
			{
				return m_SafeVaultCharacteristics;
			}
		}



		#endregion --------------------------------------------------------------------


		#region --- Group:SEQ, Type: CLS, Occ: COL  ElementName: AlarmAndSecurity ----------------

		/// <summary>
		/// Items are added to this collection directly; Clone gives each copy its own cloned items.
		/// </summary>
		[ElementInfoSeqClsCol("AlarmAndSecurity","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AlarmAndSecurity> AlarmAndSecurity
		{
			get
			{
				return m_AlarmAndSecurity;
			}
		}



		#endregion --------------------------------------------------------------------


		#region --- Group:SEQ, Type: CLS, Occ: COL  ElementName: QuestionAnswer ----------------

		[ElementInfoSeqClsCol("QuestionAnswer","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get
			{
				return m_QuestionAnswer;
			}
		}



		#endregion --------------------------------------------------------------------

		/// <summary>
		/// An empty string: this element and its children are given with no namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Also empty, matching Namespace, so the element is not qualified by a target namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the instance itself. Containers call GetBase on a child held through an
		/// interface, as the open-enum setters here do, to reach the object whose element name they
		/// set.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}
	#pragma warning restore 1591
}

/*
 * Holds one CommlNamedInsuredAndLocationScheduleSubmitRq element as an object tree for the Liquid
 * Technologies XML runtime. Each child element sits in a protected field and is reached through a
 * property whose attribute names that element. Both constructors set the element name and then
 * call Init, which resets every field, so a new object starts with no values but with empty
 * collections ready for use. Clone relies on that: it builds a fresh instance through the name
 * constructor, then copies each single child and each collection item into it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NotUsed, XmlObjectBase.XmlElementType.DefinedElement, "CommlNamedInsuredAndLocationScheduleSubmitRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class CommlNamedInsuredAndLocationScheduleSubmitRq : XmlCommonBase
	{
		protected String m_RqUID;
			protected TransactionEffectiveDt m_TransactionEffectiveDt;
			/// <summary>
			/// CurCd is typed by an interface, so Clone has to go through ICloneable to copy it,
			/// and the setter renames the element the value wraps.
			/// </summary>
			protected IOpenEnum m_CurCd;
			/// <summary>
			/// Collection fields are only assigned in Init, and their properties are get-only, so
			/// callers add and remove items in place and Clone fills the copy's own collections
			/// instead of replacing them.
			/// </summary>
			protected XmlObjectCollection<CodeList> m_CodeList;
			protected XmlObjectCollection<ConversionRate> m_ConversionRate;
			protected XmlObjectCollection<Producer> m_Producer;
			protected CommlScheduleEstablishment m_CommlScheduleEstablishment;
			protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
			protected XmlObjectCollection<MiscParty> m_MiscParty;
			protected XmlObjectCollection<Location> m_Location;
			protected ItemIdInfo m_ItemIdInfo;
			protected XmlObjectCollection<RemarkText> m_RemarkText;
			protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		/// <summary>
		/// Uses the class's own element name; the other constructor lets the same content be stored
		/// under a different element name, and Clone uses that one to keep the name.
		/// </summary>
		public CommlNamedInsuredAndLocationScheduleSubmitRq()
		{
			_elementName = "CommlNamedInsuredAndLocationScheduleSubmitRq";
					this.Init();
		}
		
		public CommlNamedInsuredAndLocationScheduleSubmitRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Runs from both constructors. Besides clearing single values, it creates every
		/// collection, so none of them is null after construction.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
					this.m_RqUID = "";
												this.m_TransactionEffectiveDt = null;
					this.m_CurCd = null;
					this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
					this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
					this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
					this.m_CommlScheduleEstablishment = null;
					// InsuredOrPrincipal, and Location below, pass 1 as the third collection
					// argument where every other collection here passes 0.
					this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
					this.m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
					this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
					this.m_ItemIdInfo = null;
					this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
					this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
												}
		/// <summary>
		/// The copy gets the same element name, and its Init supplies empty collections. Each
		/// single child is cloned only when present, and each collection item is cloned and
		/// appended in source order. No child in the copy is the same reference as the original's.
		/// </summary>
		public override System.Object Clone()
		{
		    CommlNamedInsuredAndLocationScheduleSubmitRq o = new CommlNamedInsuredAndLocationScheduleSubmitRq(this._elementName);
		   	// Strings are immutable, so sharing the reference is enough here.
		   	o.m_RqUID = this.m_RqUID;
		   	// The field is set to null first, so a missing source value stays missing in the copy;
		   	// the same null-then-clone step repeats for each single child below.
		   	o.m_TransactionEffectiveDt = null;
		    	if (this.m_TransactionEffectiveDt != null)
		    	{
		   		o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
		    	}
		   	o.m_CurCd = null;
		    	if (this.m_CurCd != null)
		    	{
		   		// The cast to ICloneable throws InvalidCastException if the stored IOpenEnum
		   		// object does not implement it.
		   		o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
		    	}
		    	// Appending keeps the item order; an empty source collection leaves the copy's
		    	// collection empty, as Init made it.
		    	foreach (var v in this.m_CodeList)
		    	{
		    		o.m_CodeList.Add((CodeList)v.Clone());
		    	}
		    	foreach (var v in this.m_ConversionRate)
		    	{
		    		o.m_ConversionRate.Add((ConversionRate)v.Clone());
		    	}
		    	foreach (var v in this.m_Producer)
		    	{
		    		o.m_Producer.Add((Producer)v.Clone());
		    	}
		   	o.m_CommlScheduleEstablishment = null;
		    	if (this.m_CommlScheduleEstablishment != null)
		    	{
		   		o.m_CommlScheduleEstablishment = (CommlScheduleEstablishment)this.m_CommlScheduleEstablishment.Clone();
		    	}
		    	foreach (var v in this.m_InsuredOrPrincipal)
		    	{
		    		o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)v.Clone());
		    	}
		    	foreach (var v in this.m_MiscParty)
		    	{
		    		o.m_MiscParty.Add((MiscParty)v.Clone());
		    	}
		    	foreach (var v in this.m_Location)
		    	{
		    		o.m_Location.Add((Location)v.Clone());
		    	}
		   	o.m_ItemIdInfo = null;
		    	if (this.m_ItemIdInfo != null)
		    	{
		   		o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
		    	}
		    	foreach (var v in this.m_RemarkText)
		    	{
		    		o.m_RemarkText.Add((RemarkText)v.Clone());
		    	}
		    	foreach (var v in this.m_FileAttachmentInfo)
		    	{
		    		o.m_FileAttachmentInfo.Add((FileAttachmentInfo)v.Clone());
		    	}
		   	return o;
		}
		protected override string TargetNamespace
		{
			get {
				return "";
				}
		}
		public String RqUID {
				get {
					return m_RqUID;
				}
				// Collapse runs before CheckElementRestriction, so the check and the stored field
				// both see the normalised text; if the check throws, the previous RqUID is kept.
				set {
					value = WhitespaceUtils.Collapse(value);
					base.CheckElementRestriction(0, value);
						m_RqUID = value;
				}
			}
			
			[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.DefinedElement, typeof(TransactionEffectiveDt))]
			public TransactionEffectiveDt TransactionEffectiveDt {
				get {
					return m_TransactionEffectiveDt;
				}
				// Null clears this optional element; any other value is stored by reference, so
				// later changes to that object show through this property.
				set {
                    			if (value == null)
                    			{
                    				this.m_TransactionEffectiveDt = null;
                    				return;
                    			}
					this.m_TransactionEffectiveDt = value;
				}
			}
			
			[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.DefinedElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
			public IOpenEnum CurCd {
				get {
					return m_CurCd;
				}
				// Null is passed to Throw_IfPropertyIsNull first. A non-null value is renamed to
				// CurCd through its GetBase object before it is stored, so any element name it
				// carried before is replaced.
				set {
                    			base.Throw_IfPropertyIsNull(value, "CurCd");
        				if (value != null)
        				{
        					SetElementName(value.GetBase(), "CurCd");
        				}
					this.m_CurCd = value;
				}
			}
			
			[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.DefinedElement)]
			public XmlObjectCollection<CodeList> CodeList {
				get {
					return m_CodeList;
				}
			}
			
			[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.DefinedElement)]
			public XmlObjectCollection<ConversionRate> ConversionRate {
				get {
					return m_ConversionRate;
				}
			}
			
			[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.DefinedElement)]
			public XmlObjectCollection<Producer> Producer {
				get {
					return m_Producer;
				}
			}
			
			/// <summary>
			/// Unlike its neighbours, this property has no element attribute; its setter stores the
			/// value as given, with null clearing the field.
			/// </summary>
			public CommlScheduleEstablishment CommlScheduleEstablishment {
				get {
					return m_CommlScheduleEstablishment;
				}
				set {
                    			if (value == null)
                    			{
                    				this.m_CommlScheduleEstablishment = null;
                    				return;
                    			}
					this.m_CommlScheduleEstablishment = value;
				}
			}
			
			[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.DefinedElement)]
			public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
				get {
					return m_InsuredOrPrincipal;
				}
			}
			
			[ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.DefinedElement)]
			public XmlObjectCollection<MiscParty> MiscParty {
				get {
					return m_MiscParty;
				}
			}
			
			[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.DefinedElement)]
			public XmlObjectCollection<Location> Location {
				get {
					return m_Location;
				}
			}
			
			[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.DefinedElement, typeof(ItemIdInfo))]
			public ItemIdInfo ItemIdInfo {
				get {
					return m_ItemIdInfo;
				}
				set {
                    			if (value == null)
                    			{
                    				this.m_ItemIdInfo = null;
                    				return;
                    			}
					this.m_ItemIdInfo = value;
				}
			}
			
			[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.DefinedElement)]
			public XmlObjectCollection<RemarkText> RemarkText {
				get {
					return m_RemarkText;
				}
			}
			
			[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.DefinedElement)]
			public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
				get {
					return m_FileAttachmentInfo;
				}
			}
			/// <summary>
			/// Both this and TargetNamespace return an empty string, so the element has no
			/// namespace in either form.
			/// </summary>
			public override string Namespace
			{
				get
				{
					return ("");
				}
			}
			/// <summary>
			/// Returns the object itself; this is the same call the CurCd setter makes on its value
			/// to reach the element it renames.
			/// </summary>
			public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
		}
	}

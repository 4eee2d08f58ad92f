//************************************************
//  Warning THIS FILE WAS AUTOMATICALLY GENERATED
//    by Liquid XML Object Model Generator Version 8.0.3 
//************************************************

#pragma warning disable 1591


using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using JalroVex;


namespace JalroVex
{
	/// <summary>
	/// Holds one sequence of child elements, each either a collection or a single mandatory object.
	/// Init fills every field, Clone copies the whole tree, and the attribute on each property
	/// names the XML element that the property maps to.
	/// </summary>
	public class CommlPropertyPolicyRenewRs_SeqA  : XmlCommonBase
	{
		public CommlPropertyPolicyRenewRs_SeqA()
		{
			// The parameterless constructor uses the class name as the element name. Init runs
			// afterwards, so the element name is already stored by the time the children are
			// created.
			_elementName = "CommlPropertyPolicyRenewRs_SeqA" ;
			Init() ;
		}
		public CommlPropertyPolicyRenewRs_SeqA(string elementName)
		{
			// Clone calls this constructor with its own _elementName, so a copy keeps the element
			// name of its source even when that name differs from the class name.
			_elementName = elementName ;
			Init();
		}

		override protected void Init()
		{
			Registration.iRegistrationIndicator = 0 ;
			// The collections are created here and never replaced: each property exposes only a
			// getter. Callers change the content by adding items to or removing items from the
			// returned collection.
			m_Producer = new XmlObjectCollection<Producer> ("Producer", "", 0, -1, false) ;
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal> ("InsuredOrPrincipal", "", 0, -1, false) ;
			m_MiscParty = new XmlObjectCollection<MiscParty> ("MiscParty", "", 0, -1, false) ;
			// The two mandatory single children are created at once, so a new object never holds
			// null for them. Their setters also reject null.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Location is built with 1 where every other collection in this class passes 0.
			m_Location = new XmlObjectCollection<Location> ("Location", "", 1, -1, false) ;
			m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation> ("CommlSubLocation", "", 0, -1, false) ;
			m_RemarkText = new XmlObjectCollection<RemarkText> ("RemarkText", "", 0, -1, false) ;
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo> ("FileAttachmentInfo", "", 0, -1, false) ;
		}

		public override object Clone()
		{
			// The new instance already has empty collections and fresh mandatory children from
			// Init. Each loop therefore only appends a clone of every source item, which gives a
			// deep copy and not a shared list.
			var o = new CommlPropertyPolicyRenewRs_SeqA(_elementName) ;
			foreach(var x in this.m_Producer)
				o.m_Producer.Add((Producer)x.Clone());
			foreach(var x in this.m_InsuredOrPrincipal)
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)x.Clone());
			foreach(var x in this.m_MiscParty)
				o.m_MiscParty.Add((MiscParty)x.Clone());
			// The field is reset to null before the conditional clone. If the source field is
			// null, the copy ends with null rather than the empty object that Init created.
			o.m_CommlPolicy = null ;
			if (m_CommlPolicy != null)
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone() ;
			foreach(var x in this.m_Location)
				o.m_Location.Add((Location)x.Clone());
			// This uses the same null-then-clone pattern as CommlPolicy, so the copy mirrors the
			// source field exactly.
			o.m_CommlPropertyLineBusiness = null ;
			if (m_CommlPropertyLineBusiness != null)
				o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone() ;
			foreach(var x in this.m_CommlSubLocation)
				o.m_CommlSubLocation.Add((CommlSubLocation)x.Clone());
			foreach(var x in this.m_RemarkText)
				o.m_RemarkText.Add((RemarkText)x.Clone());
			foreach(var x in this.m_FileAttachmentInfo)
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)x.Clone());

			return o ;
 		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}


		///========================
		/// All element members
		///========================
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]			
		public XmlObjectCollection<Producer> Producer
		{
			// With only a getter, callers cannot swap the collection instance, which is the
			// instance that Clone and Init work on.
			get { return m_Producer ; }
		}
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]			
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal ; }
		}
		[ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Element)]			
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get { return m_MiscParty ; }
		}
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]	
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy ; }
			// Throw_IfPropertyIsNull runs before the assignment, so a null value leaves the
			// current child in place. Because the field stores the passed object itself, later
			// changes to that object show up here.
			set {  Throw_IfPropertyIsNull(value, "CommlPolicy") ; m_CommlPolicy = (CommlPolicy)value ; }
		}
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]			
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location ; }
		}
		[ElementInfoSeqClsMnd("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyLineBusiness), true)]	
		public CommlPropertyLineBusiness CommlPropertyLineBusiness
		{
			get { return m_CommlPropertyLineBusiness ; }
			// Same rule as CommlPolicy: null is refused before the field changes.
			set {  Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness") ; m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)value ; }
		}
		[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]			
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get { return m_CommlSubLocation ; }
		}
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]			
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText ; }
		}
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]			
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo ; }
		}

		public override string Namespace
		{
			get { return "" ; }
		}

		public override XmlObjectBase GetBase()
		{
			// This type is its own base object, so GetBase hands back the instance itself.
			return this ;
		}

		///<summary>
		///Declaration of member element Producer
		///</summary>
		protected XmlObjectCollection <Producer> m_Producer	;
		///<summary>
		///Declaration of member element InsuredOrPrincipal
		///</summary>
		protected XmlObjectCollection <InsuredOrPrincipal> m_InsuredOrPrincipal	;
		///<summary>
		///Declaration of member element MiscParty
		///</summary>
		protected XmlObjectCollection <MiscParty> m_MiscParty	;
		///<summary>
		///Declaration of member element CommlPolicy
		///</summary>
		protected CommlPolicy m_CommlPolicy	;
		///<summary>
		///Declaration of member element Location
		///</summary>
		protected XmlObjectCollection <Location> m_Location	;
		///<summary>
		///Declaration of member element CommlPropertyLineBusiness
		///</summary>
		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness	;
		///<summary>
		///Declaration of member element CommlSubLocation
		///</summary>
		protected XmlObjectCollection <CommlSubLocation> m_CommlSubLocation	;
		///<summary>
		///Declaration of member element RemarkText
		///</summary>
		protected XmlObjectCollection <RemarkText> m_RemarkText	;
		///<summary>
		///Declaration of member element FileAttachmentInfo
		///</summary>
		protected XmlObjectCollection <FileAttachmentInfo> m_FileAttachmentInfo	;
	}
}

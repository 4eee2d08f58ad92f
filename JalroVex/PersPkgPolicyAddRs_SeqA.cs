/*
 * Models one XML sequence of a personal-package policy add response as a tree of
 * LiquidTechnologies data-binding objects. It holds repeating child elements in typed collections,
 * one choice object, and several optional single line-of-business elements. Both constructors set
 * the element name and then call Init. Init builds empty collections and the choice object and
 * leaves every optional single element null. Clone deep-copies that state into a new instance, and
 * the attributed properties give callers access to each child.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	//
	// Name         PersPkgPolicyAddRs_SeqA
	// Namespace    
	//
	public class PersPkgPolicyAddRs_SeqA : XmlCommonBase 
	{

		/// <summary>
		/// Repeating children live in get-only collections: callers add or remove entries but
		/// cannot swap the collection itself, so the instance created in Init stays the one that
		/// Clone and the properties work with.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		/// <summary>
		/// The only single child that Init creates rather than leaving null; its setter rejects
		/// null, so through the property it cannot be cleared once built.
		/// </summary>
		protected PersPkgPolicyReplaceAddRq_SeqA_Choice m_PersPkgPolicyReplaceAddRq_SeqA_Choice;

		protected XmlObjectCollection<Location> m_Location;

		protected XmlObjectCollection<Dwell> m_Dwell;

		protected XmlObjectCollection<PersDriver> m_PersDriver;

		protected XmlObjectCollection<PersVeh> m_PersVeh;

		protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;

		protected XmlObjectCollection<Watercraft> m_Watercraft;

		protected XmlObjectCollection<WatercraftAccessory> m_WatercraftAccessory;

		/// <summary>
		/// Optional single children start null in Init; null means the element is absent, and Clone
		/// keeps it absent.
		/// </summary>
		protected PersPkgDwellFireLineBusiness m_PersPkgDwellFireLineBusiness;

		protected XmlObjectCollection<PersPkgHomeLineBusiness> m_PersPkgHomeLineBusiness;

		protected PersPkgAutoLineBusiness m_PersPkgAutoLineBusiness;

		protected PersPkgInlandMarineLineBusiness m_PersPkgInlandMarineLineBusiness;

		protected PersPkgUmbrellaLineBusiness m_PersPkgUmbrellaLineBusiness;

		protected PersPkgWatercraftLineBusiness m_PersPkgWatercraftLineBusiness;

		protected FarmPkgLineBusiness m_FarmPkgLineBusiness;

		protected XmlObjectCollection<RemarkText> m_RemarkText;

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;





		/// <summary>
		/// The default element name equals the class name; the other constructor lets a parent
		/// embed this sequence under a different element name.
		/// </summary>
		public PersPkgPolicyAddRs_SeqA() 
		{
			// The name must be set before Init, and Clone relies on it being kept so the copy
			// carries the same element name.
			this._elementName = "PersPkgPolicyAddRs_SeqA";
			Init();
		}


		public PersPkgPolicyAddRs_SeqA(string elementName) 
		{
			this._elementName = elementName;
			Init();
		}


		/// <summary>
		/// Runs on every construction, so a fresh object always has empty collections, a new choice
		/// object and null optional parts; Clone depends on this clean starting state.
		/// </summary>
		protected override void Init() 
		{

			// Resets a shared static indicator to 0 every time any instance is initialized, not
			// just the first time.
			Registration.iRegistrationIndicator = 0;

			// Each collection gets its element name, the same namespace argument, a 0 or 1 as
			// third argument, -1 and false.
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);

			// InsuredOrPrincipal is the only collection built with 1 instead of 0 as its third
			// argument; every other collection here passes 0.
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

			// Built with its own type name as the element name, so the choice exists even before a
			// caller sets anything.
			this.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice("PersPkgPolicyReplaceAddRq_SeqA_Choice");

			this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);

			this.m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 0, -1, false);

			this.m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, false);

			this.m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh", "", 0, -1, false);

			this.m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, false);

			this.m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", "", 0, -1, false);

			this.m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", 0, -1, false);

			this.m_PersPkgDwellFireLineBusiness = null;

			this.m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>("PersPkgHomeLineBusiness", "", 0, -1, false);

			this.m_PersPkgAutoLineBusiness = null;

			this.m_PersPkgInlandMarineLineBusiness = null;

			this.m_PersPkgUmbrellaLineBusiness = null;

			this.m_PersPkgWatercraftLineBusiness = null;

			this.m_FarmPkgLineBusiness = null;

			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}


		/// <summary>
		/// Deep copy: each collection entry and each non-null single child is cloned on its own, so
		/// changes to the copy never reach the source's child objects.
		/// </summary>
		public override Object Clone() 
		{
			// Going through the constructor runs Init on the copy, so its collections start empty
			// and the loops below only append clones, never duplicating entries.
			PersPkgPolicyAddRs_SeqA o = new PersPkgPolicyAddRs_SeqA(this._elementName);

			// Entries are copied in source order; for example, a source with two Producer entries
			// gives a copy with two separately cloned Producer objects in the same order.
			foreach (Producer entry_0 in this.m_Producer)
				o.m_Producer.Add((Producer)entry_0.Clone());

			foreach (InsuredOrPrincipal entry_1 in this.m_InsuredOrPrincipal)
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)entry_1.Clone());

			// Replaces the choice object that Init created for the copy; if the source choice were
			// null, the copy ends up with null as well instead of a fresh empty choice.
			o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null;

			if (this.m_PersPkgPolicyReplaceAddRq_SeqA_Choice != null)
				o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = (PersPkgPolicyReplaceAddRq_SeqA_Choice)this.m_PersPkgPolicyReplaceAddRq_SeqA_Choice.Clone();

			foreach (Location entry_3 in this.m_Location)
				o.m_Location.Add((Location)entry_3.Clone());

			foreach (Dwell entry_4 in this.m_Dwell)
				o.m_Dwell.Add((Dwell)entry_4.Clone());

			foreach (PersDriver entry_5 in this.m_PersDriver)
				o.m_PersDriver.Add((PersDriver)entry_5.Clone());

			foreach (PersVeh entry_6 in this.m_PersVeh)
				o.m_PersVeh.Add((PersVeh)entry_6.Clone());

			foreach (PropertySchedule entry_7 in this.m_PropertySchedule)
				o.m_PropertySchedule.Add((PropertySchedule)entry_7.Clone());

			foreach (Watercraft entry_8 in this.m_Watercraft)
				o.m_Watercraft.Add((Watercraft)entry_8.Clone());

			foreach (WatercraftAccessory entry_9 in this.m_WatercraftAccessory)
				o.m_WatercraftAccessory.Add((WatercraftAccessory)entry_9.Clone());

			// Each optional single child follows the same pattern: clear it, then clone it only
			// when the source has one, so null stays null in the copy.
			o.m_PersPkgDwellFireLineBusiness = null;

			if (this.m_PersPkgDwellFireLineBusiness != null)
				o.m_PersPkgDwellFireLineBusiness = (PersPkgDwellFireLineBusiness)this.m_PersPkgDwellFireLineBusiness.Clone();

			// PersPkgHomeLineBusiness is the one line-of-business element held as a collection, so
			// it is copied entry by entry like the lists above.
			foreach (PersPkgHomeLineBusiness entry_11 in this.m_PersPkgHomeLineBusiness)
				o.m_PersPkgHomeLineBusiness.Add((PersPkgHomeLineBusiness)entry_11.Clone());

			o.m_PersPkgAutoLineBusiness = null;

			if (this.m_PersPkgAutoLineBusiness != null)
				o.m_PersPkgAutoLineBusiness = (PersPkgAutoLineBusiness)this.m_PersPkgAutoLineBusiness.Clone();

			o.m_PersPkgInlandMarineLineBusiness = null;

			if (this.m_PersPkgInlandMarineLineBusiness != null)
				o.m_PersPkgInlandMarineLineBusiness = (PersPkgInlandMarineLineBusiness)this.m_PersPkgInlandMarineLineBusiness.Clone();

			o.m_PersPkgUmbrellaLineBusiness = null;

			if (this.m_PersPkgUmbrellaLineBusiness != null)
				o.m_PersPkgUmbrellaLineBusiness = (PersPkgUmbrellaLineBusiness)this.m_PersPkgUmbrellaLineBusiness.Clone();

			o.m_PersPkgWatercraftLineBusiness = null;

			if (this.m_PersPkgWatercraftLineBusiness != null)
				o.m_PersPkgWatercraftLineBusiness = (PersPkgWatercraftLineBusiness)this.m_PersPkgWatercraftLineBusiness.Clone();

			o.m_FarmPkgLineBusiness = null;

			if (this.m_FarmPkgLineBusiness != null)
				o.m_FarmPkgLineBusiness = (FarmPkgLineBusiness)this.m_FarmPkgLineBusiness.Clone();

			foreach (RemarkText entry_17 in this.m_RemarkText)
				o.m_RemarkText.Add((RemarkText)entry_17.Clone());

			foreach (FileAttachmentInfo entry_18 in this.m_FileAttachmentInfo)
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)entry_18.Clone());

			return o;
		}


		/// <summary>
		/// Gives the same namespace value that every collection and element attribute in this class
		/// receives as its second argument.
		/// </summary>
		protected override String TargetNamespace {	get { return ""; } }




		/// <summary>
		/// Collection properties carry the ElementInfoSeqClsCol attribute with the element name and
		/// Element kind; they have no setter, so changes go through the returned collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer 
		{
			get { return this.m_Producer; }
		} // Producer 



		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal 
		{
			get { return this.m_InsuredOrPrincipal; }
		} // InsuredOrPrincipal 




		/// <summary>
		/// Marked with the Mnd attribute and the SequenceChoice kind, which sets it apart from the
		/// plain Element children around it.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("PersPkgPolicyReplaceAddRq_SeqA_Choice", "", XmlObjectBase.XmlElementType.SequenceChoice, typeof(PersPkgPolicyReplaceAddRq_SeqA_Choice), false)]
		public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice 
		{
			set
			{
				// The value is checked by Throw_IfPropertyIsNull before it is stored, so assigning
				// null never overwrites the current choice.
				Throw_IfPropertyIsNull(value, "PersPkgPolicyReplaceAddRq_SeqA_Choice");
				this.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value;
			}
			get { return this.m_PersPkgPolicyReplaceAddRq_SeqA_Choice; }
		} // PersPkgPolicyReplaceAddRq_SeqA_Choice 



		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location 
		{
			get { return this.m_Location; }
		} // Location 



		[ElementInfoSeqClsColAttribute("Dwell", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Dwell> Dwell 
		{
			get { return this.m_Dwell; }
		} // Dwell 



		[ElementInfoSeqClsColAttribute("PersDriver", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PersDriver> PersDriver 
		{
			get { return this.m_PersDriver; }
		} // PersDriver 



		[ElementInfoSeqClsColAttribute("PersVeh", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PersVeh> PersVeh 
		{
			get { return this.m_PersVeh; }
		} // PersVeh 



		[ElementInfoSeqClsColAttribute("PropertySchedule", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PropertySchedule> PropertySchedule 
		{
			get { return this.m_PropertySchedule; }
		} // PropertySchedule 



		[ElementInfoSeqClsColAttribute("Watercraft", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Watercraft> Watercraft 
		{
			get { return this.m_Watercraft; }
		} // Watercraft 



		[ElementInfoSeqClsColAttribute("WatercraftAccessory", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory 
		{
			get { return this.m_WatercraftAccessory; }
		} // WatercraftAccessory 




		/// <summary>
		/// Optional single children use the Opt attribute with their type; the setter accepts null,
		/// which removes the element.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PersPkgDwellFireLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgDwellFireLineBusiness))]
		public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness 
		{
			set
			{
				// Both branches end up storing the given value, so assigning null or an object has
				// the plain effect of replacing whatever was there.
				if (value == null) {
					this.m_PersPkgDwellFireLineBusiness = null;
					return;
				}
				this.m_PersPkgDwellFireLineBusiness = value;
			}
			get { return this.m_PersPkgDwellFireLineBusiness; }
		} // PersPkgDwellFireLineBusiness 



		/// <summary>
		/// Although it is a line-of-business element like its neighbours, this one is a collection
		/// and so has no setter.
		/// </summary>
		[ElementInfoSeqClsColAttribute("PersPkgHomeLineBusiness", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness 
		{
			get { return this.m_PersPkgHomeLineBusiness; }
		} // PersPkgHomeLineBusiness 




		/// <summary>
		/// Same optional pattern as the dwelling-fire element: null clears it, any other value
		/// replaces it without a copy.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PersPkgAutoLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgAutoLineBusiness))]
		public PersPkgAutoLineBusiness PersPkgAutoLineBusiness 
		{
			set
			{
				if (value == null) {
					this.m_PersPkgAutoLineBusiness = null;
					return;
				}
				this.m_PersPkgAutoLineBusiness = value;
			}
			get { return this.m_PersPkgAutoLineBusiness; }
		} // PersPkgAutoLineBusiness 




		/// <summary>
		/// Same optional pattern: the stored reference is the caller's object, so later changes to
		/// it show through this property.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PersPkgInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgInlandMarineLineBusiness))]
		public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness 
		{
			set
			{
				if (value == null) {
					this.m_PersPkgInlandMarineLineBusiness = null;
					return;
				}
				this.m_PersPkgInlandMarineLineBusiness = value;
			}
			get { return this.m_PersPkgInlandMarineLineBusiness; }
		} // PersPkgInlandMarineLineBusiness 




		/// <summary>
		/// Same optional pattern; Clone copies it only when it is not null.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PersPkgUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgUmbrellaLineBusiness))]
		public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness 
		{
			set
			{
				if (value == null) {
					this.m_PersPkgUmbrellaLineBusiness = null;
					return;
				}
				this.m_PersPkgUmbrellaLineBusiness = value;
			}
			get { return this.m_PersPkgUmbrellaLineBusiness; }
		} // PersPkgUmbrellaLineBusiness 




		/// <summary>
		/// Same optional pattern as the other single line-of-business elements.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PersPkgWatercraftLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgWatercraftLineBusiness))]
		public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness 
		{
			set
			{
				if (value == null) {
					this.m_PersPkgWatercraftLineBusiness = null;
					return;
				}
				this.m_PersPkgWatercraftLineBusiness = value;
			}
			get { return this.m_PersPkgWatercraftLineBusiness; }
		} // PersPkgWatercraftLineBusiness 




		/// <summary>
		/// Same optional pattern; Init leaves it null until a caller assigns one.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("FarmPkgLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(FarmPkgLineBusiness))]
		public FarmPkgLineBusiness FarmPkgLineBusiness 
		{
			set
			{
				if (value == null) {
					this.m_FarmPkgLineBusiness = null;
					return;
				}
				this.m_FarmPkgLineBusiness = value;
			}
			get { return this.m_FarmPkgLineBusiness; }
		} // FarmPkgLineBusiness 



		/// <summary>
		/// Collection of remark entries; Clone copies each entry in order after the
		/// line-of-business elements.
		/// </summary>
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText 
		{
			get { return this.m_RemarkText; }
		} // RemarkText 



		/// <summary>
		/// Last collection in the class; Clone copies it last before returning the new instance.
		/// </summary>
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo 
		{
			get { return this.m_FileAttachmentInfo; }
		} // FileAttachmentInfo 


		/// <summary>
		/// Returns the same constant as TargetNamespace, so both namespace members give the same
		/// answer.
		/// </summary>
		public override string Namespace { get { return ""; } }
		/// <summary>
		/// Returns the instance itself rather than a copy or a wrapper.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	} // JalroVex.PersPkgPolicyAddRs_SeqA

} // JalroVex

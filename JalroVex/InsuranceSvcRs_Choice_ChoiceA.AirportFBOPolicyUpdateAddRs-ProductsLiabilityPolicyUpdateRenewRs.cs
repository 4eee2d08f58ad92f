/*
 * Holds one property per alternative of an XML choice, each backed by its own field. Every setter
 * first hands ClearChoice the element name it is selecting, or an empty string when given null,
 * and only then stores or nulls its own field. No setter writes any other alternative's field or
 * _validElement directly. The getters return their fields unchecked, and ChoiceSelectedElement
 * reads _validElement back for callers.
 */
using System.Xml.XPath;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	// ********************** InsuranceSvcRs_Choice_ChoiceA **********************
	public partial class InsuranceSvcRs_Choice_ChoiceA: XmlCommonBase
		{
		// Properties *************
		[ElementInfoChoiceClsOpt("AirportFBOPolicyUpdateAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(AirportFBOPolicyUpdateAddRs))]
		public AirportFBOPolicyUpdateAddRs AirportFBOPolicyUpdateAddRs
			{
			// Returns the field unchecked; null means this alternative currently holds nothing,
			// and reading never throws.
			get{return m_AirportFBOPolicyUpdateAddRs;}
			set
			{
				// ClearChoice runs before the field changes, so its argument reflects the incoming
				// value: the element name for an object, an empty string for null.
				ClearChoice((value == null)? "" : "AirportFBOPolicyUpdateAddRs");
				if(value == null)
				{
					// The cast only gives the null its type; returning here skips the store below,
					// though falling through would have written the same null.
					m_AirportFBOPolicyUpdateAddRs = (AirportFBOPolicyUpdateAddRs)null;
					return;
				}
				// This write comes last, after ClearChoice, so nothing ClearChoice does to choice
				// state can undo it within this setter.
				m_AirportFBOPolicyUpdateAddRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("AirportFBOPolicyUpdateModRs", "", XmlObjectBase.XmlElementType.Element, typeof(AirportFBOPolicyUpdateModRs))]
		public AirportFBOPolicyUpdateModRs AirportFBOPolicyUpdateModRs
			{
			get{return m_AirportFBOPolicyUpdateModRs;}
			set
			{
				// Trace: assigning an instance x calls ClearChoice("AirportFBOPolicyUpdateModRs"),
				// skips the null branch and stores x, so the getter then returns x.
				ClearChoice((value == null)? "" : "AirportFBOPolicyUpdateModRs");
				if(value == null)
				{
					// Assigning null calls ClearChoice("") even when this alternative was not the
					// one holding a value, then leaves this field null.
					m_AirportFBOPolicyUpdateModRs = (AirportFBOPolicyUpdateModRs)null;
					return;
				}
				m_AirportFBOPolicyUpdateModRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("AirportFBOPolicyUpdateReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(AirportFBOPolicyUpdateReissueRs))]
		public AirportFBOPolicyUpdateReissueRs AirportFBOPolicyUpdateReissueRs
			{
			// No equality check guards the setter: assigning the instance already stored calls
			// ClearChoice again and rewrites the same reference.
			get{return m_AirportFBOPolicyUpdateReissueRs;}
			set
			{
				// This setter writes only its own field; any effect on the other alternatives'
				// fields comes from ClearChoice alone.
				ClearChoice((value == null)? "" : "AirportFBOPolicyUpdateReissueRs");
				if(value == null)
				{
					m_AirportFBOPolicyUpdateReissueRs = (AirportFBOPolicyUpdateReissueRs)null;
					return;
				}
				m_AirportFBOPolicyUpdateReissueRs = value;
			}
			}
		/// <summary>
		/// The typeof argument names the same class as the property type; keep them equal or the
		/// metadata describes a different class than the property holds.
		/// </summary>
		[ElementInfoChoiceClsOpt("AirportFBOPolicyUpdateRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(AirportFBOPolicyUpdateRenewRs))]
		public AirportFBOPolicyUpdateRenewRs AirportFBOPolicyUpdateRenewRs
			{
			get{return m_AirportFBOPolicyUpdateRenewRs;}
			set
			{
				// Example of switching: after AirportFBOPolicyUpdateAddRs held a value, setting
				// this to y calls ClearChoice("AirportFBOPolicyUpdateRenewRs") and stores y here,
				// while the setter itself leaves the other field alone.
				ClearChoice((value == null)? "" : "AirportFBOPolicyUpdateRenewRs");
				if(value == null)
				{
					m_AirportFBOPolicyUpdateRenewRs = (AirportFBOPolicyUpdateRenewRs)null;
					return;
				}
				m_AirportFBOPolicyUpdateRenewRs = value;
			}
			}
		/// <summary>
		/// The empty second argument is the same in every alternative here and matches the empty
		/// Namespace returned at the end of the class.
		/// </summary>
		[ElementInfoChoiceClsOpt("AviationPkgPolicyFullImageReplaceReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(AviationPkgPolicyFullImageReplaceReinstateRs))]
		public AviationPkgPolicyFullImageReplaceReinstateRs AviationPkgPolicyFullImageReplaceReinstateRs
			{
			get{return m_AviationPkgPolicyFullImageReplaceReinstateRs;}
			set
			{
				// For null the ternary yields "", so the deselecting call carries no element name;
				// for any non-null value it yields this alternative's own name.
				ClearChoice((value == null)? "" : "AviationPkgPolicyFullImageReplaceReinstateRs");
				if(value == null)
				{
					m_AviationPkgPolicyFullImageReplaceReinstateRs = (AviationPkgPolicyFullImageReplaceReinstateRs)null;
					return;
				}
				m_AviationPkgPolicyFullImageReplaceReinstateRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("AviationPkgPolicyFullImageUpdateReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(AviationPkgPolicyFullImageUpdateReinstateRs))]
		public AviationPkgPolicyFullImageUpdateReinstateRs AviationPkgPolicyFullImageUpdateReinstateRs
			{
			// Returns whatever reference was last stored, so the caller and this object share the
			// same instance.
			get{return m_AviationPkgPolicyFullImageUpdateReinstateRs;}
			set
			{
				ClearChoice((value == null)? "" : "AviationPkgPolicyFullImageUpdateReinstateRs");
				if(value == null)
				{
					// A null assignment to an alternative that is already empty still calls
					// ClearChoice("") once before the field is nulled again.
					m_AviationPkgPolicyFullImageUpdateReinstateRs = (AviationPkgPolicyFullImageUpdateReinstateRs)null;
					return;
				}
				m_AviationPkgPolicyFullImageUpdateReinstateRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("AviationPkgPolicyReplaceAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(AviationPkgPolicyReplaceAddRs))]
		public AviationPkgPolicyReplaceAddRs AviationPkgPolicyReplaceAddRs
			{
			// A caller wanting to know which alternative is active can read ChoiceSelectedElement
			// instead of probing each getter for null.
			get{return m_AviationPkgPolicyReplaceAddRs;}
			set
			{
				// Trace for null: ClearChoice("") runs, the field becomes null and the setter
				// returns, so the getter afterwards returns null.
				ClearChoice((value == null)? "" : "AviationPkgPolicyReplaceAddRs");
				if(value == null)
				{
					m_AviationPkgPolicyReplaceAddRs = (AviationPkgPolicyReplaceAddRs)null;
					return;
				}
				m_AviationPkgPolicyReplaceAddRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("AviationPkgPolicyReplaceModRs", "", XmlObjectBase.XmlElementType.Element, typeof(AviationPkgPolicyReplaceModRs))]
		public AviationPkgPolicyReplaceModRs AviationPkgPolicyReplaceModRs
			{
			get{return m_AviationPkgPolicyReplaceModRs;}
			set
			{
				// The selection string is a literal copy of the attribute's element name; the
				// compiler does not check that the two agree, so edits must keep them equal by
				// hand.
				ClearChoice((value == null)? "" : "AviationPkgPolicyReplaceModRs");
				if(value == null)
				{
					m_AviationPkgPolicyReplaceModRs = (AviationPkgPolicyReplaceModRs)null;
					return;
				}
				// Stored only after ClearChoice returns; if ClearChoice throws, this line is not
				// reached and the field keeps its previous value.
				m_AviationPkgPolicyReplaceModRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("AviationPkgPolicyReplaceReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(AviationPkgPolicyReplaceReissueRs))]
		public AviationPkgPolicyReplaceReissueRs AviationPkgPolicyReplaceReissueRs
			{
			get{return m_AviationPkgPolicyReplaceReissueRs;}
			set
			{
				// Every alternative in this class repeats this clear-then-store pattern, so a
				// change to how selection works has to be made in each setter alike.
				ClearChoice((value == null)? "" : "AviationPkgPolicyReplaceReissueRs");
				if(value == null)
				{
					m_AviationPkgPolicyReplaceReissueRs = (AviationPkgPolicyReplaceReissueRs)null;
					return;
				}
				m_AviationPkgPolicyReplaceReissueRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("AviationPkgPolicyReplaceRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(AviationPkgPolicyReplaceRenewRs))]
		public AviationPkgPolicyReplaceRenewRs AviationPkgPolicyReplaceRenewRs
			{
			get{return m_AviationPkgPolicyReplaceRenewRs;}
			set
			{
				ClearChoice((value == null)? "" : "AviationPkgPolicyReplaceRenewRs");
				if(value == null)
				{
					m_AviationPkgPolicyReplaceRenewRs = (AviationPkgPolicyReplaceRenewRs)null;
					return;
				}
				m_AviationPkgPolicyReplaceRenewRs = value;
			}
			}
		/// <summary>
		/// Each alternative passes XmlElementType.Element here, the same kind recorded for every
		/// other property in this class.
		/// </summary>
		[ElementInfoChoiceClsOpt("AviationPkgPolicyUpdateAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(AviationPkgPolicyUpdateAddRs))]
		public AviationPkgPolicyUpdateAddRs AviationPkgPolicyUpdateAddRs
			{
			get{return m_AviationPkgPolicyUpdateAddRs;}
			set
			{
				// ClearChoice has to see the name before the store; swapping the two steps would
				// run ClearChoice after the new reference is already in place.
				ClearChoice((value == null)? "" : "AviationPkgPolicyUpdateAddRs");
				if(value == null)
				{
					m_AviationPkgPolicyUpdateAddRs = (AviationPkgPolicyUpdateAddRs)null;
					return;
				}
				m_AviationPkgPolicyUpdateAddRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("AviationPkgPolicyUpdateModRs", "", XmlObjectBase.XmlElementType.Element, typeof(AviationPkgPolicyUpdateModRs))]
		public AviationPkgPolicyUpdateModRs AviationPkgPolicyUpdateModRs
			{
			get{return m_AviationPkgPolicyUpdateModRs;}
			set
			{
				// Trace: storing m and then n here calls
				// ClearChoice("AviationPkgPolicyUpdateModRs") twice and leaves n, the later
				// reference, in the field.
				ClearChoice((value == null)? "" : "AviationPkgPolicyUpdateModRs");
				if(value == null)
				{
					m_AviationPkgPolicyUpdateModRs = (AviationPkgPolicyUpdateModRs)null;
					return;
				}
				m_AviationPkgPolicyUpdateModRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("AviationPkgPolicyUpdateReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(AviationPkgPolicyUpdateReissueRs))]
		public AviationPkgPolicyUpdateReissueRs AviationPkgPolicyUpdateReissueRs
			{
			get{return m_AviationPkgPolicyUpdateReissueRs;}
			set
			{
				// A null value never reaches the final assignment; the explicit null store plus
				// return keeps the null and non-null paths apart.
				ClearChoice((value == null)? "" : "AviationPkgPolicyUpdateReissueRs");
				if(value == null)
				{
					m_AviationPkgPolicyUpdateReissueRs = (AviationPkgPolicyUpdateReissueRs)null;
					return;
				}
				m_AviationPkgPolicyUpdateReissueRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("AviationPkgPolicyUpdateRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(AviationPkgPolicyUpdateRenewRs))]
		public AviationPkgPolicyUpdateRenewRs AviationPkgPolicyUpdateRenewRs
			{
			get{return m_AviationPkgPolicyUpdateRenewRs;}
			set
			{
				ClearChoice((value == null)? "" : "AviationPkgPolicyUpdateRenewRs");
				if(value == null)
				{
					m_AviationPkgPolicyUpdateRenewRs = (AviationPkgPolicyUpdateRenewRs)null;
					return;
				}
				m_AviationPkgPolicyUpdateRenewRs = value;
			}
			}
		/// <summary>
		/// This alternative's name, attribute argument, typeof class and field all share one stem,
		/// the pattern that every property here follows.
		/// </summary>
		[ElementInfoChoiceClsOpt("HangarLiabilityPolicyFullImageReplaceReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(HangarLiabilityPolicyFullImageReplaceReinstateRs))]
		public HangarLiabilityPolicyFullImageReplaceReinstateRs HangarLiabilityPolicyFullImageReplaceReinstateRs
			{
			// Null here means either cleared or never set; the getter cannot tell the two apart.
			get{return m_HangarLiabilityPolicyFullImageReplaceReinstateRs;}
			set
			{
				// The argument is computed before the if below, so ClearChoice is called exactly
				// once per assignment, on both the null and the non-null path.
				ClearChoice((value == null)? "" : "HangarLiabilityPolicyFullImageReplaceReinstateRs");
				if(value == null)
				{
					m_HangarLiabilityPolicyFullImageReplaceReinstateRs = (HangarLiabilityPolicyFullImageReplaceReinstateRs)null;
					return;
				}
				m_HangarLiabilityPolicyFullImageReplaceReinstateRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("HangarLiabilityPolicyFullImageUpdateReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(HangarLiabilityPolicyFullImageUpdateReinstateRs))]
		public HangarLiabilityPolicyFullImageUpdateReinstateRs HangarLiabilityPolicyFullImageUpdateReinstateRs
			{
			get{return m_HangarLiabilityPolicyFullImageUpdateReinstateRs;}
			set
			{
				// Trace: assigning x and then null here first calls
				// ClearChoice("HangarLiabilityPolicyFullImageUpdateReinstateRs") and stores x,
				// then calls ClearChoice("") and stores null, so the getter ends at null.
				ClearChoice((value == null)? "" : "HangarLiabilityPolicyFullImageUpdateReinstateRs");
				if(value == null)
				{
					m_HangarLiabilityPolicyFullImageUpdateReinstateRs = (HangarLiabilityPolicyFullImageUpdateReinstateRs)null;
					return;
				}
				m_HangarLiabilityPolicyFullImageUpdateReinstateRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("HangarLiabilityPolicyReplaceAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(HangarLiabilityPolicyReplaceAddRs))]
		public HangarLiabilityPolicyReplaceAddRs HangarLiabilityPolicyReplaceAddRs
			{
			// Returns the stored reference directly, so changes a caller makes to the returned
			// object are also seen through this property.
			get{return m_HangarLiabilityPolicyReplaceAddRs;}
			set
			{
				ClearChoice((value == null)? "" : "HangarLiabilityPolicyReplaceAddRs");
				if(value == null)
				{
					m_HangarLiabilityPolicyReplaceAddRs = (HangarLiabilityPolicyReplaceAddRs)null;
					return;
				}
				m_HangarLiabilityPolicyReplaceAddRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("HangarLiabilityPolicyReplaceModRs", "", XmlObjectBase.XmlElementType.Element, typeof(HangarLiabilityPolicyReplaceModRs))]
		public HangarLiabilityPolicyReplaceModRs HangarLiabilityPolicyReplaceModRs
			{
			get{return m_HangarLiabilityPolicyReplaceModRs;}
			set
			{
				// Setting an alternative only replaces the reference; this setter neither clears
				// nor disposes the object it held before.
				ClearChoice((value == null)? "" : "HangarLiabilityPolicyReplaceModRs");
				if(value == null)
				{
					m_HangarLiabilityPolicyReplaceModRs = (HangarLiabilityPolicyReplaceModRs)null;
					return;
				}
				m_HangarLiabilityPolicyReplaceModRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("HangarLiabilityPolicyReplaceReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(HangarLiabilityPolicyReplaceReissueRs))]
		public HangarLiabilityPolicyReplaceReissueRs HangarLiabilityPolicyReplaceReissueRs
			{
			get{return m_HangarLiabilityPolicyReplaceReissueRs;}
			set
			{
				// The steps run in the same order as above: select by name, then store.
				// ClearChoice is never skipped, even for a null value.
				ClearChoice((value == null)? "" : "HangarLiabilityPolicyReplaceReissueRs");
				if(value == null)
				{
					m_HangarLiabilityPolicyReplaceReissueRs = (HangarLiabilityPolicyReplaceReissueRs)null;
					return;
				}
				m_HangarLiabilityPolicyReplaceReissueRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("HangarLiabilityPolicyReplaceRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(HangarLiabilityPolicyReplaceRenewRs))]
		public HangarLiabilityPolicyReplaceRenewRs HangarLiabilityPolicyReplaceRenewRs
			{
			get{return m_HangarLiabilityPolicyReplaceRenewRs;}
			set
			{
				ClearChoice((value == null)? "" : "HangarLiabilityPolicyReplaceRenewRs");
				if(value == null)
				{
					// The null branch ends the setter with the field null; nothing else in this
					// setter marks clearing as different from never having set a value.
					m_HangarLiabilityPolicyReplaceRenewRs = (HangarLiabilityPolicyReplaceRenewRs)null;
					return;
				}
				m_HangarLiabilityPolicyReplaceRenewRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("HangarLiabilityPolicyUpdateAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(HangarLiabilityPolicyUpdateAddRs))]
		public HangarLiabilityPolicyUpdateAddRs HangarLiabilityPolicyUpdateAddRs
			{
			get{return m_HangarLiabilityPolicyUpdateAddRs;}
			set
			{
				ClearChoice((value == null)? "" : "HangarLiabilityPolicyUpdateAddRs");
				if(value == null)
				{
					m_HangarLiabilityPolicyUpdateAddRs = (HangarLiabilityPolicyUpdateAddRs)null;
					return;
				}
				m_HangarLiabilityPolicyUpdateAddRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("HangarLiabilityPolicyUpdateModRs", "", XmlObjectBase.XmlElementType.Element, typeof(HangarLiabilityPolicyUpdateModRs))]
		public HangarLiabilityPolicyUpdateModRs HangarLiabilityPolicyUpdateModRs
			{
			get{return m_HangarLiabilityPolicyUpdateModRs;}
			set
			{
				ClearChoice((value == null)? "" : "HangarLiabilityPolicyUpdateModRs");
				if(value == null)
				{
					m_HangarLiabilityPolicyUpdateModRs = (HangarLiabilityPolicyUpdateModRs)null;
					return;
				}
				m_HangarLiabilityPolicyUpdateModRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("HangarLiabilityPolicyUpdateReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(HangarLiabilityPolicyUpdateReissueRs))]
		public HangarLiabilityPolicyUpdateReissueRs HangarLiabilityPolicyUpdateReissueRs
			{
			get{return m_HangarLiabilityPolicyUpdateReissueRs;}
			set
			{
				// Selecting this alternative after another one only calls ClearChoice with this
				// name; this setter does not null the previously selected field.
				ClearChoice((value == null)? "" : "HangarLiabilityPolicyUpdateReissueRs");
				if(value == null)
				{
					m_HangarLiabilityPolicyUpdateReissueRs = (HangarLiabilityPolicyUpdateReissueRs)null;
					return;
				}
				m_HangarLiabilityPolicyUpdateReissueRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("HangarLiabilityPolicyUpdateRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(HangarLiabilityPolicyUpdateRenewRs))]
		public HangarLiabilityPolicyUpdateRenewRs HangarLiabilityPolicyUpdateRenewRs
			{
			get{return m_HangarLiabilityPolicyUpdateRenewRs;}
			set
			{
				// What ChoiceSelectedElement reports after this setter depends on how ClearChoice
				// handles "HangarLiabilityPolicyUpdateRenewRs"; the setter passes no other
				// selection data.
				ClearChoice((value == null)? "" : "HangarLiabilityPolicyUpdateRenewRs");
				if(value == null)
				{
					m_HangarLiabilityPolicyUpdateRenewRs = (HangarLiabilityPolicyUpdateRenewRs)null;
					return;
				}
				m_HangarLiabilityPolicyUpdateRenewRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("ProductsLiabilityPolicyFullImageReplaceReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(ProductsLiabilityPolicyFullImageReplaceReinstateRs))]
		public ProductsLiabilityPolicyFullImageReplaceReinstateRs ProductsLiabilityPolicyFullImageReplaceReinstateRs
			{
			// Can be read at any time, since no state flag guards it; a caller may test for null
			// to see whether this alternative is populated.
			get{return m_ProductsLiabilityPolicyFullImageReplaceReinstateRs;}
			set
			{
				// Passing "" rather than null when clearing gives ClearChoice a non-null string in
				// both cases.
				ClearChoice((value == null)? "" : "ProductsLiabilityPolicyFullImageReplaceReinstateRs");
				if(value == null)
				{
					m_ProductsLiabilityPolicyFullImageReplaceReinstateRs = (ProductsLiabilityPolicyFullImageReplaceReinstateRs)null;
					return;
				}
				m_ProductsLiabilityPolicyFullImageReplaceReinstateRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("ProductsLiabilityPolicyFullImageUpdateReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(ProductsLiabilityPolicyFullImageUpdateReinstateRs))]
		public ProductsLiabilityPolicyFullImageUpdateReinstateRs ProductsLiabilityPolicyFullImageUpdateReinstateRs
			{
			get{return m_ProductsLiabilityPolicyFullImageUpdateReinstateRs;}
			set
			{
				ClearChoice((value == null)? "" : "ProductsLiabilityPolicyFullImageUpdateReinstateRs");
				if(value == null)
				{
					m_ProductsLiabilityPolicyFullImageUpdateReinstateRs = (ProductsLiabilityPolicyFullImageUpdateReinstateRs)null;
					return;
				}
				m_ProductsLiabilityPolicyFullImageUpdateReinstateRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("ProductsLiabilityPolicyReplaceAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(ProductsLiabilityPolicyReplaceAddRs))]
		public ProductsLiabilityPolicyReplaceAddRs ProductsLiabilityPolicyReplaceAddRs
			{
			get{return m_ProductsLiabilityPolicyReplaceAddRs;}
			set
			{
				// Trace: a null value gives the argument "", sets the field to null and returns; a
				// value z gives the argument "ProductsLiabilityPolicyReplaceAddRs" and stores z.
				ClearChoice((value == null)? "" : "ProductsLiabilityPolicyReplaceAddRs");
				if(value == null)
				{
					m_ProductsLiabilityPolicyReplaceAddRs = (ProductsLiabilityPolicyReplaceAddRs)null;
					return;
				}
				m_ProductsLiabilityPolicyReplaceAddRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("ProductsLiabilityPolicyReplaceModRs", "", XmlObjectBase.XmlElementType.Element, typeof(ProductsLiabilityPolicyReplaceModRs))]
		public ProductsLiabilityPolicyReplaceModRs ProductsLiabilityPolicyReplaceModRs
			{
			get{return m_ProductsLiabilityPolicyReplaceModRs;}
			set
			{
				// When two alternatives are assigned in turn, both call ClearChoice, and each call
				// receives only its own name, never the name of the alternative being replaced.
				ClearChoice((value == null)? "" : "ProductsLiabilityPolicyReplaceModRs");
				if(value == null)
				{
					m_ProductsLiabilityPolicyReplaceModRs = (ProductsLiabilityPolicyReplaceModRs)null;
					return;
				}
				m_ProductsLiabilityPolicyReplaceModRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("ProductsLiabilityPolicyReplaceReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(ProductsLiabilityPolicyReplaceReissueRs))]
		public ProductsLiabilityPolicyReplaceReissueRs ProductsLiabilityPolicyReplaceReissueRs
			{
			get{return m_ProductsLiabilityPolicyReplaceReissueRs;}
			set
			{
				ClearChoice((value == null)? "" : "ProductsLiabilityPolicyReplaceReissueRs");
				if(value == null)
				{
					m_ProductsLiabilityPolicyReplaceReissueRs = (ProductsLiabilityPolicyReplaceReissueRs)null;
					return;
				}
				m_ProductsLiabilityPolicyReplaceReissueRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("ProductsLiabilityPolicyReplaceRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(ProductsLiabilityPolicyReplaceRenewRs))]
		public ProductsLiabilityPolicyReplaceRenewRs ProductsLiabilityPolicyReplaceRenewRs
			{
			// The getter and the setter use the same field, so a stored value comes back from the
			// getter with no conversion.
			get{return m_ProductsLiabilityPolicyReplaceRenewRs;}
			set
			{
				ClearChoice((value == null)? "" : "ProductsLiabilityPolicyReplaceRenewRs");
				if(value == null)
				{
					m_ProductsLiabilityPolicyReplaceRenewRs = (ProductsLiabilityPolicyReplaceRenewRs)null;
					return;
				}
				m_ProductsLiabilityPolicyReplaceRenewRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("ProductsLiabilityPolicyUpdateAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(ProductsLiabilityPolicyUpdateAddRs))]
		public ProductsLiabilityPolicyUpdateAddRs ProductsLiabilityPolicyUpdateAddRs
			{
			get{return m_ProductsLiabilityPolicyUpdateAddRs;}
			set
			{
				// Assigning null is how this setter removes the alternative's value: it clears the
				// choice with "" and then nulls the field.
				ClearChoice((value == null)? "" : "ProductsLiabilityPolicyUpdateAddRs");
				if(value == null)
				{
					m_ProductsLiabilityPolicyUpdateAddRs = (ProductsLiabilityPolicyUpdateAddRs)null;
					return;
				}
				m_ProductsLiabilityPolicyUpdateAddRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("ProductsLiabilityPolicyUpdateModRs", "", XmlObjectBase.XmlElementType.Element, typeof(ProductsLiabilityPolicyUpdateModRs))]
		public ProductsLiabilityPolicyUpdateModRs ProductsLiabilityPolicyUpdateModRs
			{
			get{return m_ProductsLiabilityPolicyUpdateModRs;}
			set
			{
				ClearChoice((value == null)? "" : "ProductsLiabilityPolicyUpdateModRs");
				if(value == null)
				{
					m_ProductsLiabilityPolicyUpdateModRs = (ProductsLiabilityPolicyUpdateModRs)null;
					return;
				}
				m_ProductsLiabilityPolicyUpdateModRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("ProductsLiabilityPolicyUpdateReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(ProductsLiabilityPolicyUpdateReissueRs))]
		public ProductsLiabilityPolicyUpdateReissueRs ProductsLiabilityPolicyUpdateReissueRs
			{
			get{return m_ProductsLiabilityPolicyUpdateReissueRs;}
			set
			{
				// Non-null values of this type are accepted as they are; the setter does no
				// validation beyond the null test.
				ClearChoice((value == null)? "" : "ProductsLiabilityPolicyUpdateReissueRs");
				if(value == null)
				{
					m_ProductsLiabilityPolicyUpdateReissueRs = (ProductsLiabilityPolicyUpdateReissueRs)null;
					return;
				}
				m_ProductsLiabilityPolicyUpdateReissueRs = value;
			}
			}
		[ElementInfoChoiceClsOpt("ProductsLiabilityPolicyUpdateRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(ProductsLiabilityPolicyUpdateRenewRs))]
		public ProductsLiabilityPolicyUpdateRenewRs ProductsLiabilityPolicyUpdateRenewRs
			{
			get{return m_ProductsLiabilityPolicyUpdateRenewRs;}
			set
			{
				ClearChoice((value == null)? "" : "ProductsLiabilityPolicyUpdateRenewRs");
				if(value == null)
				{
					m_ProductsLiabilityPolicyUpdateRenewRs = (ProductsLiabilityPolicyUpdateRenewRs)null;
					return;
				}
				m_ProductsLiabilityPolicyUpdateRenewRs = value;
			}
			}
		/// <summary>
		/// Read-only view of _validElement; no setter above writes it directly, so any change to it
		/// comes through ClearChoice or other base-class members.
		/// </summary>
		public string ChoiceSelectedElement { get { return _validElement; } }
		// Properties *************
		public override string Namespace
			{
			get
			{
				// Empty, which matches the empty second argument in every ElementInfoChoiceClsOpt
				// above.
				return "";
			}
			}
		public override XmlObjectBase GetBase()
			{
			// Returns this instance, which already is the XmlObjectBase that the return type calls
			// for.
			return this;
			}
		}
}

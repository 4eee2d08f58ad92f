using System.Xml.XPath;
using System.Security.Cryptography;

using ns = JalroVex;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	public partial class PendedResponseNotifyRq_ChoiceA_ChoiceA : XmlCommonBase
	{
		//Member fields representing XML content
		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("HangarLiabilityPolicyQuoteInqRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.HangarLiabilityPolicyQuoteInqRs))]
		public ns.HangarLiabilityPolicyQuoteInqRs HangarLiabilityPolicyQuoteInqRs
		{
			// Returns null whenever another option in the choice was set after this one.
			get {return m_HangarLiabilityPolicyQuoteInqRs;}
			set
			{
				// Every setter calls ClearChoice before storing its own field, so whichever option
				// was set before is cleared first and only one option holds a value once the
				// setter returns.
				ClearChoice (value == null ? "" : "HangarLiabilityPolicyQuoteInqRs");
				// Assigning null is how a caller removes this option without choosing another one
				// in its place.
				if (value == null)
				{
					m_HangarLiabilityPolicyQuoteInqRs = null;
				}
				else
				{
					m_HangarLiabilityPolicyQuoteInqRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("HangarLiabilityPolicyReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.HangarLiabilityPolicyReissueRs))]
		public ns.HangarLiabilityPolicyReissueRs HangarLiabilityPolicyReissueRs
		{
			get {return m_HangarLiabilityPolicyReissueRs;}
			set
			{
				// The same clear-then-store order as every other option. A new option keeps this
				// order and the exact element name from its attribute.
				ClearChoice (value == null ? "" : "HangarLiabilityPolicyReissueRs");
				if (value == null)
				{
					// Assigning null here leaves the choice with no option set.
					m_HangarLiabilityPolicyReissueRs = null;
				}
				else
				{
					m_HangarLiabilityPolicyReissueRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("HangarLiabilityPolicyRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.HangarLiabilityPolicyRenewRs))]
		public ns.HangarLiabilityPolicyRenewRs HangarLiabilityPolicyRenewRs
		{
			get {return m_HangarLiabilityPolicyRenewRs;}
			set
			{
				// The element name must stay identical to the one in this property's
				// ElementInfoChoiceClsOpt attribute.
				ClearChoice (value == null ? "" : "HangarLiabilityPolicyRenewRs");
				if (value == null)
				{
					m_HangarLiabilityPolicyRenewRs = null;
				}
				else
				{
					m_HangarLiabilityPolicyRenewRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("ProductsLiabilityPolicyAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.ProductsLiabilityPolicyAddRs))]
		public ns.ProductsLiabilityPolicyAddRs ProductsLiabilityPolicyAddRs
		{
			get {return m_ProductsLiabilityPolicyAddRs;}
			set
			{
				// The clear comes first, so setting ProductsLiabilityPolicyAddRs while another
				// option holds a value drops that other value.
				ClearChoice (value == null ? "" : "ProductsLiabilityPolicyAddRs");
				if (value == null)
				{
					m_ProductsLiabilityPolicyAddRs = null;
				}
				else
				{
					m_ProductsLiabilityPolicyAddRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("ProductsLiabilityPolicyFullImageReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.ProductsLiabilityPolicyFullImageReinstateRs))]
		public ns.ProductsLiabilityPolicyFullImageReinstateRs ProductsLiabilityPolicyFullImageReinstateRs
		{
			get {return m_ProductsLiabilityPolicyFullImageReinstateRs;}
			set
			{
				// ClearChoice is called even when this same option is set again, so reassigning it
				// follows the same path as switching options.
				ClearChoice (value == null ? "" : "ProductsLiabilityPolicyFullImageReinstateRs");
				if (value == null)
				{
					m_ProductsLiabilityPolicyFullImageReinstateRs = null;
				}
				else
				{
					m_ProductsLiabilityPolicyFullImageReinstateRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("ProductsLiabilityPolicyModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.ProductsLiabilityPolicyModRs))]
		public ns.ProductsLiabilityPolicyModRs ProductsLiabilityPolicyModRs
		{
			get {return m_ProductsLiabilityPolicyModRs;}
			set
			{
				// The empty string stands for "no option" and is used only when value is null.
				ClearChoice (value == null ? "" : "ProductsLiabilityPolicyModRs");
				if (value == null)
				{
					m_ProductsLiabilityPolicyModRs = null;
				}
				else
				{
					m_ProductsLiabilityPolicyModRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("ProductsLiabilityPolicyQuoteInqRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.ProductsLiabilityPolicyQuoteInqRs))]
		public ns.ProductsLiabilityPolicyQuoteInqRs ProductsLiabilityPolicyQuoteInqRs
		{
			get {return m_ProductsLiabilityPolicyQuoteInqRs;}
			set
			{
				// Passing this name tells ClearChoice which option is becoming the current one.
				ClearChoice (value == null ? "" : "ProductsLiabilityPolicyQuoteInqRs");
				if (value == null)
				{
					m_ProductsLiabilityPolicyQuoteInqRs = null;
				}
				else
				{
					m_ProductsLiabilityPolicyQuoteInqRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("ProductsLiabilityPolicyReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.ProductsLiabilityPolicyReissueRs))]
		public ns.ProductsLiabilityPolicyReissueRs ProductsLiabilityPolicyReissueRs
		{
			get {return m_ProductsLiabilityPolicyReissueRs;}
			set
			{
				// The element name here must match the attribute, or the option is not recognised
				// as the one being set.
				ClearChoice (value == null ? "" : "ProductsLiabilityPolicyReissueRs");
				if (value == null)
				{
					m_ProductsLiabilityPolicyReissueRs = null;
				}
				else
				{
					m_ProductsLiabilityPolicyReissueRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("ProductsLiabilityPolicyRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.ProductsLiabilityPolicyRenewRs))]
		public ns.ProductsLiabilityPolicyRenewRs ProductsLiabilityPolicyRenewRs
		{
			get {return m_ProductsLiabilityPolicyRenewRs;}
			set
			{
				// Clear-then-store, the same as every sibling property.
				ClearChoice (value == null ? "" : "ProductsLiabilityPolicyRenewRs");
				if (value == null)
				{
					m_ProductsLiabilityPolicyRenewRs = null;
				}
				else
				{
					m_ProductsLiabilityPolicyRenewRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("SpecialtyLinesIndicationQuoteInqRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.SpecialtyLinesIndicationQuoteInqRs))]
		public ns.SpecialtyLinesIndicationQuoteInqRs SpecialtyLinesIndicationQuoteInqRs
		{
			get {return m_SpecialtyLinesIndicationQuoteInqRs;}
			set
			{
				// A null value clears the choice under the empty name. A non-null value names this
				// option.
				ClearChoice (value == null ? "" : "SpecialtyLinesIndicationQuoteInqRs");
				if (value == null)
				{
					m_SpecialtyLinesIndicationQuoteInqRs = null;
				}
				else
				{
					m_SpecialtyLinesIndicationQuoteInqRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("AircraftPolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.AircraftPolicyFullImageNotifyRs))]
		public ns.AircraftPolicyFullImageNotifyRs AircraftPolicyFullImageNotifyRs
		{
			get {return m_AircraftPolicyFullImageNotifyRs;}
			set
			{
				// The notify-response options follow exactly the same setter pattern as the quote
				// and reissue options above them.
				ClearChoice (value == null ? "" : "AircraftPolicyFullImageNotifyRs");
				if (value == null)
				{
					m_AircraftPolicyFullImageNotifyRs = null;
				}
				else
				{
					m_AircraftPolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("AirportFBOPolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.AirportFBOPolicyFullImageNotifyRs))]
		public ns.AirportFBOPolicyFullImageNotifyRs AirportFBOPolicyFullImageNotifyRs
		{
			get {return m_AirportFBOPolicyFullImageNotifyRs;}
			set
			{
				// The name string must match the ElementInfoChoiceClsOpt attribute exactly.
				ClearChoice (value == null ? "" : "AirportFBOPolicyFullImageNotifyRs");
				if (value == null)
				{
					m_AirportFBOPolicyFullImageNotifyRs = null;
				}
				else
				{
					m_AirportFBOPolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("HangarLiabilityPolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.HangarLiabilityPolicyFullImageNotifyRs))]
		public ns.HangarLiabilityPolicyFullImageNotifyRs HangarLiabilityPolicyFullImageNotifyRs
		{
			get {return m_HangarLiabilityPolicyFullImageNotifyRs;}
			set
			{
				// Setting this option replaces any hangar liability quote, reissue or renew
				// response stored earlier, because they share one choice.
				ClearChoice (value == null ? "" : "HangarLiabilityPolicyFullImageNotifyRs");
				if (value == null)
				{
					m_HangarLiabilityPolicyFullImageNotifyRs = null;
				}
				else
				{
					m_HangarLiabilityPolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("AviationPkgPolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.AviationPkgPolicyFullImageNotifyRs))]
		public ns.AviationPkgPolicyFullImageNotifyRs AviationPkgPolicyFullImageNotifyRs
		{
			get {return m_AviationPkgPolicyFullImageNotifyRs;}
			set
			{
				// Clear before store. Only one field in this class holds a value after the setter
				// returns.
				ClearChoice (value == null ? "" : "AviationPkgPolicyFullImageNotifyRs");
				if (value == null)
				{
					m_AviationPkgPolicyFullImageNotifyRs = null;
				}
				else
				{
					m_AviationPkgPolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("BoilerMachineryPolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.BoilerMachineryPolicyFullImageNotifyRs))]
		public ns.BoilerMachineryPolicyFullImageNotifyRs BoilerMachineryPolicyFullImageNotifyRs
		{
			get {return m_BoilerMachineryPolicyFullImageNotifyRs;}
			set
			{
				// A null value passes the empty string, so the clear does not name this option as
				// current.
				ClearChoice (value == null ? "" : "BoilerMachineryPolicyFullImageNotifyRs");
				if (value == null)
				{
					m_BoilerMachineryPolicyFullImageNotifyRs = null;
				}
				else
				{
					m_BoilerMachineryPolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("BOPPolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.BOPPolicyFullImageNotifyRs))]
		public ns.BOPPolicyFullImageNotifyRs BOPPolicyFullImageNotifyRs
		{
			get {return m_BOPPolicyFullImageNotifyRs;}
			set
			{
				// The string must stay equal to the attribute's element name.
				ClearChoice (value == null ? "" : "BOPPolicyFullImageNotifyRs");
				if (value == null)
				{
					m_BOPPolicyFullImageNotifyRs = null;
				}
				else
				{
					m_BOPPolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlAutoPolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.CommlAutoPolicyFullImageNotifyRs))]
		public ns.CommlAutoPolicyFullImageNotifyRs CommlAutoPolicyFullImageNotifyRs
		{
			get {return m_CommlAutoPolicyFullImageNotifyRs;}
			set
			{
				// Clear-then-store, the same as the other options.
				ClearChoice (value == null ? "" : "CommlAutoPolicyFullImageNotifyRs");
				if (value == null)
				{
					m_CommlAutoPolicyFullImageNotifyRs = null;
				}
				else
				{
					m_CommlAutoPolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("CrimePolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.CrimePolicyFullImageNotifyRs))]
		public ns.CrimePolicyFullImageNotifyRs CrimePolicyFullImageNotifyRs
		{
			get {return m_CrimePolicyFullImageNotifyRs;}
			set
			{
				// Setting any option goes through ClearChoice, so callers never need to null the
				// previous option themselves.
				ClearChoice (value == null ? "" : "CrimePolicyFullImageNotifyRs");
				if (value == null)
				{
					m_CrimePolicyFullImageNotifyRs = null;
				}
				else
				{
					m_CrimePolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlInlandMarinePolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.CommlInlandMarinePolicyFullImageNotifyRs))]
		public ns.CommlInlandMarinePolicyFullImageNotifyRs CommlInlandMarinePolicyFullImageNotifyRs
		{
			get {return m_CommlInlandMarinePolicyFullImageNotifyRs;}
			set
			{
				// The name must match the attribute's element name exactly.
				ClearChoice (value == null ? "" : "CommlInlandMarinePolicyFullImageNotifyRs");
				if (value == null)
				{
					m_CommlInlandMarinePolicyFullImageNotifyRs = null;
				}
				else
				{
					m_CommlInlandMarinePolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.DirectorsAndOfficersPolicyFullImageNotifyRs))]
		public ns.DirectorsAndOfficersPolicyFullImageNotifyRs DirectorsAndOfficersPolicyFullImageNotifyRs
		{
			get {return m_DirectorsAndOfficersPolicyFullImageNotifyRs;}
			set
			{
				// A null value removes this option and leaves none selected.
				ClearChoice (value == null ? "" : "DirectorsAndOfficersPolicyFullImageNotifyRs");
				if (value == null)
				{
					m_DirectorsAndOfficersPolicyFullImageNotifyRs = null;
				}
				else
				{
					m_DirectorsAndOfficersPolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("EPLIPolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.EPLIPolicyFullImageNotifyRs))]
		public ns.EPLIPolicyFullImageNotifyRs EPLIPolicyFullImageNotifyRs
		{
			get {return m_EPLIPolicyFullImageNotifyRs;}
			set
			{
				// The clear runs first, so switching options in either direction leaves a single
				// value.
				ClearChoice (value == null ? "" : "EPLIPolicyFullImageNotifyRs");
				if (value == null)
				{
					m_EPLIPolicyFullImageNotifyRs = null;
				}
				else
				{
					m_EPLIPolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.ErrorsAndOmissionsPolicyFullImageNotifyRs))]
		public ns.ErrorsAndOmissionsPolicyFullImageNotifyRs ErrorsAndOmissionsPolicyFullImageNotifyRs
		{
			get {return m_ErrorsAndOmissionsPolicyFullImageNotifyRs;}
			set
			{
				// The name string and the attribute element name must change together.
				ClearChoice (value == null ? "" : "ErrorsAndOmissionsPolicyFullImageNotifyRs");
				if (value == null)
				{
					m_ErrorsAndOmissionsPolicyFullImageNotifyRs = null;
				}
				else
				{
					m_ErrorsAndOmissionsPolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("GeneralLiabilityPolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.GeneralLiabilityPolicyFullImageNotifyRs))]
		public ns.GeneralLiabilityPolicyFullImageNotifyRs GeneralLiabilityPolicyFullImageNotifyRs
		{
			get {return m_GeneralLiabilityPolicyFullImageNotifyRs;}
			set
			{
				// Two options for general liability exist in this choice, this one and
				// GeneralLiabilityPolicyRateRs. Setting either one clears the other.
				ClearChoice (value == null ? "" : "GeneralLiabilityPolicyFullImageNotifyRs");
				if (value == null)
				{
					m_GeneralLiabilityPolicyFullImageNotifyRs = null;
				}
				else
				{
					m_GeneralLiabilityPolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("ProductsLiabilityPolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.ProductsLiabilityPolicyFullImageNotifyRs))]
		public ns.ProductsLiabilityPolicyFullImageNotifyRs ProductsLiabilityPolicyFullImageNotifyRs
		{
			get {return m_ProductsLiabilityPolicyFullImageNotifyRs;}
			set
			{
				// Two options for products liability full-image responses exist in this choice,
				// this one and ProductsLiabilityPolicyFullImageReinstateRs. They share the choice,
				// so only one can be set.
				ClearChoice (value == null ? "" : "ProductsLiabilityPolicyFullImageNotifyRs");
				if (value == null)
				{
					m_ProductsLiabilityPolicyFullImageNotifyRs = null;
				}
				else
				{
					m_ProductsLiabilityPolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlUmbrellaPolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.CommlUmbrellaPolicyFullImageNotifyRs))]
		public ns.CommlUmbrellaPolicyFullImageNotifyRs CommlUmbrellaPolicyFullImageNotifyRs
		{
			get {return m_CommlUmbrellaPolicyFullImageNotifyRs;}
			set
			{
				// Clear-then-store, as in every option.
				ClearChoice (value == null ? "" : "CommlUmbrellaPolicyFullImageNotifyRs");
				if (value == null)
				{
					m_CommlUmbrellaPolicyFullImageNotifyRs = null;
				}
				else
				{
					m_CommlUmbrellaPolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("WorkCompPolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.WorkCompPolicyFullImageNotifyRs))]
		public ns.WorkCompPolicyFullImageNotifyRs WorkCompPolicyFullImageNotifyRs
		{
			get {return m_WorkCompPolicyFullImageNotifyRs;}
			set
			{
				// WorkCompPolicyFullImageNotifyRs and WorkCompProofCoverageFullImageNotifyRs are
				// separate options, so setting one clears the other.
				ClearChoice (value == null ? "" : "WorkCompPolicyFullImageNotifyRs");
				if (value == null)
				{
					m_WorkCompPolicyFullImageNotifyRs = null;
				}
				else
				{
					m_WorkCompPolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("WorkCompProofCoverageFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.WorkCompProofCoverageFullImageNotifyRs))]
		public ns.WorkCompProofCoverageFullImageNotifyRs WorkCompProofCoverageFullImageNotifyRs
		{
			get {return m_WorkCompProofCoverageFullImageNotifyRs;}
			set
			{
				// The name must match this property's attribute.
				ClearChoice (value == null ? "" : "WorkCompProofCoverageFullImageNotifyRs");
				if (value == null)
				{
					m_WorkCompProofCoverageFullImageNotifyRs = null;
				}
				else
				{
					m_WorkCompProofCoverageFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("DwellFirePolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.DwellFirePolicyFullImageNotifyRs))]
		public ns.DwellFirePolicyFullImageNotifyRs DwellFirePolicyFullImageNotifyRs
		{
			get {return m_DwellFirePolicyFullImageNotifyRs;}
			set
			{
				// A null value passes the empty string and leaves the field null.
				ClearChoice (value == null ? "" : "DwellFirePolicyFullImageNotifyRs");
				if (value == null)
				{
					m_DwellFirePolicyFullImageNotifyRs = null;
				}
				else
				{
					m_DwellFirePolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("HomePolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.HomePolicyFullImageNotifyRs))]
		public ns.HomePolicyFullImageNotifyRs HomePolicyFullImageNotifyRs
		{
			get {return m_HomePolicyFullImageNotifyRs;}
			set
			{
				// Clear first, then store this option's value.
				ClearChoice (value == null ? "" : "HomePolicyFullImageNotifyRs");
				if (value == null)
				{
					m_HomePolicyFullImageNotifyRs = null;
				}
				else
				{
					m_HomePolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("PersAutoPolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.PersAutoPolicyFullImageNotifyRs))]
		public ns.PersAutoPolicyFullImageNotifyRs PersAutoPolicyFullImageNotifyRs
		{
			get {return m_PersAutoPolicyFullImageNotifyRs;}
			set
			{
				// The element name must stay identical to the one in the attribute.
				ClearChoice (value == null ? "" : "PersAutoPolicyFullImageNotifyRs");
				if (value == null)
				{
					m_PersAutoPolicyFullImageNotifyRs = null;
				}
				else
				{
					m_PersAutoPolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("PersInlandMarinePolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.PersInlandMarinePolicyFullImageNotifyRs))]
		public ns.PersInlandMarinePolicyFullImageNotifyRs PersInlandMarinePolicyFullImageNotifyRs
		{
			get {return m_PersInlandMarinePolicyFullImageNotifyRs;}
			set
			{
				// Setting this option drops any option stored before it.
				ClearChoice (value == null ? "" : "PersInlandMarinePolicyFullImageNotifyRs");
				if (value == null)
				{
					m_PersInlandMarinePolicyFullImageNotifyRs = null;
				}
				else
				{
					m_PersInlandMarinePolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("PersPkgPolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.PersPkgPolicyFullImageNotifyRs))]
		public ns.PersPkgPolicyFullImageNotifyRs PersPkgPolicyFullImageNotifyRs
		{
			get {return m_PersPkgPolicyFullImageNotifyRs;}
			set
			{
				// Clear-then-store, as in the sibling setters.
				ClearChoice (value == null ? "" : "PersPkgPolicyFullImageNotifyRs");
				if (value == null)
				{
					m_PersPkgPolicyFullImageNotifyRs = null;
				}
				else
				{
					m_PersPkgPolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("PersUmbrellaPolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.PersUmbrellaPolicyFullImageNotifyRs))]
		public ns.PersUmbrellaPolicyFullImageNotifyRs PersUmbrellaPolicyFullImageNotifyRs
		{
			get {return m_PersUmbrellaPolicyFullImageNotifyRs;}
			set
			{
				// A null value clears the choice without naming an option.
				ClearChoice (value == null ? "" : "PersUmbrellaPolicyFullImageNotifyRs");
				if (value == null)
				{
					m_PersUmbrellaPolicyFullImageNotifyRs = null;
				}
				else
				{
					m_PersUmbrellaPolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("WatercraftPolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.WatercraftPolicyFullImageNotifyRs))]
		public ns.WatercraftPolicyFullImageNotifyRs WatercraftPolicyFullImageNotifyRs
		{
			get {return m_WatercraftPolicyFullImageNotifyRs;}
			set
			{
				// The name string must match the attribute's element name.
				ClearChoice (value == null ? "" : "WatercraftPolicyFullImageNotifyRs");
				if (value == null)
				{
					m_WatercraftPolicyFullImageNotifyRs = null;
				}
				else
				{
					m_WatercraftPolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("FarmPolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.FarmPolicyFullImageNotifyRs))]
		public ns.FarmPolicyFullImageNotifyRs FarmPolicyFullImageNotifyRs
		{
			get {return m_FarmPolicyFullImageNotifyRs;}
			set
			{
				// The clear comes first, so only this field holds a value afterwards.
				ClearChoice (value == null ? "" : "FarmPolicyFullImageNotifyRs");
				if (value == null)
				{
					m_FarmPolicyFullImageNotifyRs = null;
				}
				else
				{
					m_FarmPolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlPkgPolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.CommlPkgPolicyFullImageNotifyRs))]
		public ns.CommlPkgPolicyFullImageNotifyRs CommlPkgPolicyFullImageNotifyRs
		{
			get {return m_CommlPkgPolicyFullImageNotifyRs;}
			set
			{
				// Keep this name in step with the ElementInfoChoiceClsOpt attribute.
				ClearChoice (value == null ? "" : "CommlPkgPolicyFullImageNotifyRs");
				if (value == null)
				{
					m_CommlPkgPolicyFullImageNotifyRs = null;
				}
				else
				{
					m_CommlPkgPolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlPropertyPolicyFullImageNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.CommlPropertyPolicyFullImageNotifyRs))]
		public ns.CommlPropertyPolicyFullImageNotifyRs CommlPropertyPolicyFullImageNotifyRs
		{
			get {return m_CommlPropertyPolicyFullImageNotifyRs;}
			set
			{
				// Clear-then-store, as in every option.
				ClearChoice (value == null ? "" : "CommlPropertyPolicyFullImageNotifyRs");
				if (value == null)
				{
					m_CommlPropertyPolicyFullImageNotifyRs = null;
				}
				else
				{
					m_CommlPropertyPolicyFullImageNotifyRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("VehicleInsuranceInqRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.VehicleInsuranceInqRs))]
		public ns.VehicleInsuranceInqRs VehicleInsuranceInqRs
		{
			get {return m_VehicleInsuranceInqRs;}
			set
			{
				// This is an inquiry response rather than a policy response, but it is still one
				// option of the same choice and clears the others.
				ClearChoice (value == null ? "" : "VehicleInsuranceInqRs");
				if (value == null)
				{
					m_VehicleInsuranceInqRs = null;
				}
				else
				{
					m_VehicleInsuranceInqRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("GeneralLiabilityPolicyRateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.GeneralLiabilityPolicyRateRs))]
		public ns.GeneralLiabilityPolicyRateRs GeneralLiabilityPolicyRateRs
		{
			get {return m_GeneralLiabilityPolicyRateRs;}
			set
			{
				// Setting this option clears GeneralLiabilityPolicyFullImageNotifyRs along with
				// every other option.
				ClearChoice (value == null ? "" : "GeneralLiabilityPolicyRateRs");
				if (value == null)
				{
					m_GeneralLiabilityPolicyRateRs = null;
				}
				else
				{
					m_GeneralLiabilityPolicyRateRs = value;
				}
			}
		}

		/// <summary>
		/// This is a part of the choice, choice.  A value will be list in one of the possible options, only one will be set at a time
		/// </summary>
		[ElementInfoChoiceClsOpt("FinancialResponsibilityNotifyRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementLocal,  typeof(ns.FinancialResponsibilityNotifyRs))]
		public ns.FinancialResponsibilityNotifyRs FinancialResponsibilityNotifyRs
		{
			get {return m_FinancialResponsibilityNotifyRs;}
			set
			{
				// The last option in the choice. It follows the same clear-then-store rule and
				// uses the same exact-name requirement.
				ClearChoice (value == null ? "" : "FinancialResponsibilityNotifyRs");
				if (value == null)
				{
					m_FinancialResponsibilityNotifyRs = null;
				}
				else
				{
					m_FinancialResponsibilityNotifyRs = value;
				}
			}
		}
	}
}

/*
 * Holds nine optional choice properties of the partial class MsgSetRequest_Choice_Seq_Choice, each
 * typed as its own request object and each backed by a field declared elsewhere in the class.
 * Every setter follows the same order. It first calls ClearChoice with either its own element name
 * or, for a null value, an empty string. Only then does it store the value in its backing field or
 * set that field to null. ChoiceSelectedElement reports the base class's _validElement, GetBase
 * returns the instance itself as an XmlObjectBase, and Namespace is empty.
 */
using System;

namespace JalroVex
{
	public partial class MsgSetRequest_Choice_Seq_Choice : XmlCommonBase
	{
		/// <summary>
		///  An optional chioce property
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqChcOptAttribute("ProductsLiabilityPolicyFullImageUpdateReinstateRq", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Object, typeof(ProductsLiabilityPolicyFullImageUpdateReinstateRq))]
		public ProductsLiabilityPolicyFullImageUpdateReinstateRq ProductsLiabilityPolicyFullImageUpdateReinstateRq
		{
			// Returns the backing field as is, so the result is null whenever this member was
			// never set or was last set to null.
			get { return m_ProductsLiabilityPolicyFullImageUpdateReinstateRq; }
			set
			{
				// The string passed here must match the first argument of the ElementInfoSeqChcOpt
				// attribute above. A null value passes "" instead, so no element name reaches
				// ClearChoice.
				ClearChoice(value == null ? "" : "ProductsLiabilityPolicyFullImageUpdateReinstateRq");

				if (value == null)
				{
					// On null the field is emptied and the setter returns early, skipping the
					// plain assignment below.
					m_ProductsLiabilityPolicyFullImageUpdateReinstateRq = null;
					return;
				}

				// ClearChoice has already run by this point, so the value written here is what the
				// field holds when the setter returns.
				m_ProductsLiabilityPolicyFullImageUpdateReinstateRq = value;
			}
		}
		/// <summary>
		///  An optional chioce property
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqChcOptAttribute("ProductsLiabilityPolicyReplaceAddRq", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Object, typeof(ProductsLiabilityPolicyReplaceAddRq))]
		public ProductsLiabilityPolicyReplaceAddRq ProductsLiabilityPolicyReplaceAddRq
		{
			get { return m_ProductsLiabilityPolicyReplaceAddRq; }
			set
			{
				// For example, assigning an object x calls
				// ClearChoice("ProductsLiabilityPolicyReplaceAddRq") and then stores x, while
				// assigning null calls ClearChoice("") and nulls the field.
				ClearChoice(value == null ? "" : "ProductsLiabilityPolicyReplaceAddRq");

				if (value == null)
				{
					m_ProductsLiabilityPolicyReplaceAddRq = null;
					return;
				}

				m_ProductsLiabilityPolicyReplaceAddRq = value;
			}
		}
		/// <summary>
		///  An optional chioce property
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqChcOptAttribute("ProductsLiabilityPolicyReplaceModRq", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Object, typeof(ProductsLiabilityPolicyReplaceModRq))]
		public ProductsLiabilityPolicyReplaceModRq ProductsLiabilityPolicyReplaceModRq
		{
			// Reads only its own field; nothing here checks which member of the choice was
			// selected last.
			get { return m_ProductsLiabilityPolicyReplaceModRq; }
			set
			{
				// Same two-step order as the other setters, with the name here matching this
				// property's attribute.
				ClearChoice(value == null ? "" : "ProductsLiabilityPolicyReplaceModRq");

				if (value == null)
				{
					m_ProductsLiabilityPolicyReplaceModRq = null;
					return;
				}

				m_ProductsLiabilityPolicyReplaceModRq = value;
			}
		}
		/// <summary>
		///  An optional chioce property
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqChcOptAttribute("ProductsLiabilityPolicyReplaceReissueRq", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Object, typeof(ProductsLiabilityPolicyReplaceReissueRq))]
		public ProductsLiabilityPolicyReplaceReissueRq ProductsLiabilityPolicyReplaceReissueRq
		{
			get { return m_ProductsLiabilityPolicyReplaceReissueRq; }
			set
			{
				// A renamed property must have this literal changed together with its attribute,
				// or the two names stop matching.
				ClearChoice(value == null ? "" : "ProductsLiabilityPolicyReplaceReissueRq");

				if (value == null)
				{
					m_ProductsLiabilityPolicyReplaceReissueRq = null;
					return;
				}

				m_ProductsLiabilityPolicyReplaceReissueRq = value;
			}
		}
		/// <summary>
		///  An optional chioce property
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqChcOptAttribute("ProductsLiabilityPolicyReplaceRenewRq", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Object, typeof(ProductsLiabilityPolicyReplaceRenewRq))]
		public ProductsLiabilityPolicyReplaceRenewRq ProductsLiabilityPolicyReplaceRenewRq
		{
			get { return m_ProductsLiabilityPolicyReplaceRenewRq; }
			set
			{
				// ClearChoice is called on every assignment, including a repeat assignment of the
				// same object.
				ClearChoice(value == null ? "" : "ProductsLiabilityPolicyReplaceRenewRq");

				if (value == null)
				{
					m_ProductsLiabilityPolicyReplaceRenewRq = null;
					return;
				}

				m_ProductsLiabilityPolicyReplaceRenewRq = value;
			}
		}
		/// <summary>
		///  An optional chioce property
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqChcOptAttribute("ProductsLiabilityPolicyUpdateAddRq", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Object, typeof(ProductsLiabilityPolicyUpdateAddRq))]
		public ProductsLiabilityPolicyUpdateAddRq ProductsLiabilityPolicyUpdateAddRq
		{
			get { return m_ProductsLiabilityPolicyUpdateAddRq; }
			set
			{
				ClearChoice(value == null ? "" : "ProductsLiabilityPolicyUpdateAddRq");

				// Checked after ClearChoice, so a null value still reaches ClearChoice, as "",
				// before the field is cleared.
				if (value == null)
				{
					m_ProductsLiabilityPolicyUpdateAddRq = null;
					return;
				}

				m_ProductsLiabilityPolicyUpdateAddRq = value;
			}
		}
		/// <summary>
		///  An optional chioce property
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqChcOptAttribute("ProductsLiabilityPolicyUpdateModRq", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Object, typeof(ProductsLiabilityPolicyUpdateModRq))]
		public ProductsLiabilityPolicyUpdateModRq ProductsLiabilityPolicyUpdateModRq
		{
			get { return m_ProductsLiabilityPolicyUpdateModRq; }
			set
			{
				// Passing the element name identifies this member as the one being set in the
				// choice.
				ClearChoice(value == null ? "" : "ProductsLiabilityPolicyUpdateModRq");

				if (value == null)
				{
					m_ProductsLiabilityPolicyUpdateModRq = null;
					return;
				}

				m_ProductsLiabilityPolicyUpdateModRq = value;
			}
		}
		/// <summary>
		///  An optional chioce property
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqChcOptAttribute("ProductsLiabilityPolicyUpdateReissueRq", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Object, typeof(ProductsLiabilityPolicyUpdateReissueRq))]
		public ProductsLiabilityPolicyUpdateReissueRq ProductsLiabilityPolicyUpdateReissueRq
		{
			get { return m_ProductsLiabilityPolicyUpdateReissueRq; }
			set
			{
				// The conditional yields "" only for null; any non-null object, even a freshly
				// constructed one, passes the full name.
				ClearChoice(value == null ? "" : "ProductsLiabilityPolicyUpdateReissueRq");

				if (value == null)
				{
					m_ProductsLiabilityPolicyUpdateReissueRq = null;
					return;
				}

				m_ProductsLiabilityPolicyUpdateReissueRq = value;
			}
		}
		/// <summary>
		///  An optional chioce property
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqChcOptAttribute("ProductsLiabilityPolicyUpdateRenewRq", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Object, typeof(ProductsLiabilityPolicyUpdateRenewRq))]
		public ProductsLiabilityPolicyUpdateRenewRq ProductsLiabilityPolicyUpdateRenewRq
		{
			get { return m_ProductsLiabilityPolicyUpdateRenewRq; }
			set
			{
				// This is the last choice member and follows the same call-then-store pattern as
				// the eight before it.
				ClearChoice(value == null ? "" : "ProductsLiabilityPolicyUpdateRenewRq");

				if (value == null)
				{
					m_ProductsLiabilityPolicyUpdateRenewRq = null;
					return;
				}

				// The value is stored by reference, so the caller and this object share the same
				// request instance afterwards.
				m_ProductsLiabilityPolicyUpdateRenewRq = value;
			}
		}
		/// <summary>
		///  Gets the name of the of the element in the chioce that has been selected
		/// </summary>
		/// <returns>The string Qualified Name</returns>
		public string ChoiceSelectedElement { get { return _validElement; } }

		#region GetBase
		/// <summary>
		/// Returns the XmlObjectBase object for this object, allowing access to the
		/// XmlObjectBase interface of this object. The XmlObjectBase object is the base
		/// of all XmlObjects and provides some common functionality
		/// </summary>
		/// <returns>This object as an XmlObjectBase object</returns>
		public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)this; }
		#endregion

		#region Namespace
		/// <summary>
		/// Gets the namespace of this XmlObject, as set by the schema that was used
		/// to generate this class
		/// </summary>
		/// <value>The string Namespace</value>
		public override string Namespace { get { return ""; } }
		#endregion
	}
} //namespace

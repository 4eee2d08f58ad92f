/*
 * Keeps forty optional element properties for one choice group, each reading and writing its own
 * backing field. A setter first picks a string argument: the property's element name for a
 * non-null value, or an empty string for null. It then calls the inherited ClearChoice with that
 * argument and only afterwards writes the value to its field. Getters just read their field, so
 * reading never calls ClearChoice or changes any state. The class attribute gives the type the
 * Choice group and PseudoElement kinds, and each property attribute repeats the element name and
 * type that the setter passes along.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	// Structured type - t:InsuranceSvcRs.Choice_ChoiceA
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "InsuranceSvcRs_Choice_ChoiceA", "", false, false, Conversions.ConversionType.NotSet, null, false)]
	public partial class InsuranceSvcRs_Choice_ChoiceA : XmlCommonBase
	{
    	#region Protected Properties
	
		// The target namespace of this XML schema fragment
		protected override string TargetNamespace
		{
			// The override hands the base class a constant empty string; it keeps no state and
			// gives the same result for every instance.
			get { return ""; }
		}

		#endregion
    	#region Public Properties

		// Sub Element - e:BOPPolicyFullImageReplaceReinstateRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("BOPPolicyFullImageReplaceReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyFullImageReplaceReinstateRs))]
		public BOPPolicyFullImageReplaceReinstateRs BOPPolicyFullImageReplaceReinstateRs
		{
			// Returns the stored reference as it is, with no copy or creation on read; after a
			// null assignment it reads null until another value is set.
			get
			{
				return m_BOPPolicyFullImageReplaceReinstateRs;
			}
			set
			{
				// Example: setting a non-null object passes
				// "BOPPolicyFullImageReplaceReinstateRs", the same string as in the attribute
				// above, while setting null passes an empty string. ClearChoice finishes before
				// the field is written, so the new value is the setter's last write and is what
				// the getter returns next.
				ClearChoice(value == null ? "": "BOPPolicyFullImageReplaceReinstateRs");
				if (value == null)
				{
					// A null assignment stores null only after ClearChoice has run with the
					// empty-string argument, so the getter reads null afterwards.
					m_BOPPolicyFullImageReplaceReinstateRs = null;
				}
				else
				{
					m_BOPPolicyFullImageReplaceReinstateRs = value;
				}
			}
		}


		// Sub Element - e:BOPPolicyFullImageUpdateReinstateRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("BOPPolicyFullImageUpdateReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyFullImageUpdateReinstateRs))]
		public BOPPolicyFullImageUpdateReinstateRs BOPPolicyFullImageUpdateReinstateRs
		{
			// Reading has no effect on the choice state; only the setter below calls ClearChoice.
			get
			{
				return m_BOPPolicyFullImageUpdateReinstateRs;
			}
			set
			{
				// The conditional gives "BOPPolicyFullImageUpdateReinstateRs" for an object and an
				// empty string for null, and ClearChoice runs before the field is written, in the
				// same order as every other setter here.
				ClearChoice(value == null ? "": "BOPPolicyFullImageUpdateReinstateRs");
				if (value == null)
				{
					m_BOPPolicyFullImageUpdateReinstateRs = null;
				}
				else
				{
					m_BOPPolicyFullImageUpdateReinstateRs = value;
				}
			}
		}


		// Sub Element - e:BOPPolicyReplaceAddRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("BOPPolicyReplaceAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyReplaceAddRs))]
		public BOPPolicyReplaceAddRs BOPPolicyReplaceAddRs
		{
			get
			{
				return m_BOPPolicyReplaceAddRs;
			}
			set
			{
				// For a non-null value the argument is "BOPPolicyReplaceAddRs", spelled the same
				// as the attribute's element name and the property name. A rename therefore has to
				// change all three strings to keep them equal.
				ClearChoice(value == null ? "": "BOPPolicyReplaceAddRs");
				if (value == null)
				{
					m_BOPPolicyReplaceAddRs = null;
				}
				else
				{
					m_BOPPolicyReplaceAddRs = value;
				}
			}
		}


		// Sub Element - e:BOPPolicyReplaceModRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("BOPPolicyReplaceModRs", "", XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyReplaceModRs))]
		public BOPPolicyReplaceModRs BOPPolicyReplaceModRs
		{
			get
			{
				return m_BOPPolicyReplaceModRs;
			}
			set
			{
				// "BOPPolicyReplaceModRs" is passed for an object and an empty string for null.
				// Value is tested twice, once to build the argument and once for the branch below,
				// and both tests see the same reference.
				ClearChoice(value == null ? "": "BOPPolicyReplaceModRs");
				if (value == null)
				{
					m_BOPPolicyReplaceModRs = null;
				}
				else
				{
					m_BOPPolicyReplaceModRs = value;
				}
			}
		}


		// Sub Element - e:BOPPolicyReplaceReissueRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("BOPPolicyReplaceReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyReplaceReissueRs))]
		public BOPPolicyReplaceReissueRs BOPPolicyReplaceReissueRs
		{
			get
			{
				return m_BOPPolicyReplaceReissueRs;
			}
			set
			{
				// Trace: assigning a new object passes "BOPPolicyReplaceReissueRs" to ClearChoice
				// and the else branch then stores it. Assigning null passes an empty string and
				// the if branch then stores null.
				ClearChoice(value == null ? "": "BOPPolicyReplaceReissueRs");
				if (value == null)
				{
					m_BOPPolicyReplaceReissueRs = null;
				}
				else
				{
					m_BOPPolicyReplaceReissueRs = value;
				}
			}
		}


		// Sub Element - e:BOPPolicyReplaceRenewRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("BOPPolicyReplaceRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyReplaceRenewRs))]
		public BOPPolicyReplaceRenewRs BOPPolicyReplaceRenewRs
		{
			// Returns the field directly, so a caller that changes the returned object changes the
			// one this instance holds.
			get
			{
				return m_BOPPolicyReplaceRenewRs;
			}
			set
			{
				// ClearChoice receives "BOPPolicyReplaceRenewRs" whenever value is non-null, even
				// if the same object is assigned again, because no equality check comes before the
				// call.
				ClearChoice(value == null ? "": "BOPPolicyReplaceRenewRs");
				if (value == null)
				{
					m_BOPPolicyReplaceRenewRs = null;
				}
				else
				{
					m_BOPPolicyReplaceRenewRs = value;
				}
			}
		}


		// Sub Element - e:BOPPolicyUpdateAddRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("BOPPolicyUpdateAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyUpdateAddRs))]
		public BOPPolicyUpdateAddRs BOPPolicyUpdateAddRs
		{
			get
			{
				return m_BOPPolicyUpdateAddRs;
			}
			set
			{
				// A null assignment still calls ClearChoice, with an empty string in place of
				// "BOPPolicyUpdateAddRs", so clearing this property also reaches the base class
				// call.
				ClearChoice(value == null ? "": "BOPPolicyUpdateAddRs");
				if (value == null)
				{
					m_BOPPolicyUpdateAddRs = null;
				}
				else
				{
					m_BOPPolicyUpdateAddRs = value;
				}
			}
		}


		// Sub Element - e:BOPPolicyUpdateModRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("BOPPolicyUpdateModRs", "", XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyUpdateModRs))]
		public BOPPolicyUpdateModRs BOPPolicyUpdateModRs
		{
			get
			{
				return m_BOPPolicyUpdateModRs;
			}
			set
			{
				// The argument is "BOPPolicyUpdateModRs" for an object, the same literal the
				// attribute names as the element for this property type.
				ClearChoice(value == null ? "": "BOPPolicyUpdateModRs");
				if (value == null)
				{
					m_BOPPolicyUpdateModRs = null;
				}
				else
				{
					m_BOPPolicyUpdateModRs = value;
				}
			}
		}


		// Sub Element - e:BOPPolicyUpdateReissueRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("BOPPolicyUpdateReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyUpdateReissueRs))]
		public BOPPolicyUpdateReissueRs BOPPolicyUpdateReissueRs
		{
			get
			{
				return m_BOPPolicyUpdateReissueRs;
			}
			set
			{
				// Setting an object passes "BOPPolicyUpdateReissueRs" and setting null passes an
				// empty string; in both cases the field assignment follows the call.
				ClearChoice(value == null ? "": "BOPPolicyUpdateReissueRs");
				if (value == null)
				{
					m_BOPPolicyUpdateReissueRs = null;
				}
				else
				{
					m_BOPPolicyUpdateReissueRs = value;
				}
			}
		}


		// Sub Element - e:BOPPolicyUpdateRenewRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("BOPPolicyUpdateRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyUpdateRenewRs))]
		public BOPPolicyUpdateRenewRs BOPPolicyUpdateRenewRs
		{
			get
			{
				return m_BOPPolicyUpdateRenewRs;
			}
			set
			{
				// "BOPPolicyUpdateRenewRs" is the last BOP name in the group; its setter keeps the
				// same call-then-store order as the nine before it.
				ClearChoice(value == null ? "": "BOPPolicyUpdateRenewRs");
				if (value == null)
				{
					m_BOPPolicyUpdateRenewRs = null;
				}
				else
				{
					m_BOPPolicyUpdateRenewRs = value;
				}
			}
		}


		// Sub Element - e:CommlAutoPolicyFullImageReplaceReinstateRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlAutoPolicyFullImageReplaceReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyFullImageReplaceReinstateRs))]
		public CommlAutoPolicyFullImageReplaceReinstateRs CommlAutoPolicyFullImageReplaceReinstateRs
		{
			// The getter only reads its field; any side effects of choosing this element come
			// through the setter.
			get
			{
				return m_CommlAutoPolicyFullImageReplaceReinstateRs;
			}
			set
			{
				// The CommlAuto properties follow the BOP pattern:
				// "CommlAutoPolicyFullImageReplaceReinstateRs" goes to ClearChoice for an object
				// and an empty string goes for null, before the field is written.
				ClearChoice(value == null ? "": "CommlAutoPolicyFullImageReplaceReinstateRs");
				if (value == null)
				{
					m_CommlAutoPolicyFullImageReplaceReinstateRs = null;
				}
				else
				{
					m_CommlAutoPolicyFullImageReplaceReinstateRs = value;
				}
			}
		}


		// Sub Element - e:CommlAutoPolicyFullImageUpdateReinstateRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlAutoPolicyFullImageUpdateReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyFullImageUpdateReinstateRs))]
		public CommlAutoPolicyFullImageUpdateReinstateRs CommlAutoPolicyFullImageUpdateReinstateRs
		{
			get
			{
				return m_CommlAutoPolicyFullImageUpdateReinstateRs;
			}
			set
			{
				// Example: assigning an object passes "CommlAutoPolicyFullImageUpdateReinstateRs",
				// matching the attribute; assigning null passes an empty string and then stores
				// null.
				ClearChoice(value == null ? "": "CommlAutoPolicyFullImageUpdateReinstateRs");
				if (value == null)
				{
					m_CommlAutoPolicyFullImageUpdateReinstateRs = null;
				}
				else
				{
					m_CommlAutoPolicyFullImageUpdateReinstateRs = value;
				}
			}
		}


		// Sub Element - e:CommlAutoPolicyReplaceAddRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlAutoPolicyReplaceAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyReplaceAddRs))]
		public CommlAutoPolicyReplaceAddRs CommlAutoPolicyReplaceAddRs
		{
			get
			{
				return m_CommlAutoPolicyReplaceAddRs;
			}
			set
			{
				// For a non-null value the argument is "CommlAutoPolicyReplaceAddRs". The string
				// passed depends only on whether value is null, not on anything inside the object.
				ClearChoice(value == null ? "": "CommlAutoPolicyReplaceAddRs");
				if (value == null)
				{
					m_CommlAutoPolicyReplaceAddRs = null;
				}
				else
				{
					m_CommlAutoPolicyReplaceAddRs = value;
				}
			}
		}


		// Sub Element - e:CommlAutoPolicyReplaceModRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlAutoPolicyReplaceModRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyReplaceModRs))]
		public CommlAutoPolicyReplaceModRs CommlAutoPolicyReplaceModRs
		{
			get
			{
				return m_CommlAutoPolicyReplaceModRs;
			}
			set
			{
				// "CommlAutoPolicyReplaceModRs" is passed for an object and an empty string for
				// null; the call finishes before this field takes the value.
				ClearChoice(value == null ? "": "CommlAutoPolicyReplaceModRs");
				if (value == null)
				{
					m_CommlAutoPolicyReplaceModRs = null;
				}
				else
				{
					m_CommlAutoPolicyReplaceModRs = value;
				}
			}
		}


		// Sub Element - e:CommlAutoPolicyReplaceReissueRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlAutoPolicyReplaceReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyReplaceReissueRs))]
		public CommlAutoPolicyReplaceReissueRs CommlAutoPolicyReplaceReissueRs
		{
			get
			{
				return m_CommlAutoPolicyReplaceReissueRs;
			}
			set
			{
				// Trace: setting an object passes "CommlAutoPolicyReplaceReissueRs" and then
				// stores it; setting null passes an empty string and then stores null.
				ClearChoice(value == null ? "": "CommlAutoPolicyReplaceReissueRs");
				if (value == null)
				{
					m_CommlAutoPolicyReplaceReissueRs = null;
				}
				else
				{
					m_CommlAutoPolicyReplaceReissueRs = value;
				}
			}
		}


		// Sub Element - e:CommlAutoPolicyReplaceRenewRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlAutoPolicyReplaceRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyReplaceRenewRs))]
		public CommlAutoPolicyReplaceRenewRs CommlAutoPolicyReplaceRenewRs
		{
			// Returns exactly what the last setter call stored, unless something outside this
			// property changed the field since.
			get
			{
				return m_CommlAutoPolicyReplaceRenewRs;
			}
			set
			{
				// ClearChoice gets "CommlAutoPolicyReplaceRenewRs" for each non-null assignment,
				// including a repeat of the same object.
				ClearChoice(value == null ? "": "CommlAutoPolicyReplaceRenewRs");
				if (value == null)
				{
					m_CommlAutoPolicyReplaceRenewRs = null;
				}
				else
				{
					m_CommlAutoPolicyReplaceRenewRs = value;
				}
			}
		}


		// Sub Element - e:CommlAutoPolicyUpdateAddRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlAutoPolicyUpdateAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyUpdateAddRs))]
		public CommlAutoPolicyUpdateAddRs CommlAutoPolicyUpdateAddRs
		{
			get
			{
				return m_CommlAutoPolicyUpdateAddRs;
			}
			set
			{
				// A null assignment passes an empty string rather than
				// "CommlAutoPolicyUpdateAddRs", so this setter reaches ClearChoice for null and
				// non-null values alike.
				ClearChoice(value == null ? "": "CommlAutoPolicyUpdateAddRs");
				if (value == null)
				{
					m_CommlAutoPolicyUpdateAddRs = null;
				}
				else
				{
					m_CommlAutoPolicyUpdateAddRs = value;
				}
			}
		}


		// Sub Element - e:CommlAutoPolicyUpdateModRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlAutoPolicyUpdateModRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyUpdateModRs))]
		public CommlAutoPolicyUpdateModRs CommlAutoPolicyUpdateModRs
		{
			get
			{
				return m_CommlAutoPolicyUpdateModRs;
			}
			set
			{
				// The argument for an object is "CommlAutoPolicyUpdateModRs", the same spelling as
				// the attribute and the property.
				ClearChoice(value == null ? "": "CommlAutoPolicyUpdateModRs");
				if (value == null)
				{
					m_CommlAutoPolicyUpdateModRs = null;
				}
				else
				{
					m_CommlAutoPolicyUpdateModRs = value;
				}
			}
		}


		// Sub Element - e:CommlAutoPolicyUpdateReissueRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlAutoPolicyUpdateReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyUpdateReissueRs))]
		public CommlAutoPolicyUpdateReissueRs CommlAutoPolicyUpdateReissueRs
		{
			get
			{
				return m_CommlAutoPolicyUpdateReissueRs;
			}
			set
			{
				// "CommlAutoPolicyUpdateReissueRs" is passed for an object and an empty string for
				// null, and only then is the field written.
				ClearChoice(value == null ? "": "CommlAutoPolicyUpdateReissueRs");
				if (value == null)
				{
					m_CommlAutoPolicyUpdateReissueRs = null;
				}
				else
				{
					m_CommlAutoPolicyUpdateReissueRs = value;
				}
			}
		}


		// Sub Element - e:CommlAutoPolicyUpdateRenewRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlAutoPolicyUpdateRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyUpdateRenewRs))]
		public CommlAutoPolicyUpdateRenewRs CommlAutoPolicyUpdateRenewRs
		{
			get
			{
				return m_CommlAutoPolicyUpdateRenewRs;
			}
			set
			{
				// This is the last CommlAuto setter. It keeps the call-then-store order, so the
				// value stored here is the setter's final write.
				ClearChoice(value == null ? "": "CommlAutoPolicyUpdateRenewRs");
				if (value == null)
				{
					m_CommlAutoPolicyUpdateRenewRs = null;
				}
				else
				{
					m_CommlAutoPolicyUpdateRenewRs = value;
				}
			}
		}


		// Sub Element - e:CommlPkgPolicyFullImageReplaceReinstateRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlPkgPolicyFullImageReplaceReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPkgPolicyFullImageReplaceReinstateRs))]
		public CommlPkgPolicyFullImageReplaceReinstateRs CommlPkgPolicyFullImageReplaceReinstateRs
		{
			// Reading this property has no side effect; only assignment calls into the base class.
			get
			{
				return m_CommlPkgPolicyFullImageReplaceReinstateRs;
			}
			set
			{
				// The CommlPkg properties repeat the pattern:
				// "CommlPkgPolicyFullImageReplaceReinstateRs" goes to ClearChoice for an object
				// and an empty string for null, before the store.
				ClearChoice(value == null ? "": "CommlPkgPolicyFullImageReplaceReinstateRs");
				if (value == null)
				{
					m_CommlPkgPolicyFullImageReplaceReinstateRs = null;
				}
				else
				{
					m_CommlPkgPolicyFullImageReplaceReinstateRs = value;
				}
			}
		}


		// Sub Element - e:CommlPkgPolicyFullImageUpdateReinstateRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlPkgPolicyFullImageUpdateReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPkgPolicyFullImageUpdateReinstateRs))]
		public CommlPkgPolicyFullImageUpdateReinstateRs CommlPkgPolicyFullImageUpdateReinstateRs
		{
			get
			{
				return m_CommlPkgPolicyFullImageUpdateReinstateRs;
			}
			set
			{
				// Example: assigning an object passes "CommlPkgPolicyFullImageUpdateReinstateRs",
				// matching the attribute above; assigning null passes an empty string.
				ClearChoice(value == null ? "": "CommlPkgPolicyFullImageUpdateReinstateRs");
				if (value == null)
				{
					m_CommlPkgPolicyFullImageUpdateReinstateRs = null;
				}
				else
				{
					m_CommlPkgPolicyFullImageUpdateReinstateRs = value;
				}
			}
		}


		// Sub Element - e:CommlPkgPolicyReplaceAddRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlPkgPolicyReplaceAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPkgPolicyReplaceAddRs))]
		public CommlPkgPolicyReplaceAddRs CommlPkgPolicyReplaceAddRs
		{
			get
			{
				return m_CommlPkgPolicyReplaceAddRs;
			}
			set
			{
				// For a non-null value the argument is "CommlPkgPolicyReplaceAddRs"; the field is
				// written only after ClearChoice returns.
				ClearChoice(value == null ? "": "CommlPkgPolicyReplaceAddRs");
				if (value == null)
				{
					m_CommlPkgPolicyReplaceAddRs = null;
				}
				else
				{
					m_CommlPkgPolicyReplaceAddRs = value;
				}
			}
		}


		// Sub Element - e:CommlPkgPolicyReplaceModRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlPkgPolicyReplaceModRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPkgPolicyReplaceModRs))]
		public CommlPkgPolicyReplaceModRs CommlPkgPolicyReplaceModRs
		{
			get
			{
				return m_CommlPkgPolicyReplaceModRs;
			}
			set
			{
				// "CommlPkgPolicyReplaceModRs" is passed for an object and an empty string for
				// null; the attribute names the same element for this property type.
				ClearChoice(value == null ? "": "CommlPkgPolicyReplaceModRs");
				if (value == null)
				{
					m_CommlPkgPolicyReplaceModRs = null;
				}
				else
				{
					m_CommlPkgPolicyReplaceModRs = value;
				}
			}
		}


		// Sub Element - e:CommlPkgPolicyReplaceReissueRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlPkgPolicyReplaceReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPkgPolicyReplaceReissueRs))]
		public CommlPkgPolicyReplaceReissueRs CommlPkgPolicyReplaceReissueRs
		{
			get
			{
				return m_CommlPkgPolicyReplaceReissueRs;
			}
			set
			{
				// Trace: setting an object passes "CommlPkgPolicyReplaceReissueRs" and then stores
				// it; setting null passes an empty string and leaves the field null.
				ClearChoice(value == null ? "": "CommlPkgPolicyReplaceReissueRs");
				if (value == null)
				{
					m_CommlPkgPolicyReplaceReissueRs = null;
				}
				else
				{
					m_CommlPkgPolicyReplaceReissueRs = value;
				}
			}
		}


		// Sub Element - e:CommlPkgPolicyReplaceRenewRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlPkgPolicyReplaceRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPkgPolicyReplaceRenewRs))]
		public CommlPkgPolicyReplaceRenewRs CommlPkgPolicyReplaceRenewRs
		{
			// The stored reference is returned without copying, so changes made through it affect
			// this instance's element.
			get
			{
				return m_CommlPkgPolicyReplaceRenewRs;
			}
			set
			{
				// ClearChoice receives "CommlPkgPolicyReplaceRenewRs" on every non-null
				// assignment, because no check against the current field comes first.
				ClearChoice(value == null ? "": "CommlPkgPolicyReplaceRenewRs");
				if (value == null)
				{
					m_CommlPkgPolicyReplaceRenewRs = null;
				}
				else
				{
					m_CommlPkgPolicyReplaceRenewRs = value;
				}
			}
		}


		// Sub Element - e:CommlPkgPolicyUpdateAddRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlPkgPolicyUpdateAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPkgPolicyUpdateAddRs))]
		public CommlPkgPolicyUpdateAddRs CommlPkgPolicyUpdateAddRs
		{
			get
			{
				return m_CommlPkgPolicyUpdateAddRs;
			}
			set
			{
				// Even a null assignment calls ClearChoice, with an empty string in place of
				// "CommlPkgPolicyUpdateAddRs".
				ClearChoice(value == null ? "": "CommlPkgPolicyUpdateAddRs");
				if (value == null)
				{
					m_CommlPkgPolicyUpdateAddRs = null;
				}
				else
				{
					m_CommlPkgPolicyUpdateAddRs = value;
				}
			}
		}


		// Sub Element - e:CommlPkgPolicyUpdateModRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlPkgPolicyUpdateModRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPkgPolicyUpdateModRs))]
		public CommlPkgPolicyUpdateModRs CommlPkgPolicyUpdateModRs
		{
			get
			{
				return m_CommlPkgPolicyUpdateModRs;
			}
			set
			{
				// The argument for an object is "CommlPkgPolicyUpdateModRs", spelled the same as
				// the attribute's element name.
				ClearChoice(value == null ? "": "CommlPkgPolicyUpdateModRs");
				if (value == null)
				{
					m_CommlPkgPolicyUpdateModRs = null;
				}
				else
				{
					m_CommlPkgPolicyUpdateModRs = value;
				}
			}
		}


		// Sub Element - e:CommlPkgPolicyUpdateReissueRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlPkgPolicyUpdateReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPkgPolicyUpdateReissueRs))]
		public CommlPkgPolicyUpdateReissueRs CommlPkgPolicyUpdateReissueRs
		{
			get
			{
				return m_CommlPkgPolicyUpdateReissueRs;
			}
			set
			{
				// "CommlPkgPolicyUpdateReissueRs" is passed for an object and an empty string for
				// null, followed by the field assignment.
				ClearChoice(value == null ? "": "CommlPkgPolicyUpdateReissueRs");
				if (value == null)
				{
					m_CommlPkgPolicyUpdateReissueRs = null;
				}
				else
				{
					m_CommlPkgPolicyUpdateReissueRs = value;
				}
			}
		}


		// Sub Element - e:CommlPkgPolicyUpdateRenewRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlPkgPolicyUpdateRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPkgPolicyUpdateRenewRs))]
		public CommlPkgPolicyUpdateRenewRs CommlPkgPolicyUpdateRenewRs
		{
			get
			{
				return m_CommlPkgPolicyUpdateRenewRs;
			}
			set
			{
				// This is the last CommlPkg setter: "CommlPkgPolicyUpdateRenewRs" goes to
				// ClearChoice for an object, and the store comes after the call.
				ClearChoice(value == null ? "": "CommlPkgPolicyUpdateRenewRs");
				if (value == null)
				{
					m_CommlPkgPolicyUpdateRenewRs = null;
				}
				else
				{
					m_CommlPkgPolicyUpdateRenewRs = value;
				}
			}
		}


		// Sub Element - e:CommlPropertyPolicyFullImageReplaceReinstateRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlPropertyPolicyFullImageReplaceReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyPolicyFullImageReplaceReinstateRs))]
		public CommlPropertyPolicyFullImageReplaceReinstateRs CommlPropertyPolicyFullImageReplaceReinstateRs
		{
			// Only reads the field; choosing this element happens through the setter below.
			get
			{
				return m_CommlPropertyPolicyFullImageReplaceReinstateRs;
			}
			set
			{
				// The CommlProperty properties follow the same pattern:
				// "CommlPropertyPolicyFullImageReplaceReinstateRs" goes to ClearChoice for an
				// object and an empty string for null, before the field is written.
				ClearChoice(value == null ? "": "CommlPropertyPolicyFullImageReplaceReinstateRs");
				if (value == null)
				{
					m_CommlPropertyPolicyFullImageReplaceReinstateRs = null;
				}
				else
				{
					m_CommlPropertyPolicyFullImageReplaceReinstateRs = value;
				}
			}
		}


		// Sub Element - e:CommlPropertyPolicyFullImageUpdateReinstateRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlPropertyPolicyFullImageUpdateReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyPolicyFullImageUpdateReinstateRs))]
		public CommlPropertyPolicyFullImageUpdateReinstateRs CommlPropertyPolicyFullImageUpdateReinstateRs
		{
			get
			{
				return m_CommlPropertyPolicyFullImageUpdateReinstateRs;
			}
			set
			{
				// Example: assigning an object passes
				// "CommlPropertyPolicyFullImageUpdateReinstateRs", matching the attribute;
				// assigning null passes an empty string and stores null.
				ClearChoice(value == null ? "": "CommlPropertyPolicyFullImageUpdateReinstateRs");
				if (value == null)
				{
					m_CommlPropertyPolicyFullImageUpdateReinstateRs = null;
				}
				else
				{
					m_CommlPropertyPolicyFullImageUpdateReinstateRs = value;
				}
			}
		}


		// Sub Element - e:CommlPropertyPolicyReplaceAddRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlPropertyPolicyReplaceAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyPolicyReplaceAddRs))]
		public CommlPropertyPolicyReplaceAddRs CommlPropertyPolicyReplaceAddRs
		{
			get
			{
				return m_CommlPropertyPolicyReplaceAddRs;
			}
			set
			{
				// For a non-null value the argument is "CommlPropertyPolicyReplaceAddRs"; the
				// choice of string rests only on the null test.
				ClearChoice(value == null ? "": "CommlPropertyPolicyReplaceAddRs");
				if (value == null)
				{
					m_CommlPropertyPolicyReplaceAddRs = null;
				}
				else
				{
					m_CommlPropertyPolicyReplaceAddRs = value;
				}
			}
		}


		// Sub Element - e:CommlPropertyPolicyReplaceModRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlPropertyPolicyReplaceModRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyPolicyReplaceModRs))]
		public CommlPropertyPolicyReplaceModRs CommlPropertyPolicyReplaceModRs
		{
			get
			{
				return m_CommlPropertyPolicyReplaceModRs;
			}
			set
			{
				// "CommlPropertyPolicyReplaceModRs" is passed for an object and an empty string
				// for null; the call completes before the field is written.
				ClearChoice(value == null ? "": "CommlPropertyPolicyReplaceModRs");
				if (value == null)
				{
					m_CommlPropertyPolicyReplaceModRs = null;
				}
				else
				{
					m_CommlPropertyPolicyReplaceModRs = value;
				}
			}
		}


		// Sub Element - e:CommlPropertyPolicyReplaceReissueRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlPropertyPolicyReplaceReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyPolicyReplaceReissueRs))]
		public CommlPropertyPolicyReplaceReissueRs CommlPropertyPolicyReplaceReissueRs
		{
			get
			{
				return m_CommlPropertyPolicyReplaceReissueRs;
			}
			set
			{
				// Trace: setting an object passes "CommlPropertyPolicyReplaceReissueRs" and then
				// stores it; setting null passes an empty string and then stores null.
				ClearChoice(value == null ? "": "CommlPropertyPolicyReplaceReissueRs");
				if (value == null)
				{
					m_CommlPropertyPolicyReplaceReissueRs = null;
				}
				else
				{
					m_CommlPropertyPolicyReplaceReissueRs = value;
				}
			}
		}


		// Sub Element - e:CommlPropertyPolicyReplaceRenewRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlPropertyPolicyReplaceRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyPolicyReplaceRenewRs))]
		public CommlPropertyPolicyReplaceRenewRs CommlPropertyPolicyReplaceRenewRs
		{
			get
			{
				return m_CommlPropertyPolicyReplaceRenewRs;
			}
			set
			{
				// ClearChoice receives "CommlPropertyPolicyReplaceRenewRs" on each non-null
				// assignment, even when the same object is set again.
				ClearChoice(value == null ? "": "CommlPropertyPolicyReplaceRenewRs");
				if (value == null)
				{
					m_CommlPropertyPolicyReplaceRenewRs = null;
				}
				else
				{
					m_CommlPropertyPolicyReplaceRenewRs = value;
				}
			}
		}


		// Sub Element - e:CommlPropertyPolicyUpdateAddRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlPropertyPolicyUpdateAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyPolicyUpdateAddRs))]
		public CommlPropertyPolicyUpdateAddRs CommlPropertyPolicyUpdateAddRs
		{
			get
			{
				return m_CommlPropertyPolicyUpdateAddRs;
			}
			set
			{
				// A null assignment passes an empty string rather than
				// "CommlPropertyPolicyUpdateAddRs", so it still goes through the base class call.
				ClearChoice(value == null ? "": "CommlPropertyPolicyUpdateAddRs");
				if (value == null)
				{
					m_CommlPropertyPolicyUpdateAddRs = null;
				}
				else
				{
					m_CommlPropertyPolicyUpdateAddRs = value;
				}
			}
		}


		// Sub Element - e:CommlPropertyPolicyUpdateModRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlPropertyPolicyUpdateModRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyPolicyUpdateModRs))]
		public CommlPropertyPolicyUpdateModRs CommlPropertyPolicyUpdateModRs
		{
			get
			{
				return m_CommlPropertyPolicyUpdateModRs;
			}
			set
			{
				// The argument for an object is "CommlPropertyPolicyUpdateModRs", the same literal
				// as in the attribute and the property name.
				ClearChoice(value == null ? "": "CommlPropertyPolicyUpdateModRs");
				if (value == null)
				{
					m_CommlPropertyPolicyUpdateModRs = null;
				}
				else
				{
					m_CommlPropertyPolicyUpdateModRs = value;
				}
			}
		}


		// Sub Element - e:CommlPropertyPolicyUpdateReissueRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlPropertyPolicyUpdateReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyPolicyUpdateReissueRs))]
		public CommlPropertyPolicyUpdateReissueRs CommlPropertyPolicyUpdateReissueRs
		{
			get
			{
				return m_CommlPropertyPolicyUpdateReissueRs;
			}
			set
			{
				// "CommlPropertyPolicyUpdateReissueRs" is passed for an object and an empty string
				// for null, and the field is written only afterwards.
				ClearChoice(value == null ? "": "CommlPropertyPolicyUpdateReissueRs");
				if (value == null)
				{
					m_CommlPropertyPolicyUpdateReissueRs = null;
				}
				else
				{
					m_CommlPropertyPolicyUpdateReissueRs = value;
				}
			}
		}


		// Sub Element - e:CommlPropertyPolicyUpdateRenewRs in type t:InsuranceSvcRs.Choice_ChoiceA
		[ElementInfoChoiceClsOpt("CommlPropertyPolicyUpdateRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyPolicyUpdateRenewRs))]
		public CommlPropertyPolicyUpdateRenewRs CommlPropertyPolicyUpdateRenewRs
		{
			get
			{
				return m_CommlPropertyPolicyUpdateRenewRs;
			}
			set
			{
				// The last of the forty setters passes "CommlPropertyPolicyUpdateRenewRs" for an
				// object and an empty string for null, keeping the same call-then-store order as
				// the others.
				ClearChoice(value == null ? "": "CommlPropertyPolicyUpdateRenewRs");
				if (value == null)
				{
					m_CommlPropertyPolicyUpdateRenewRs = null;
				}
				else
				{
					m_CommlPropertyPolicyUpdateRenewRs = value;
				}
			}
		}


		#endregion
    }
}

/*
 * Holds one ClaimStatusInqRq element as a tree of objects: a request ID string, required child
 * objects for the transaction date, requestor and claim status inquiry info, optional currency,
 * line-of-business and version codes, and two repeating lists. Both constructors set the element
 * name and then call Init, which resets every field to its default. Clone relies on that reset: it
 * builds a fresh instance, then replaces its children with clones of this one's. Setters for the
 * request ID and the required children check their input before storing it, while the optional
 * code setters accept null.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class ClaimStatusInqRq : XmlCommonBase
	{
		public ClaimStatusInqRq ()
		{
			_elementName = @"ClaimStatusInqRq";
			Init ();
		}
		
		/// <summary>
		/// Takes any tag name, which lets Clone give the copy the same element name as the source.
		/// </summary>
		public ClaimStatusInqRq (string elementName)
		{
			_elementName = elementName;
			Init ();
		}
		
		#region Properties

		protected string m_RqUID;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected Requestor m_Requestor;
		protected ClaimStatusInqInfo m_ClaimStatusInqInfo;

		/// <summary>
		/// Required children start as empty objects named after their tags, both lists start empty,
		/// and CurCd and the two optional codes start null, so a new object holds only the required
		/// structure.
		/// </summary>
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = @"";
			m_TransactionRequestDt = new TransactionRequestDt(@"TransactionRequestDt");
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", @"", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", @"", 0, -1, false);
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_Requestor = new Requestor(@"Requestor");
			m_ClaimStatusInqInfo = new ClaimStatusInqInfo(@"ClaimStatusInqInfo");
		}

		/// <summary>
		/// Makes a deep copy. The constructor's Init already gives the copy fresh children and
		/// empty lists, and each child is then replaced by a clone of this one's, or by null where
		/// this one's is null.
		/// </summary>
		public override Object Clone ()
		{
			ClaimStatusInqRq o = new ClaimStatusInqRq (_elementName);
			o.m_RqUID = this.m_RqUID;

			o.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone();
			}

			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
			}

			// The copy's lists are empty after Init, so cloning and adding each item gives the
			// same order without shared objects; for example, two CodeList entries here become two
			// new CodeList objects in the copy.
			foreach (CodeList o0 in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) o0.Clone());
			}
			foreach (ConversionRate o1 in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) o1.Clone());
			}
			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
			}

			o.m_Requestor = null;
			if (this.m_Requestor != null)
			{
				o.m_Requestor = (Requestor) this.m_Requestor.Clone();
			}

			o.m_ClaimStatusInqInfo = null;
			if (this.m_ClaimStatusInqInfo != null)
			{
				o.m_ClaimStatusInqInfo = (ClaimStatusInqInfo) this.m_ClaimStatusInqInfo.Clone();
			}

			return o;
		}

		protected override string TargetNamespace
		{
			get	{ return @""; }
		}





		public string RqUID
		{
			get	{ return m_RqUID; }
			set
			{
				// Whitespace is collapsed before the restriction check, so an input such as "  a
				// b " is checked and stored as "a b"; if the check throws, the old ID stays.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction (0, value);
				m_RqUID = value;
			}
		}



		
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Standard, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get	{ return m_TransactionRequestDt; }
			set
			{
				// Null is rejected, so this required child can only be replaced by another object,
				// never removed.
				Throw_IfPropertyIsNull (value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}



		
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), @"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get	{ return m_CurCd; }
			set
			{
				// Once null is rejected, the new object's element name is set to CurCd through
				// GetBase, whatever tag the object had before.
				Throw_IfPropertyIsNull (value, "CurCd");
				if (value != null)
				{
					SetElementName (value.GetBase (), "CurCd");
				}
				m_CurCd = value;
			}
		}


		
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get	{ return m_CodeList; }
		}


		
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get	{ return m_ConversionRate; }
		}


		
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Standard, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get	{ return m_BroadLOBCd; }
			set
			{
				// Null clears the optional code; any other value is stored as given, with no
				// renaming and no check.
				if (value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}


		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get	{ return m_ACORDStandardVersionCd; }
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}



		
		[ElementInfoSeqClsMnd("Requestor", "", XmlObjectBase.XmlElementType.Standard, typeof(Requestor), false)]
		public Requestor Requestor
		{
			get	{ return m_Requestor; }
			set
			{
				Throw_IfPropertyIsNull (value, "Requestor");
				m_Requestor = value;
			}
		}



		
		[ElementInfoSeqClsMnd("ClaimStatusInqInfo", "", XmlObjectBase.XmlElementType.Standard, typeof(ClaimStatusInqInfo), false)]
		public ClaimStatusInqInfo ClaimStatusInqInfo
		{
			get	{ return m_ClaimStatusInqInfo; }
			set
			{
				Throw_IfPropertyIsNull (value, "ClaimStatusInqInfo");
				m_ClaimStatusInqInfo = value;
			}
		}

		#endregion // Properties

		/// <summary>
		/// Together with TargetNamespace, this returns an empty string, so the element carries no
		/// namespace.
		/// </summary>
		public override string Namespace
		{
			get { return @""; }
		}

		/// <summary>
		/// All three types here return themselves; the CurCd setter calls GetBase on an IOpenEnum
		/// to reach the object whose element name it sets.
		/// </summary>
		public override XmlObjectBase GetBase ()
		{
			return this;
		}
	}
}

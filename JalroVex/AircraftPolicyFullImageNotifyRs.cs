/*
 * Holds one full-policy-image notify response as an object tree that the XML runtime base class
 * reads and writes. Each child element has a protected field, a property and a slot in both Init
 * and Clone. Init runs from both constructors and sets the starting state: TransactionResponseDt
 * starts as a new instance, CurCd and the optional single elements start null, and the three
 * repeating elements start as empty collections. Clone creates a new instance through the
 * constructor, then replaces or fills each field with copies made by the children's own Clone
 * methods.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Aircraft PolicyFullImageNotify transaction. Used to communicate a full policy image to an interested agency
	/// system.
	/// </summary>
	public class AircraftPolicyFullImageNotifyRs : XmlCommonBase {
		#region Fields

		// fields
		protected string m_RqUID;
		/// <summary>
		/// Mandatory date element. Init creates it under the element name TransactionResponseDt,
		/// and its setter passes each new value to Throw_IfPropertyIsNull before storing it.
		/// </summary>
		protected TransactionResponseDt m_TransactionResponseDt;
		/// <summary>
		/// Its property attribute marks it PseudoElement, as it does the SeqA and SeqB fields; null
		/// means nothing is held.
		/// </summary>
		protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice /* [0..1] */ m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
		/// <summary>
		/// Typed only as the IOpenEnum interface, so its property attribute names
		/// ClassFactory.IOpenEnumCreateObject to build a concrete value. It starts null, so reading
		/// CurCd before setting it returns null.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The three collections are created once in Init and exposed only through get-only
		/// properties, so callers add and remove items in place rather than swapping the list.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected XmlObjectCollection<MsgStatus> m_MsgStatus;
		protected BroadLOBCd /* [0..1] */ m_BroadLOBCd;
		protected ACORDStandardVersionCd /* [0..1] */ m_ACORDStandardVersionCd;
		/// <summary>
		/// Aircraft full image
		/// </summary>
		protected AircraftPolicyFullImageNotifyRs_SeqA /* [0..1] */ m_AircraftPolicyFullImageNotifyRs_SeqA;
		protected AircraftPolicyFullImageNotifyRs_SeqB /* [0..1] */ m_AircraftPolicyFullImageNotifyRs_SeqB;
		#endregion

		/// <summary>
		/// Uses the fixed element name; the other constructor takes any name, and Clone uses it so
		/// a copy keeps the source's name.
		/// </summary>
		public AircraftPolicyFullImageNotifyRs()
		{
			_elementName = "AircraftPolicyFullImageNotifyRs";
			Init();
		}

		public AircraftPolicyFullImageNotifyRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";

			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

			m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;

			m_CurCd = null;

			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);


			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);


			// Gets 1 as the third argument where CodeList and ConversionRate get 0; the other
			// arguments are the same.
			m_MsgStatus = new XmlObjectCollection<MsgStatus>("MsgStatus", "", 1, -1, false);


			m_BroadLOBCd = null;

			m_ACORDStandardVersionCd = null;

			m_AircraftPolicyFullImageNotifyRs_SeqA = null;

			m_AircraftPolicyFullImageNotifyRs_SeqB = null;

		}

		/// <summary>
		/// The constructor has already run Init, so the copy starts with a fresh
		/// TransactionResponseDt and empty collections. The single fields are then overwritten and
		/// the collections appended to.
		/// </summary>
		public override object Clone()
		{
			AircraftPolicyFullImageNotifyRs o = new AircraftPolicyFullImageNotifyRs(_elementName);
			o.m_RqUID = m_RqUID;

			// Cleared first, so a null source field leaves null in the copy rather than the
			// instance Init just made.
			o.m_TransactionResponseDt = null;
			if(m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			}

			o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			if(m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null)
			{
				o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice) m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone();
			}

			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				// CurCd is known only as IOpenEnum, so it is cast to ICloneable to reach Clone; a
				// concrete type without ICloneable would throw InvalidCastException here.
				o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
			}

			// Appending is right because the new instance's collections are still empty after
			// Init. Each item goes through its own Clone rather than being shared.
			foreach(CodeList t in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) t.Clone());
			}

			foreach(ConversionRate t in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) t.Clone());
			}

			foreach(MsgStatus t in m_MsgStatus)
			{
				o.m_MsgStatus.Add((MsgStatus) t.Clone());
			}

			o.m_BroadLOBCd = null;
			if(m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}

			o.m_AircraftPolicyFullImageNotifyRs_SeqA = null;
			if(m_AircraftPolicyFullImageNotifyRs_SeqA != null)
			{
				o.m_AircraftPolicyFullImageNotifyRs_SeqA = (AircraftPolicyFullImageNotifyRs_SeqA) m_AircraftPolicyFullImageNotifyRs_SeqA.Clone();
			}

			o.m_AircraftPolicyFullImageNotifyRs_SeqB = null;
			if(m_AircraftPolicyFullImageNotifyRs_SeqB != null)
			{
				o.m_AircraftPolicyFullImageNotifyRs_SeqB = (AircraftPolicyFullImageNotifyRs_SeqB) m_AircraftPolicyFullImageNotifyRs_SeqB.Clone();
			}



			return o;
		}


		/// <summary>
		/// Both namespace overrides return the empty string, matching the empty second argument
		/// given to every attribute and collection in this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		// properties
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Collapse runs first, so CheckElementRestriction(0, ...) checks the collapsed
				// text and the field stores that text, not the raw input.
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// The value is stored as given, not copied, so the caller and this object share
				// the instance.
				base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
 		}

		[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
		{
			get
			{
				return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
			}
			set
			{
				// Both branches store value unchanged; assigning null removes the optional
				// element.
				if(value == null)
				{
					m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
				}
				else
				{
					m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
				}
			}
 		}

		/// <summary>
		/// 
		///          Currency code for insured.  Only use this node if currency code didn't exist in the signon.
		///       
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]		//abstract
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Unlike the optional setters, the value first goes through
				// Throw_IfPropertyIsNull. The name CurCd is then set on the value's own base
				// object before storing it, so the caller's instance carries that name too.
				base.Throw_IfPropertyIsNull(value, "CurCd");
				
				if(value != null)
				{
					base.SetElementName(value.GetBase(), "CurCd");
				}
				
				m_CurCd = value;
			}
		 }

		/// <summary>
		/// 
		///          "Coded value list" definition. Used to define abbreviations for codes used consistently in an Acord implementation.
		///       
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}


		/// <summary>
		/// 
		///          "Conversion Rate" definition. Used to define conversion rates consistently in an
		///          Acord implementation.
		///       
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}


		/// <summary>
		/// 
		///          Message/data status for each description and code available in existing
		///          ACORD Processing Status code list. It will be possible for a user of this
		///          component to extend with more detailed descriptions as business requirements
		///          evolve (which means people will be able to create Status Code values
		///          such as N4, N5, N6 and define it any way they want.)
		///       
		/// </summary>
		[ElementInfoSeqClsCol("MsgStatus", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MsgStatus> MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if(value == null)
				{
					m_BroadLOBCd = null;
				}
				else
				{
					m_BroadLOBCd = value;
				}
			}
 		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if(value == null)
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
 		}

		/// <summary>
		/// Aircraft full image
		/// </summary>
		[ElementInfoSeqClsOpt("AircraftPolicyFullImageNotifyRs_SeqA", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(AircraftPolicyFullImageNotifyRs_SeqA))]
		public AircraftPolicyFullImageNotifyRs_SeqA AircraftPolicyFullImageNotifyRs_SeqA
		{
			get
			{
				return m_AircraftPolicyFullImageNotifyRs_SeqA;
			}
			set
			{
				if(value == null)
				{
					m_AircraftPolicyFullImageNotifyRs_SeqA = null;
				}
				else
				{
					m_AircraftPolicyFullImageNotifyRs_SeqA = value;
				}
			}
 		}

		[ElementInfoSeqClsOpt("AircraftPolicyFullImageNotifyRs_SeqB", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(AircraftPolicyFullImageNotifyRs_SeqB))]
		public AircraftPolicyFullImageNotifyRs_SeqB AircraftPolicyFullImageNotifyRs_SeqB
		{
			get
			{
				return m_AircraftPolicyFullImageNotifyRs_SeqB;
			}
			set
			{
				if(value == null)
				{
					m_AircraftPolicyFullImageNotifyRs_SeqB = null;
				}
				else
				{
					m_AircraftPolicyFullImageNotifyRs_SeqB = value;
				}
			}
 		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns this object, so code that works on a GetBase() result, as the CurCd setter does,
		/// can treat this class like any other element.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

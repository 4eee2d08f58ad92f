using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
#pragma warning disable
    #region DwellFirePolicyFullImageNotifyRs_SeqB Class

	/// <summary>
	/// DwellFirePolicyFullImageNotifyRs_SeqB class.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "DwellFirePolicyFullImageNotifyRs_SeqB", "", false, false, Conversions.ConversionType.type_none, null, false)]
	public class DwellFirePolicyFullImageNotifyRs_SeqB : XmlCommonBase
	{
		#region Private Members

		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
		protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

		#endregion //Private Members

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DwellFirePolicyFullImageNotifyRs_SeqB" /> class. 
		/// </summary>
		public DwellFirePolicyFullImageNotifyRs_SeqB() 
		{
			// Init
			_elementName = "DwellFirePolicyFullImageNotifyRs_SeqB";
			// Init must run after _elementName is assigned, because it builds the child objects in
			// their default state.
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DwellFirePolicyFullImageNotifyRs_SeqB" /> class.
		/// </summary>
		/// <param name="elementName">
		/// XML element name that overrides the actual element name in the class. Must not contain
		/// whitespace and be a valid XML element name.
		/// </param>
		public DwellFirePolicyFullImageNotifyRs_SeqB(string elementName)
		{
			// Init 
			_elementName = elementName;
			Init();

		}

		#endregion //Constructors

        #region Private Methods

		/// <summary>
		/// Resets every member to its default. The mandatory BusinessPurposeTypeCd gets a ready
		/// instance, so it is never null after construction.
		/// </summary>
		protected override void Init() 
		{
			// sequence group
			Registration.iRegistrationIndicator = 0;
			m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");

			// Item class.  Not initialised by constructor
			m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
		}


		#endregion //Private Methods

		#region Public Methods

		#region Object Model Methods

		#region Modified Methods

		/// <summary>
		/// Return a duplicate copy of the <see cref="DwellFirePolicyFullImageNotifyRs_SeqB" /> instance as an 
		/// <see cref="System.Object" />
		/// </summary>
		public override Object Clone()
		{
			// The copy keeps this instance's element name, so an instance built with an overriding
			// name serializes the same way after cloning.
			DwellFirePolicyFullImageNotifyRs_SeqB o = new DwellFirePolicyFullImageNotifyRs_SeqB(_elementName);

			// The new instance's Init has already made a fresh BusinessPurposeTypeCd. Clearing it
			// first means the copy mirrors the source, even where the source field is null.
			o.m_BusinessPurposeTypeCd = null;
			if(m_BusinessPurposeTypeCd != null)
			{
				// Deep copy: the clone gets its own child, so later edits to either object do not
				// reach the other.
				o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd) m_BusinessPurposeTypeCd.Clone();
			}


			// This optional group stays null in the copy unless the source has one. The result
			// carries the same set or unset state.
			o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
			if(m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
			{
				o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice) m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
			}


			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#endregion //Object Model Methods

		#region Properties

		/// <summary>
		/// Gets or sets the value of the BusinessPurposeTypeCd.
		/// </summary>
		[ElementInfoSeqClsMnd("BusinessPurposeTypeCd",  "", XmlElementType.Element,
			 typeof(BusinessPurposeTypeCd), false)]
		public BusinessPurposeTypeCd BusinessPurposeTypeCd
		{
			get
			{
				return m_BusinessPurposeTypeCd;
			}

			set
			{
				// The element is mandatory, so null is rejected here rather than leaving the
				// sequence without it.
				Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
				m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)value;
			}		
		}

		/// <summary>
		/// Gets or sets the value of the CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.
		/// <para> Returns null if the CommlAutoPolicyFullImageNotifyRs_SeqB_Choice is not set.</para>
		/// <para>Setting CommlAutoPolicyFullImageNotifyRs_SeqB_Choice to null will return the CommlAutoPolicyFullImageNotifyRs_SeqB_Choice to an unset state.</para>
		/// </summary>
		[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlElementType.PseudoElement, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
		{
			get
			{
				return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
			}

			set
			{
				// Null is the unset marker for this optional group, and such a group is left out
				// of the sequence.
				if(value == null)
				{
					m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
				}
				else
				{
					m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)value;
				}
			}		
		}

		#endregion //Properties

		#region XmlObjectBase Overrides

		/// <summary>
		/// Gets the namespace for the element. 
		/// </summary>
		/// <value>Element Namespace</value>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Gets the base type of the current instance. 
		/// </summary>
		/// <returns>
		/// The <see cref="LiquidTechnologies.Runtime.Net40.XmlObjectBase" /> instance.
		/// </returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion //XmlObjectBase Overrides

		#endregion //Public Methods
	}
   #endregion // DwellFirePolicyFullImageNotifyRs_SeqB Class
#pragma warning restore
}

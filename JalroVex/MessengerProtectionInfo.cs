using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;




namespace JalroVex
{
	/// <summary>Class representing element {}MessengerProtectionInfo</summary>
	public class MessengerProtectionInfo : XmlCommonBase
	{
		/// <summary>
		/// Id is readable only while this flag is true; a new object starts with it false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;




		/// <summary>
		/// Every child element is optional and starts null; null means the element is absent.
		/// </summary>
		protected SequenceNumber m_SequenceNumber;

		protected NumGuards m_NumGuards;

		protected NumArmoredVeh m_NumArmoredVeh;

		protected PrivateConveyanceInd m_PrivateConveyanceInd;

		protected SafetySatchelInd m_SafetySatchelInd;


		/// <summary>Default constructor</summary>
		public MessengerProtectionInfo() 
		{
			_elementName = "MessengerProtectionInfo";
			Init();
		}




		/// <summary>Constructor that takes an element name</summary>
		public MessengerProtectionInfo(string elementName) 
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>Initialization function that sets default values</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;


			m_SequenceNumber = null;


			m_NumGuards = null;


			m_NumArmoredVeh = null;


			m_PrivateConveyanceInd = null;


			m_SafetySatchelInd = null;
		}


		/// <summary>Creates a deep copy of the object.</summary>
		public override object Clone() 
		{
			// Each non-null child is cloned below, so the copy shares no child objects with the
			// original.
			MessengerProtectionInfo o = new MessengerProtectionInfo(this._elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;



			o.m_SequenceNumber = null;
			if (m_SequenceNumber != null) 
			{
				o.m_SequenceNumber = (SequenceNumber) m_SequenceNumber.Clone();
			}


			o.m_NumGuards = null;
			if (m_NumGuards != null) 
			{
				o.m_NumGuards = (NumGuards) m_NumGuards.Clone();
			}


			o.m_NumArmoredVeh = null;
			if (m_NumArmoredVeh != null) 
			{
				o.m_NumArmoredVeh = (NumArmoredVeh) m_NumArmoredVeh.Clone();
			}


			o.m_PrivateConveyanceInd = null;
			if (m_PrivateConveyanceInd != null) 
			{
				o.m_PrivateConveyanceInd = (PrivateConveyanceInd) m_PrivateConveyanceInd.Clone();
			}


			o.m_SafetySatchelInd = null;
			if (m_SafetySatchelInd != null) 
			{
				o.m_SafetySatchelInd = (SafetySatchelInd) m_SafetySatchelInd.Clone();
			}

			return o;
		}




		/// <summary>Returns the actual namespace of the element being wrapped, otherwise returns an empty string.</summary>
		protected override string TargetNamespace
		{
			get 
			{
				return("");
			}
		}


		/// <summary>Gets or sets the id attribute</summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.ST_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{
				// Reading an unset id throws instead of returning the empty default.
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set 
			{
				// check that this value does not break any facets
				CheckAttributeRestriction(0, value);
				// Collapse follows the restriction check, so the check sees the raw value.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		/// <summary>Gets or sets the IsValidid property. This property indicates if the id holds a valid value.</summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId)
				{
					// A flag change resets the id to empty via the setter, so a toggle loses the
					// prior id.
					Id = "";
					m_IsValidId = value;
				}
			}
		}





        /// <summary>Gets the or sets the SequenceNumber property</summary>
        [ElementInfoSeqClsOptAttribute("SequenceNumber", "", XmlElementType.Normal, typeof(JalroVex.SequenceNumber))]
		public SequenceNumber SequenceNumber
		{
			get 
			{
                return m_SequenceNumber;
			}

			set 
			{
                // Null is accepted and clears the element, unlike the mandatory Amt in
                // MoneyOvernightAmt.
                if (value == null) 
				{
					m_SequenceNumber = null;
					return;
				}
				
				// The object is stored by reference, not copied, so later changes to it show
				// through this parent.
				m_SequenceNumber = value;
			}
		}





        /// <summary>Gets the or sets the NumGuards property</summary>
        [ElementInfoSeqClsOptAttribute("NumGuards", "", XmlElementType.Normal, typeof(JalroVex.NumGuards))]
		public NumGuards NumGuards
		{
			get 
			{
                return m_NumGuards;
			}

			set 
			{
                if (value == null) 
				{
					m_NumGuards = null;
					return;
				}
				
				// Stored by reference; the caller and this object share the same child.
				m_NumGuards = value;
			}
		}





        /// <summary>Gets the or sets the NumArmoredVeh property</summary>
        [ElementInfoSeqClsOptAttribute("NumArmoredVeh", "", XmlElementType.Normal, typeof(JalroVex.NumArmoredVeh))]
		public NumArmoredVeh NumArmoredVeh
		{
			get 
			{
                return m_NumArmoredVeh;
			}

			set 
			{
                if (value == null) 
				{
					m_NumArmoredVeh = null;
					return;
				}
				
				// Stored by reference, so it is shared with the caller rather than copied.
				m_NumArmoredVeh = value;
			}
		}





        /// <summary>Gets the or sets the PrivateConveyanceInd property</summary>
        [ElementInfoSeqClsOptAttribute("PrivateConveyanceInd", "", XmlElementType.Normal, typeof(JalroVex.PrivateConveyanceInd))]
		public PrivateConveyanceInd PrivateConveyanceInd
		{
			get 
			{
                return m_PrivateConveyanceInd;
			}

			set 
			{
                if (value == null) 
				{
					m_PrivateConveyanceInd = null;
					return;
				}
				
				// Stored by reference; changes made through the caller's variable affect this
				// object.
				m_PrivateConveyanceInd = value;
			}
		}





        /// <summary>Gets the or sets the SafetySatchelInd property</summary>
        [ElementInfoSeqClsOptAttribute("SafetySatchelInd", "", XmlElementType.Normal, typeof(JalroVex.SafetySatchelInd))]
		public SafetySatchelInd SafetySatchelInd
		{
			get 
			{
                return m_SafetySatchelInd;
			}

			set 
			{
                if (value == null) 
				{
					m_SafetySatchelInd = null;
					return;
				}
				
				// Stored by reference, so later changes the caller makes to it also appear here.
				m_SafetySatchelInd = value;
			}
		}


		/// <summary>Returns the namespace of the element being wrapped, otherwise returns an empty string.</summary>
		public override string Namespace
		{
			get 
			{
				string ns = "";


				return ns; 
			}
		}


		/// <summary> GetBase method.</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}

using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
#pragma warning disable
    #region DriverTrainingCompletionDt Class

	/// <summary>
	/// DriverTrainingCompletionDt class.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DriverTrainingCompletionDt", "", true, false, Conversions.ConversionType.type_string, null, false)]
	public class DriverTrainingCompletionDt : XmlCommonBase
	{
		#region Private Members

		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		#endregion //Private Members

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DriverTrainingCompletionDt" /> class. 
		/// </summary>
		public DriverTrainingCompletionDt() 
		{
			// Init
			_elementName = "DriverTrainingCompletionDt";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DriverTrainingCompletionDt" /> class.
		/// </summary>
		/// <param name="elementName">
		/// XML element name that overrides the actual element name in the class. Must not contain
		/// whitespace and be a valid XML element name.
		/// </param>
		public DriverTrainingCompletionDt(string elementName)
		{
			// Init 
			_elementName = elementName;
			Init();

		}

		#endregion //Constructors

        #region Private Methods

		/// <summary>
		/// The id starts unset and the date text starts empty. The date is held as a string and is
		/// not parsed here.
		/// </summary>
		protected override void Init() 
		{
			// sequence group
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;

			_primitiveValue = (String)"";

		}


		#endregion //Private Methods

		#region Public Methods

		#region Object Model Methods

		#region Modified Methods

		/// <summary>
		/// Return a duplicate copy of the <see cref="DriverTrainingCompletionDt" /> instance as an 
		/// <see cref="System.Object" />
		/// </summary>
		public override Object Clone()
		{
			// Cloning under the same element name keeps any name override given to the
			// constructor.
			DriverTrainingCompletionDt o = new DriverTrainingCompletionDt(_elementName);

				// Attribute id			
			
			o.m_Id = m_Id;			
			// The value and the set flag are copied together, so an unset id stays unset in the
			// copy.
			o.m_IsValidId = m_IsValidId;


			o._primitiveValue = _primitiveValue;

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
		/// Gets or sets the value of the Id attribute.
		/// Throws an LtInvalidStateException if the Id attribute is not valid.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get
			{
				// Throws for an unset id rather than returning the placeholder.
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}

			set
			{	

				// Checked on the raw input before collapsing. A failure throws before any field
				// changes.
				CheckAttributeRestriction(0, value);

				// Do not trap error to allow calling programme to fix
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even an empty one, marks the id as present.
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Gets or sets whether the id attribute is valid. If valid == False, then
		/// the Id is set to the empty string
		/// </summary>
		public Boolean IsValidId
		{
			get
			{ 
				return m_IsValidId;
			}

			set
			{
				// No-op when the flag already matches.
				if(value != m_IsValidId)
				{
					// This assignment sets the flag to true. The following line must come after it
					// so that clearing the flag takes effect.
					this.Id = ""; // if invalid then clear the value
					m_IsValidId = value;
					
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the PrimitiveValue.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The date text is whitespace-collapsed. For example, " 2001 - 01 " becomes "2001
				// - 01", and no format check is made here.
				_primitiveValue = WhitespaceUtils.Collapse(value);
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
   #endregion // DriverTrainingCompletionDt Class
#pragma warning restore
}

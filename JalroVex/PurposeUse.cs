namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// A text element with an optional id attribute; the text itself is kept in PrimitiveValue.
	/// </summary>
	public class PurposeUse : XmlCommonBase, IC_50, ICloneable
	{
		protected bool m_IsValidId = false ;
		protected string m_Id ;
		protected string _primitiveValue ;

		/// <summary>
		/// Default constructor for the PurposeUse class
		/// </summary>
		public PurposeUse()
		{
			this._elementName = "PurposeUse";
			this.Init();
		}

		/// <summary>
		/// Object constructor for the PurposeUse class, setting a user supplied name
		/// </summary>
		public PurposeUse(string elementName)
		{
			this._elementName=elementName;
			this.Init();
		}

		/// <summary>
		/// Initializes the fields of generated class PurposeUse
		/// </summary>
		protected override void Init()
		{
			// Set a flag in the global Registration class to indicate that we have an XMLFactory in play
			// this will keep the .NET linker happy

			Registration.iRegistrationIndicator = 0;
 
			this.m_Id = "";
			this.m_IsValidId = false ;
			this._primitiveValue = "";
		}

		/// <summary>
		/// Implements ICloneable.Clone
		/// </summary>
		public override object Clone()
		{
			PurposeUse o = new PurposeUse(this._elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

			// Strings are immutable, so copying the reference is enough for a deep copy.
			o._primitiveValue = this._primitiveValue ;

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		#region Attribute Properties

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "","", "","","-1" )]
		public string Id
		{
			get
			{
				// An id that has not been set or enabled throws instead of returning the empty
				// placeholder.
				if (this.m_IsValidId == false) 
				{ 
					throw new LtInvalidStateException ("The Property id is not valid. Set idValid = true"); 
				}

				return this.m_Id;
			}
			set
			{
				base.CheckAttributeRestriction(0, value) ;

				value = WhitespaceUtils.Collapse(value) ;

				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}

		/// <summary>
		/// Set this property to true to use and serialize the Id
		/// attribute, set it to false to ignore it.
		///</summary>	
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != this.m_IsValidId)
				{
					// Resets the id text through the setter, which forces the flag to true; the
					// requested flag value is written afterwards so it wins.
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		#endregion

		#region Value Property
		/// <summary>
		/// Gets or sets the primitive value
		/// </summary>

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Whitespace is preserved, unlike the collapsed attribute values, so leading,
				// trailing and repeated spaces stay in the text.
				_primitiveValue = WhitespaceUtils.Preserve(value); ;
			}
		}
		#endregion
		/// <summary>
		/// The XML namespace of this XmlObjectBase derived class
		/// </summary>

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

        /// <summary>
        /// Gets a reference to the base XmlObject associated with this Value (so the IO functions of the base can be called. Do not delete this method, it is used by the framework)
        /// </summary>
        /// <returns>An Xml Object Base class</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
   }
}

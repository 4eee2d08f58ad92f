namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// A single underwriting question: code and yes/no answer are mandatory, while explanation,
	/// number, question text and reference are optional and occurrence info may repeat any number
	/// of times.
	/// </summary>
	public class QuestionAnswer : XmlCommonBase
	{
		protected bool m_IsValidId = false ;
		protected string m_Id ;
		protected QuestionCd m_QuestionCd ;
		protected YesNoCd m_YesNoCd ;
		protected Explanation m_Explanation ;
		protected XmlObjectCollection<QuestionOccurrenceInfo> m_QuestionOccurrenceInfo ; 
		protected Num m_Num ;
		protected IC_2048 m_QuestionText ;
		protected QuestionTextReference m_QuestionTextReference ;

		/// <summary>
		/// Default constructor for the QuestionAnswer class
		/// </summary>
		public QuestionAnswer()
		{
			this._elementName = "QuestionAnswer";
			this.Init();
		}

		/// <summary>
		/// Object constructor for the QuestionAnswer class, setting a user supplied name
		/// </summary>
		public QuestionAnswer(string elementName)
		{
			this._elementName=elementName;
			this.Init();
		}

		/// <summary>
		/// Initializes the fields of generated class QuestionAnswer
		/// </summary>
		protected override void Init()
		{
			// Set a flag in the global Registration class to indicate that we have an XMLFactory in play
			// this will keep the .NET linker happy

			Registration.iRegistrationIndicator = 0;
 
			this.m_Id = "";
			this.m_IsValidId = false ;
			// QuestionCd and YesNoCd are created up front because their setters reject null, so
			// they are never absent.
			this.m_QuestionCd = new QuestionCd("QuestionCd");
			this.m_YesNoCd = new YesNoCd("YesNoCd");
			this.m_Explanation = null;
			// The collection allows zero to unbounded entries (-1 as the maximum) and starts
			// empty.
			this.m_QuestionOccurrenceInfo = new XmlObjectCollection<QuestionOccurrenceInfo>("QuestionOccurrenceInfo", "", 0, -1, false);
			this.m_Num = null;
			this.m_QuestionText = null;
			this.m_QuestionTextReference = null;
		}

		/// <summary>
		/// Implements ICloneable.Clone
		/// </summary>
		public override object Clone()
		{
			QuestionAnswer o = new QuestionAnswer(this._elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

			o.m_QuestionCd = null;
			if (this.m_QuestionCd != null)
			{
				o.m_QuestionCd = (QuestionCd)this.m_QuestionCd.Clone();
			}

			o.m_YesNoCd = null;
			if (this.m_YesNoCd != null)
			{
				o.m_YesNoCd = (YesNoCd)this.m_YesNoCd.Clone();
			}

			o.m_Explanation = null;
			if (this.m_Explanation != null)
			{
				o.m_Explanation = (Explanation)this.m_Explanation.Clone();
			}

			// Each occurrence entry is cloned into the copy's empty collection created by its
			// constructor; entry order is kept.
			foreach (QuestionOccurrenceInfo f in this.m_QuestionOccurrenceInfo)
			{
				o.m_QuestionOccurrenceInfo.Add((QuestionOccurrenceInfo)f.Clone());
			}

			o.m_Num = null;
			if (this.m_Num != null)
			{
				o.m_Num = (Num)this.m_Num.Clone();
			}

			o.m_QuestionText = null;
			if (this.m_QuestionText != null)
			{
				o.m_QuestionText = (IC_2048)this.m_QuestionText.Clone();
			}

			o.m_QuestionTextReference = null;
			if (this.m_QuestionTextReference != null)
			{
				o.m_QuestionTextReference = (QuestionTextReference)this.m_QuestionTextReference.Clone();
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

		#region Attribute Properties

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "","", "","","-1" )]
		public string Id
		{
			get
			{
				if (this.m_IsValidId == false) 
				{ 
					throw new LtInvalidStateException ("The Property id is not valid. Set idValid = true"); 
				}

				return this.m_Id;
			}
			set
			{
				// Index 0 because id is the only attribute on this class.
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
					// The Id setter marks the attribute valid, so the flag must be assigned after
					// it for a switch to false to stick.
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		#endregion

		#region Element Properties

		public QuestionCd QuestionCd
		{
			get
			{
				return this.m_QuestionCd;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "QuestionCd") ;

				this.m_QuestionCd = value;
			}
		}
		public YesNoCd YesNoCd
		{
			get
			{
				return this.m_YesNoCd;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "YesNoCd") ;

				this.m_YesNoCd = value;
			}
		}
		public Explanation Explanation
		{
			get
			{
				return this.m_Explanation;
			}
			set
			{
				if (value == null)
				{
					this.m_Explanation = null;
					return ;
				}
				this.m_Explanation = value; 
			}
		}
		/// <summary>
		/// Read-only: callers add or remove entries on the returned collection, which cannot be
		/// replaced with another one.
		/// </summary>
		public XmlObjectCollection<QuestionOccurrenceInfo> QuestionOccurrenceInfo
		{
			get
			{
				return this.m_QuestionOccurrenceInfo;
			}
		}

		public Num Num
		{
			get
			{
				return this.m_Num;
			}
			set
			{
				if (value == null)
				{
					this.m_Num = null;
					return ;
				}
				this.m_Num = value; 
			}
		}
		public IC_2048 QuestionText
		{
			get
			{
				return this.m_QuestionText;
			}
			set
			{
				if (value == null)
				{
					this.m_QuestionText = null;
					return ;
				}

				this.m_QuestionText = value;
				// Renames the given object so it is written as QuestionText regardless of the name
				// it was built with.
				base.SetElementName(value.GetBase(), "QuestionText") ;
			}
		}
		public QuestionTextReference QuestionTextReference
		{
			get
			{
				return this.m_QuestionTextReference;
			}
			set
			{
				if (value == null)
				{
					this.m_QuestionTextReference = null;
					return ;
				}
				this.m_QuestionTextReference = value; 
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

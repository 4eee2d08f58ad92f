namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// Proximity described by a mandatory direction code with optional distance and description; it
	/// has no id attribute.
	/// </summary>
	public class PROXIMITY_NoID : XmlCommonBase, IPROXIMITY_NoID, ICloneable
	{
		protected DirectionTypeCd m_DirectionTypeCd ;
		protected Distance m_Distance ;
		protected Description m_Description ;

		/// <summary>
		/// Default constructor for the PROXIMITY_NoID class
		/// </summary>
		public PROXIMITY_NoID()
		{
			this._elementName = "PROXIMITY_NoID";
			this.Init();
		}

		/// <summary>
		/// Object constructor for the PROXIMITY_NoID class, setting a user supplied name
		/// </summary>
		public PROXIMITY_NoID(string elementName)
		{
			this._elementName=elementName;
			this.Init();
		}

		/// <summary>
		/// Initializes the fields of generated class PROXIMITY_NoID
		/// </summary>
		protected override void Init()
		{
			// Set a flag in the global Registration class to indicate that we have an XMLFactory in play
			// this will keep the .NET linker happy

			Registration.iRegistrationIndicator = 0;
 
			// DirectionTypeCd is the only mandatory child and is created here; Distance and
			// Description are omitted while null.
			this.m_DirectionTypeCd = new DirectionTypeCd("DirectionTypeCd");
			this.m_Distance = null;
			this.m_Description = null;
		}

		/// <summary>
		/// Implements ICloneable.Clone
		/// </summary>
		public override object Clone()
		{
			PROXIMITY_NoID o = new PROXIMITY_NoID(this._elementName);

			// Each child is nulled before the conditional clone so absent children stay absent in
			// the copy.
			o.m_DirectionTypeCd = null;
			if (this.m_DirectionTypeCd != null)
			{
				o.m_DirectionTypeCd = (DirectionTypeCd)this.m_DirectionTypeCd.Clone();
			}

			o.m_Distance = null;
			if (this.m_Distance != null)
			{
				o.m_Distance = (Distance)this.m_Distance.Clone();
			}

			o.m_Description = null;
			if (this.m_Description != null)
			{
				o.m_Description = (Description)this.m_Description.Clone();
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

		#region Element Properties

		public DirectionTypeCd DirectionTypeCd
		{
			get
			{
				return this.m_DirectionTypeCd;
			}
			set
			{
				// Null is rejected because the direction element must always be present.
				base.Throw_IfPropertyIsNull(value, "DirectionTypeCd") ;

				this.m_DirectionTypeCd = value;
			}
		}
		public Distance Distance
		{
			get
			{
				return this.m_Distance;
			}
			set
			{
				if (value == null)
				{
					this.m_Distance = null;
					return ;
				}
				this.m_Distance = value; 
			}
		}
		[ElementInfoSeqClsOptAttribute("Description", "", XmlObjectBase.XmlElementType.Normal, typeof(Description))]
		public Description Description
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				if (value == null)
				{
					this.m_Description = null;
					return ;
				}
				this.m_Description = value; 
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

/*
 * Three value classes for single XML elements that carry element text plus optional attributes.
 * EarthquakeCountyCd and EarthquakeBldgGroundCd implement IOpenEnum and have id and CodeListRef
 * attributes; DwellValuationDt has only id. Each attribute pairs a value field with a validity
 * flag: the getter throws until the flag is true, setting the value turns the flag on, and
 * changing the flag resets the value to empty text. PrimitiveValue holds the element text,
 * collapsed on set and never checked. Clone copies fields directly, bypassing the setters and
 * their checks.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Implementing IOpenEnum lets an instance be stored in an IOpenEnum-typed field such as
    /// DwellFirePolicyUpdateAddRq.CurCd, which renames it on assignment.
    /// </summary>
    public class EarthquakeCountyCd : JalroVex.XmlCommonBase, IOpenEnum
    {


        /// <summary>
        /// Validity flag for id. It is false after Init and decides whether the Id getter returns a
        /// value or throws.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public EarthquakeCountyCd()
        {
			this._elementName = "EarthquakeCountyCd";
            Init();
        }

        public EarthquakeCountyCd(string elementName)
        {
			this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both attributes start invalid with "" stored, and the element text starts as "".
        /// </summary>
        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
        }

        /// <summary>
        /// Copies fields one by one without the setters, so CheckAttributeRestriction and Collapse
        /// are not rerun, and an invalid attribute stays invalid in the copy.
        /// </summary>
        public override System.Object Clone()
        {
            JalroVex.EarthquakeCountyCd o = new JalroVex.EarthquakeCountyCd(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;
            return o;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }


        /// <summary>
        /// The third attribute argument names IsValidId as the flag tied to this attribute.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // A fresh object always throws here, so check IsValidId before reading.
                if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
            }
            set{
				// The raw value is checked before whitespace is collapsed, the reverse of the
				// RqUID setter in the update request. Index 0 is id and index 1 is CodeListRef.
				CheckAttributeRestriction(0, (Object)value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Any successful set makes the attribute valid, including setting it to "".
				m_IsValidId = true;
				m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Acts only on a change. Going from false to true calls the Id setter with "",
                // which stores "" and sets the flag, so the result is a valid empty id. Going from
                // true to false also stores "" before the flag is cleared. Setting the current
                // value keeps the stored id untouched.
                if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
            }
        }


        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
            }
            set{
				// Same order as the id setter: restriction check on the raw value, then collapse,
				// then the flag.
				CheckAttributeRestriction(1, (Object)value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // Follows the same toggle as IsValidId: any change stores "" through the
                // CodeListRef setter before assigning the flag.
                if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
            }
        }


		/// <summary>
		/// Element text has no validity flag and no restriction check. It is "" after Init and is
		/// only whitespace-collapsed on set.
		/// </summary>
		public string PrimitiveValue 
		{
			get
			{
				return this._primitiveValue;
			} 
			set
			{
				this._primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			} 
	    }
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
             return this;
        }

    }


    /// <summary>
    /// Has the same fields, validity rules and cloning as EarthquakeCountyCd, under a different
    /// default element name.
    /// </summary>
    public class EarthquakeBldgGroundCd : JalroVex.XmlCommonBase, IOpenEnum
    {


        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public EarthquakeBldgGroundCd()
        {
			this._elementName = "EarthquakeBldgGroundCd";
            Init();
        }

        public EarthquakeBldgGroundCd(string elementName)
        {
			this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
        }

        public override System.Object Clone()
        {
            JalroVex.EarthquakeBldgGroundCd o = new JalroVex.EarthquakeBldgGroundCd(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;
            return o;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }


        [AttributeInfoPrimitive("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
            }
            set{
				// Checks the raw value first, then collapses it and marks id valid.
				CheckAttributeRestriction(0, (Object)value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Same toggle as in EarthquakeCountyCd: a change stores "" through the Id setter,
                // then assigns the flag.
                if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
            }
        }


        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
            }
            set{
				CheckAttributeRestriction(1, (Object)value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
            }
        }


		public string PrimitiveValue 
		{
			get
			{
				return this._primitiveValue;
			} 
			set
			{
				this._primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			} 
	    }
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
             return this;
        }

    }


    /// <summary>
    /// Carries only the id attribute and does not implement IOpenEnum, so it cannot be stored in an
    /// IOpenEnum-typed field.
    /// </summary>
    public class DwellValuationDt : JalroVex.XmlCommonBase
    {


        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;

        public DwellValuationDt()
        {
			this._elementName = "DwellValuationDt";
            Init();
        }

        public DwellValuationDt(string elementName)
        {
			this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
        }

        public override System.Object Clone()
        {
            // Copies the id, its flag and the text directly, as in the two classes above.
            JalroVex.DwellValuationDt o = new JalroVex.DwellValuationDt(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;
            return o;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }


        [AttributeInfoPrimitive("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
            }
            set{
				CheckAttributeRestriction(0, (Object)value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // A change resets id to "" through the setter; setting the current value leaves it
                // untouched.
                if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
            }
        }


		public string PrimitiveValue 
		{
			get
			{
				return this._primitiveValue;
			} 
			set
			{
				// Only collapses whitespace; no restriction index is checked for the element text.
				this._primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			} 
	    }
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
             // Returns the object itself, as the other classes here do.
             return this;
        }

    }

}

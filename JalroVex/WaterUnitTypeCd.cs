/*
 * Models an XML element with string content and the optional attributes id and CodeListRef, laid
 * out exactly like WaterSource. A fresh object has both attributes empty and flagged invalid, so
 * their getters throw until a setter or the matching IsValid property changes that. Setters check
 * a restriction and collapse whitespace before storing. Clone reproduces every field, and GetBase
 * exposes the object as XmlObjectBase for callers holding it as IOpenEnum.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.ClassType, "WaterUnitTypeCd", "", true, true, ConversionType.XsdString, null, false)]
    public class WaterUnitTypeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{

		public WaterUnitTypeCd()
		{
			this._elementName = "WaterUnitTypeCd";
			this.Init();
		} /* constructor */

		/// <summary>
		/// Allows a parent element to reuse this type under its own element name; Clone passes the
		/// current name through here.
		/// </summary>
		public WaterUnitTypeCd(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		} /* constructor */

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			m_IsValidId = false;
			this.m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			this._primitiveValue = "";
		} /* Init */

		public override object Clone()
		{
			WaterUnitTypeCd o;
			o = new WaterUnitTypeCd(this._elementName);

			// The copy bypasses the setters, so the stored strings and the validity flags are
			// taken over exactly, including an invalid attribute with leftover text.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;
			return o;
		} /* Clone */


        protected override string TargetNamespace
        {
            get { return "";; }
        } /* TargetNamespace */

protected bool m_IsValidId;
        protected string m_Id;
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {

            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                } /* if */
                return m_Id;
			} /* get */
            set
            {
				// Restriction index 0 is the one used for id; the check sees the value before
				// collapsing, so "x  y" is tested as given and stored as "x y".
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
                m_Id = value;
			} /* set */
		} /* Id */

        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // Runs only when the flag actually changes. The Id setter call resets the text to
                // "" and sets the flag true, and the next line then applies the requested state.
                // Setting false therefore also discards the old value.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                } /* if */
            } /* set */
        } /* IsValidId */

protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {

            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                } /* if */
                return m_CodeListRef;
			} /* get */
            set
            {
				// CodeListRef uses restriction index 1, and the check again runs before whitespace
				// is collapsed.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidCodeListRef = true;
                m_CodeListRef = value;
			} /* set */
		} /* CodeListRef */

        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    this.CodeListRef = "";
                    m_IsValidCodeListRef = value;
                } /* if */
            } /* set */
        } /* IsValidCodeListRef */

protected string _primitiveValue;
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Text content is collapsed on assignment and starts as "" from Init; there is no
            // flag, so reading it never throws.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        public override string Namespace
        {

            get { return ""; }
        }

		public override XmlObjectBase GetBase()
		{
			return this;
		} /* GetBase */

	} /* class WaterUnitTypeCd */
} /* namespace */

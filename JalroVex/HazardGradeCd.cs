using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class HazardGradeCd : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Records whether Id has been assigned; the Id getter throws while this is false.
        /// </summary>
        protected bool m_IsValidId = false;
        protected string m_Id = "";

        protected bool m_IsValidCodeListRef = false;
        protected string m_CodeListRef = "";

        /// <summary>
        /// Text content of the element; unlike the attributes, it has no validity flag and starts
        /// as an empty string.
        /// </summary>
        protected string _primitiveValue = "";

        public HazardGradeCd()
        {
            _elementName = "HazardGradeCd";
            Init(); 
        }

        public HazardGradeCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

       protected override void Init() 
       {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            _primitiveValue = "";
       }

        public override object Clone()
        {
            // Builds the copy under the same element name, then copies every field; strings are
            // immutable, so the copy and the original cannot affect each other through them.
            HazardGradeCd newObject = new HazardGradeCd(_elementName);
            newObject.m_Id = this.m_Id;
            newObject.m_IsValidId = this.m_IsValidId;
            newObject.m_CodeListRef = this.m_CodeListRef;
            newObject.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            newObject._primitiveValue = this._primitiveValue;
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }





        /// <summary>
        /// Maps the "id" attribute to this property and to its IsValidId flag, with whitespace
        /// collapsed.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            {

                // An unset attribute makes the getter throw rather than return the empty default.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set 
            {
                // The restriction check sees the raw value before whitespace is collapsed, and any
                // assignment marks the attribute valid.
                CheckAttributeRestriction(0, (object)value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id =value;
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
              // Only a change of state acts. Assigning Id = "" briefly marks it valid, and the
              // next line sets the requested flag. So false clears Id to "" and makes it invalid,
              // while true leaves a valid empty Id.
              if (value != m_IsValidId)
              {
                  // If you are reseting a valid property, make it empty
                  Id = "";
                  m_IsValidId = value;
              }
          }
       } 




        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
            set 
            {
                // Index 1 selects the CodeListRef restriction, just as index 0 selects the one for
                // id.
                CheckAttributeRestriction(1, (object)value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef =value;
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
              // Same pattern as IsValidId: true gives a valid empty CodeListRef, and false clears
              // it and makes it invalid.
              if (value != m_IsValidCodeListRef)
              {
                  // If you are reseting a valid property, make it empty
                  CodeListRef = "";
                  m_IsValidCodeListRef = value;
              }
          }
       } 





        public string PrimitiveValue 
        {
            get { return _primitiveValue; }
            // Collapses whitespace on every assignment, so a value read back can differ from the
            // one assigned.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }  












        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns the instance itself, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
















    }
}

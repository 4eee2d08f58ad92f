/*
 * Stores a code's text together with two optional attributes, id and CodeListRef, and is named
 * EnclosureUsageCd unless the caller passes another name. The attributes follow a set-before-read
 * rule: each has a flag that Init clears and the string setter sets, and the string getter throws
 * LtInvalidStateException while its flag is clear. Clone builds a new instance under the same
 * element name and copies the text, attribute strings and flags.
 */
namespace JalroVex {
    #pragma warning disable 108
    #pragma warning disable 1591

    public class EnclosureUsageCd : XmlCommonBase, IOpenEnum {
        protected bool  m_IsValidId;
        
        protected string  m_Id;
        
        protected bool  m_IsValidCodeListRef;
        
        protected string  m_CodeListRef;
        
        protected string  _primitiveValue;

        public EnclosureUsageCd  () : base() {
            _elementName = "EnclosureUsageCd";
            Init();
        }

        public EnclosureUsageCd  (string elementName) : base() {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Run by each constructor; leaves the text and both attribute strings empty with both
        /// flags clear.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = System.String.Empty;
            m_IsValidId = false;
            m_CodeListRef = System.String.Empty;
            m_IsValidCodeListRef = false;
            _primitiveValue = System.String.Empty;
        }

        /// <summary>
        /// Copies every field by value; there are no child objects, so this shallow copy is already
        /// independent of the source because strings cannot change.
        /// </summary>
        public override object Clone() {
            EnclosureUsageCd o = new EnclosureUsageCd(_elementName);
            // Clone Primitive Values
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace => @"";
    
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive(@"id", @"", @"IsValidId", 23, (string)(null), 3, (string)(null), @"", @"-1",@"-1",@"",@"",@"",@"",@"-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // Checks restriction 0 on the uncollapsed input, then collapses, then raises the
                // flag; the flag goes up only if the check returns.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                // Nothing happens unless the flag actually changes; either direction resets the
                // stored id to an empty string first, and the flag ends at the requested value.
                if(value != m_IsValidId) {
                    Id = @"";
                    m_IsValidId = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive(@"CodeListRef", @"", @"IsValidCodeListRef", 23, (string)(null), 3, (string)(null), @"", @"-1",@"-1",@"",@"",@"",@"",@"-1")]
        public string CodeListRef {
            get {
                if (!m_IsValidCodeListRef) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException(@"The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                // Same order as the Id setter, but with restriction index 1.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef {
            get {
                return m_IsValidCodeListRef;
            }
            set {
                if(value != m_IsValidCodeListRef) {
                    CodeListRef = @"";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // The text is collapsed on every assignment; no flag guards it, so PrimitiveValue
                // never throws when read.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace => @"";
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }

    }
}

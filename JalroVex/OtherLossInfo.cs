/*
 * Groups two optional child elements, a loss description and a cost amount, with an optional id
 * attribute, and has no text value of its own. Init clears both children to null and leaves the id
 * invalid. The child properties store the object reference they are given. Clone gives the copy
 * its own clones of whichever children are present, so later edits to one tree's children do not
 * reach the other's.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "OtherLossInfo", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class OtherLossInfo : XmlCommonBase {
        
        protected bool m_IsValidId;

        protected string m_Id;

        protected OtherLossDesc m_OtherLossDesc;

        protected OtherLossCostAmt m_OtherLossCostAmt;

        // Constructor
        public OtherLossInfo() {
            this._elementName = "OtherLossInfo";
            this.Init();
        }

        // Constructor with elementName
        public OtherLossInfo(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Both children start as null, meaning absent, and the getters return null until a
            // child is assigned.
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_OtherLossDesc = null;
            this.m_OtherLossCostAmt = null;
        }

        /// <summary>
        /// The id is copied directly, while the children are copied by calling each child's own
        /// Clone.
        /// </summary>
        public override object Clone() {
            OtherLossInfo obj = new OtherLossInfo(this._elementName);

            obj.m_Id = this.m_Id;
            obj.m_IsValidId = this.m_IsValidId;
        
            // Starting from null means a missing child stays missing in the copy. Only a present
            // child is cloned.
            obj.m_OtherLossDesc = null;

            if ((this.m_OtherLossDesc != null)) {
                // The cast is needed because Clone returns object.
                obj.m_OtherLossDesc = ((OtherLossDesc)(this.m_OtherLossDesc.Clone()));
            }
            obj.m_OtherLossCostAmt = null;

            if ((this.m_OtherLossCostAmt != null)) {
                obj.m_OtherLossCostAmt = ((OtherLossCostAmt)(this.m_OtherLossCostAmt.Clone()));
            }

            return obj;
        }

        protected override string TargetNamespace {
            get {
                return "";
            }
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1" , "-1", "" ,"" ,"" ,"" ,"-1")]
        public string Id {
            get {
                if (( this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // The value reaches the restriction check before whitespace is collapsed.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);

                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // Flipping the flag leaves m_Id as "". For example, turning it on gives a valid
                // empty id.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        public OtherLossDesc OtherLossDesc {
            get {
                return this.m_OtherLossDesc;
            }
            set {
                // Both branches end with the field holding exactly what was passed. No copy is
                // made, so later changes the caller makes to that object show through this
                // instance.
                if ((value == null)) {
                    this.m_OtherLossDesc = null;
                    return;
                }

                this.m_OtherLossDesc = value;
            }
        }
        public OtherLossCostAmt OtherLossCostAmt {
            get {
                return this.m_OtherLossCostAmt;
            }
            set {
                // Assigning null removes the cost amount. A non-null value is kept by reference,
                // just like OtherLossDesc.
                if ((value == null)) {
                    this.m_OtherLossCostAmt = null;
                    return;
                }

                this.m_OtherLossCostAmt = value;
            }
        }

        public override string Namespace {
            get {
                return "";
            }
        }

        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}

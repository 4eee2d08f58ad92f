/*
 * Holds one XML element with an optional id attribute, an optional ItemIdInfo child and a
 * mandatory Addr child. Both constructors call Init to reset every field and build a default Addr.
 * Clone creates a fresh instance that way and then overwrites its fields with deep copies. The id
 * is a string plus a validity flag, and the Id and IsValidId setters keep the two in step.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class BaseTerminal : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected ItemIdInfo m_ItemIdInfo;
        protected Addr m_Addr;

        #region Constructors
        public BaseTerminal()
        {
          _elementName = "BaseTerminal";
          Init();
        }
        public BaseTerminal(string elementName) : base()
        {
          _elementName = elementName;
          Init();
        }
        #endregion

        protected override void Init()
        {
          Registration.iRegistrationIndicator = 0;
          m_Id = "";
          m_IsValidId = false;
          m_ItemIdInfo = null;
          m_Addr = new Addr("Addr");
        }

        public override object Clone()
        {
          // Init in this constructor makes a default Addr, which is then replaced by a copy of
          // this object's Addr, or by null if it has none.
          BaseTerminal o = new BaseTerminal(_elementName);
          o.m_Id = m_Id;
          o.m_IsValidId = m_IsValidId;
          o.m_ItemIdInfo = null;
          if (m_ItemIdInfo != null)
            o.m_ItemIdInfo = (ItemIdInfo)((ItemIdInfo)m_ItemIdInfo).Clone();
          o.m_Addr = null;
          if (m_Addr != null)
            o.m_Addr = (Addr)((Addr)m_Addr).Clone();
          return o;
        }

        protected override string TargetNamespace
        {
          get
          {
            return "";
          }
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.Id, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
          get
          {
            if (m_IsValidId == false)
              throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            else
              return m_Id;
          }
          set
          {
            CheckAttributeRestriction((int)0, value);
            value = WhitespaceUtils.Collapse(value);
            // The flag is set only after the restriction check and the collapse, so if the check
            // throws, the old id and flag stay as they were.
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
            if (value != m_IsValidId)
            {
              // Going through the Id setter stores an empty id and marks it valid before the flag
              // is overwritten, so turning the flag off wipes the old value. Assigning the current
              // value changes nothing.
              Id = "";
              m_IsValidId = value;
            }
          }
        }

        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
          get
          {
            return m_ItemIdInfo;
          }
          set
          {
            if (value == null)
              m_ItemIdInfo = null;
            else
              m_ItemIdInfo = value;
          }
        }

        public Addr Addr
        {
          get
          {
            return m_Addr;
          }
          set
          {
            Throw_IfPropertyIsNull(value, "Addr");
            m_Addr = value;
          }
        }

        public override string Namespace
        {
          get
          {
            return "";
          }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

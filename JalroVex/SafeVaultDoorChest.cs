/*
 * Models a door or chest element with an optional id attribute, six optional child elements and a
 * repeating list of ItemDefinition children. Init runs from both constructors; it sets every child
 * to null and creates an empty ItemDefinition list, so a new object has no children. Child setters
 * store the reference they receive, and null removes that child; DoorRatingCd also renames the
 * object it is given. Clone builds a new instance under the same element name. It fills that copy
 * with the results of each present child's own Clone and each list item's Clone, not with the
 * original references.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
    [XmlObjectInfo(XmlElementGroupType.IsSequence, XmlElementType.None, "SafeVaultDoorChest", "", true, false, Conversions.ConversionType.String, null, false)]
    public class SafeVaultDoorChest : XmlCommonBase 
    {

        protected bool m_IsValidId;

        protected string m_Id;

        protected CombinationLockInd m_CombinationLockInd;

        protected DoorChestTypeCd m_DoorChestTypeCd;

        /// <summary>
        /// Typed as the IOpenEnum interface, so any implementing class can be stored here, for
        /// example ScheduleTypeCd.
        /// </summary>
        protected IOpenEnum m_DoorRatingCd;

        protected DoorTypeCd m_DoorTypeCd;

        protected RelockingDeviceInd m_RelockingDeviceInd;

        protected TimeLockInd m_TimeLockInd;

        /// <summary>
        /// Init always assigns this list, and no setter replaces it later, so it is never null.
        /// Callers add and remove items through the collection itself.
        /// </summary>
        protected XmlObjectCollection<ItemDefinition> m_ItemDefinition;


        public SafeVaultDoorChest() : 
                base()
        {
            _elementName = "SafeVaultDoorChest";
            Init();
        }

        public SafeVaultDoorChest(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CombinationLockInd = null;
            m_DoorChestTypeCd = null;
            m_DoorRatingCd = null;
            m_DoorTypeCd = null;
            m_RelockingDeviceInd = null;
            m_TimeLockInd = null;
            // A fresh empty list replaces any earlier one. Clone depends on the new instance's
            // list being empty before it appends copies.
            m_ItemDefinition = new XmlObjectCollection<ItemDefinition>("ItemDefinition", "", 0, -1, false);
        }


        public override object Clone()
        {
            // The copy keeps this object's element name. Its constructor has already run Init, so
            // every child is null and the list is empty before the steps below.
            SafeVaultDoorChest o = new SafeVaultDoorChest(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Each optional child is first set to null and is replaced by a clone only when this
            // object has that child, so absent children stay absent in the copy.
            o.m_CombinationLockInd = null;
            if ((m_CombinationLockInd != null))
            {
                o.m_CombinationLockInd = ((CombinationLockInd)(m_CombinationLockInd.Clone()));
            }

            o.m_DoorChestTypeCd = null;
            if ((m_DoorChestTypeCd != null))
            {
                o.m_DoorChestTypeCd = ((DoorChestTypeCd)(m_DoorChestTypeCd.Clone()));
            }

            o.m_DoorRatingCd = null;
            if ((m_DoorRatingCd != null))
            {
                o.m_DoorRatingCd = ((IOpenEnum)(m_DoorRatingCd.Clone()));
            }

            o.m_DoorTypeCd = null;
            if ((m_DoorTypeCd != null))
            {
                o.m_DoorTypeCd = ((DoorTypeCd)(m_DoorTypeCd.Clone()));
            }

            o.m_RelockingDeviceInd = null;
            if ((m_RelockingDeviceInd != null))
            {
                o.m_RelockingDeviceInd = ((RelockingDeviceInd)(m_RelockingDeviceInd.Clone()));
            }

            o.m_TimeLockInd = null;
            if ((m_TimeLockInd != null))
            {
                o.m_TimeLockInd = ((TimeLockInd)(m_TimeLockInd.Clone()));
            }

            // Items are cloned one at a time in list order, so the copy has the same count and
            // order; three items produce three separate clones.
            foreach (ItemDefinition _tmp in m_ItemDefinition)
            {
                o.m_ItemDefinition.Add(((ItemDefinition)(_tmp.Clone())));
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


        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Id, null, WhitespaceUtils.WhitespaceRule.Trim, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Init leaves this flag off, so reading Id on a fresh object throws until Id is
                // set or IsValidId is set to true.
                if ((m_IsValidId == false))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                // The raw value is checked against restriction index 0 before whitespace is
                // collapsed.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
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
                // Toggling the flag goes through Id = "", which empties the id and turns the flag
                // on, and then stores the requested value. Switching it off therefore discards the
                // old id instead of hiding it.
                if ((value != m_IsValidId))
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("CombinationLockInd", "", XmlElementType.None, typeof(CombinationLockInd))]
        public CombinationLockInd CombinationLockInd
        {
            get
            {
                return m_CombinationLockInd;
            }
            set
            {
                // Null removes the optional child. Otherwise the given object is stored as it is,
                // not copied, so later changes the caller makes to it appear here.
                if ((value == null))
                {
                    m_CombinationLockInd = null;
                }
                else
                {
                    m_CombinationLockInd = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("DoorChestTypeCd", "", XmlElementType.None, typeof(DoorChestTypeCd))]
        public DoorChestTypeCd DoorChestTypeCd
        {
            get
            {
                return m_DoorChestTypeCd;
            }
            set
            {
                if ((value == null))
                {
                    m_DoorChestTypeCd = null;
                }
                else
                {
                    m_DoorChestTypeCd = value;
                }
            }
        }


        [ElementInfoSeqIOpenEnumOpt("DoorRatingCd", "", XmlElementType.None, typeof(IOpenEnum))]
        public IOpenEnum DoorRatingCd
        {
            get
            {
                return m_DoorRatingCd;
            }
            set
            {
                if ((value == null))
                {
                    m_DoorRatingCd = null;
                }
                else
                {
                    m_DoorRatingCd = value;
                    // Renames the stored object so it is written as DoorRatingCd, whatever name it
                    // was created with. The reference is kept, so the caller's object is renamed
                    // too.
                    SetElementName(value.GetBase(), "DoorRatingCd");
                }
            }
        }


        [ElementInfoSeqClsOpt("DoorTypeCd", "", XmlElementType.None, typeof(DoorTypeCd))]
        public DoorTypeCd DoorTypeCd
        {
            get
            {
                return m_DoorTypeCd;
            }
            set
            {
                if ((value == null))
                {
                    m_DoorTypeCd = null;
                }
                else
                {
                    m_DoorTypeCd = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("RelockingDeviceInd", "", XmlElementType.None, typeof(RelockingDeviceInd))]
        public RelockingDeviceInd RelockingDeviceInd
        {
            get
            {
                return m_RelockingDeviceInd;
            }
            set
            {
                if ((value == null))
                {
                    m_RelockingDeviceInd = null;
                }
                else
                {
                    m_RelockingDeviceInd = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("TimeLockInd", "", XmlElementType.None, typeof(TimeLockInd))]
        public TimeLockInd TimeLockInd
        {
            get
            {
                return m_TimeLockInd;
            }
            set
            {
                if ((value == null))
                {
                    m_TimeLockInd = null;
                }
                else
                {
                    m_TimeLockInd = value;
                }
            }
        }


        [ElementInfoSeqClsCol("ItemDefinition", "", XmlElementType.None)]
        public XmlObjectCollection<ItemDefinition> ItemDefinition
        {
            get
            {
                // Returns the live list, not a copy, so changes made through it alter this object.
                return m_ItemDefinition;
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

/*
 * Models a building-features XML element made of an optional id attribute, twelve optional single
 * child elements and two repeatable child lists. Init marks the id unset, sets every single child
 * to null and gives each list a new empty collection; both constructors call it. Single children
 * are replaced through setters that store the given object, while the lists can only be edited in
 * place. Clone builds a fresh instance, then clones each non-null child and each list item, so the
 * copy holds its own child objects.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;


namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BldgFeatures", "", true, false, ConversionType.None, null, false)]
    public class BldgFeatures : XmlCommonBase
    {
        /// <summary>
        /// Uses BldgFeatures as the element name; the string overload lets Clone and callers keep a
        /// different name.
        /// </summary>
        public BldgFeatures()
        {
            _elementName = "BldgFeatures";
            Init();
        }

        public BldgFeatures(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Gives a fresh instance an unset id, no children and empty lists. Clone relies on these
        /// lists existing because it only appends to them.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_AttachedAntennaInd = null;
            m_AttachedSatelliteDishInd = null;
            m_StairwayInd = null;
            m_ElevatorInd = null;
            m_EscalatorInd = null;
            m_EmergencyLightingDesc = null;
            m_HistoricalPropertyInd = null;
            m_SeatingCapacity = null;
            m_SolventsLocationDesc = null;
            m_SolventsLockedInd = null;
            m_SolidFuelHeaterInd = null;
            m_HeatingSourceDesc = null;
            // The lists are created only here and have no setter, so callers add and remove items
            // on these same collection objects.
            m_HeatingUnitInfo = new XmlObjectCollection<HeatingUnitInfo>("HeatingUnitInfo", "", 0, -1, false);
            m_WorkingUtilitiesInfo = new XmlObjectCollection<WorkingUtilitiesInfo>("WorkingUtilitiesInfo", "", 0, -1, false);
        }

        /// <summary>
        /// This method is an internal implementation of the way in which an object can be deep copied 
        /// </summary>
        public override Object Clone()
        {
            // Constructing with the source's element name runs Init, so the copy starts with null
            // children and empty lists.
            BldgFeatures result = new BldgFeatures(_elementName);
            result.m_Id = m_Id;
            result.m_IsValidId = m_IsValidId;

            // Each child is reset to null and then replaced by its own Clone only when the source
            // has one, so a missing child stays missing in the copy.
            result.m_AttachedAntennaInd = null;
            if (m_AttachedAntennaInd != null)
            {
                result.m_AttachedAntennaInd = (AttachedAntennaInd)m_AttachedAntennaInd.Clone();
            }

            result.m_AttachedSatelliteDishInd = null;
            if (m_AttachedSatelliteDishInd != null)
            {
                result.m_AttachedSatelliteDishInd = (AttachedSatelliteDishInd)m_AttachedSatelliteDishInd.Clone();
            }

            result.m_StairwayInd = null;
            if (m_StairwayInd != null)
            {
                result.m_StairwayInd = (StairwayInd)m_StairwayInd.Clone();
            }

            result.m_ElevatorInd = null;
            if (m_ElevatorInd != null)
            {
                result.m_ElevatorInd = (ElevatorInd)m_ElevatorInd.Clone();
            }

            result.m_EscalatorInd = null;
            if (m_EscalatorInd != null)
            {
                result.m_EscalatorInd = (EscalatorInd)m_EscalatorInd.Clone();
            }

            result.m_EmergencyLightingDesc = null;
            if (m_EmergencyLightingDesc != null)
            {
                result.m_EmergencyLightingDesc = (EmergencyLightingDesc)m_EmergencyLightingDesc.Clone();
            }

            result.m_HistoricalPropertyInd = null;
            if (m_HistoricalPropertyInd != null)
            {
                result.m_HistoricalPropertyInd = (HistoricalPropertyInd)m_HistoricalPropertyInd.Clone();
            }

            result.m_SeatingCapacity = null;
            if (m_SeatingCapacity != null)
            {
                result.m_SeatingCapacity = (SeatingCapacity)m_SeatingCapacity.Clone();
            }

            result.m_SolventsLocationDesc = null;
            if (m_SolventsLocationDesc != null)
            {
                // This child is cloned through ICloneable, so its runtime type must implement that
                // interface or the cast throws InvalidCastException.
                result.m_SolventsLocationDesc = (IC_50)((ICloneable)m_SolventsLocationDesc).Clone();
            }

            result.m_SolventsLockedInd = null;
            if (m_SolventsLockedInd != null)
            {
                result.m_SolventsLockedInd = (SolventsLockedInd)m_SolventsLockedInd.Clone();
            }

            result.m_SolidFuelHeaterInd = null;
            if (m_SolidFuelHeaterInd != null)
            {
                result.m_SolidFuelHeaterInd = (SolidFuelHeaterInd)m_SolidFuelHeaterInd.Clone();
            }

            result.m_HeatingSourceDesc = null;
            if (m_HeatingSourceDesc != null)
            {
                result.m_HeatingSourceDesc = (HeatingSourceDesc)m_HeatingSourceDesc.Clone();
            }

            // Items are appended in source order, each as its own clone. Because Init left the
            // target list empty, the copy ends with exactly the source's items, e.g. three source
            // items give three cloned items.
            foreach (HeatingUnitInfo item in m_HeatingUnitInfo)
            {
                result.m_HeatingUnitInfo.Add((HeatingUnitInfo)item.Clone());
            }

            // The second list is copied the same way and keeps its item order.
            foreach (WorkingUtilitiesInfo item in m_WorkingUtilitiesInfo)
            {
                result.m_WorkingUtilitiesInfo.Add((WorkingUtilitiesInfo)item.Clone());
            }

            return result;
        }

        /// <summary>
        /// Empty namespace, matching Namespace and the empty namespace in the class attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        protected bool m_IsValidId;
        protected string m_Id;
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.Id, null, WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Throws until an id has been assigned or IsValidId has been set to true.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                // Restriction index 0 is checked against the raw value, before the whitespace is
                // collapsed.
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // Sets Id to "" first, which forces the flag true, and only then writes the requested
            // flag. For example, setting true leaves Id as "", and setting false discards the old
            // id.
            set { if (value != m_IsValidId) { this.Id = ""; m_IsValidId = value; } }
        }

        protected AttachedAntennaInd m_AttachedAntennaInd;
        public AttachedAntennaInd AttachedAntennaInd
        {
            set
            {
                // Both branches store the argument, so passing null removes this child. A non-null
                // value is kept by reference, not copied, so later changes made through the
                // caller's reference show up here too.
                if (value == null)
                {
                    m_AttachedAntennaInd = null;
                    return;
                }
                m_AttachedAntennaInd = value;
            }
            get { return m_AttachedAntennaInd; }
        }

        protected AttachedSatelliteDishInd m_AttachedSatelliteDishInd;
        /// <summary> Indicates whether a satellite dish is attached to building </summary> 
        public AttachedSatelliteDishInd AttachedSatelliteDishInd
        {
            // Same storing rule as AttachedAntennaInd: null clears the child, and anything else is
            // held by reference.
            set
            {
                if (value == null)
                {
                    m_AttachedSatelliteDishInd = null;
                    return;
                }
                m_AttachedSatelliteDishInd = value;
            }
            get { return m_AttachedSatelliteDishInd; }
        }

        protected StairwayInd m_StairwayInd;
        public StairwayInd StairwayInd
        {
            set
            {
                if (value == null)
                {
                    m_StairwayInd = null;
                    return;
                }
                m_StairwayInd = value;
            }
            get { return m_StairwayInd; }
        }

        protected ElevatorInd m_ElevatorInd;
        public ElevatorInd ElevatorInd
        {
            set
            {
                if (value == null)
                {
                    m_ElevatorInd = null;
                    return;
                }
                m_ElevatorInd = value;
            }
            get { return m_ElevatorInd; }
        }

        protected EscalatorInd m_EscalatorInd;
        public EscalatorInd EscalatorInd
        {
            set
            {
                if (value == null)
                {
                    m_EscalatorInd = null;
                    return;
                }
                m_EscalatorInd = value;
            }
            get { return m_EscalatorInd; }
        }

        protected EmergencyLightingDesc m_EmergencyLightingDesc;
        /// <summary>
        /// Like the other single children, this holds the caller's object. To place an existing
        /// child under a second parent without sharing it, assign its Clone instead.
        /// </summary>
        public EmergencyLightingDesc EmergencyLightingDesc
        {
            set
            {
                if (value == null)
                {
                    m_EmergencyLightingDesc = null;
                    return;
                }
                m_EmergencyLightingDesc = value;
            }
            get { return m_EmergencyLightingDesc; }
        }

        protected HistoricalPropertyInd m_HistoricalPropertyInd;
        public HistoricalPropertyInd HistoricalPropertyInd
        {
            set
            {
                if (value == null)
                {
                    m_HistoricalPropertyInd = null;
                    return;
                }
                m_HistoricalPropertyInd = value;
            }
            get { return m_HistoricalPropertyInd; }
        }

        protected SeatingCapacity m_SeatingCapacity;
        public SeatingCapacity SeatingCapacity
        {
            // Null means no child is set, and Clone carries that null over unchanged.
            set
            {
                if (value == null)
                {
                    m_SeatingCapacity = null;
                    return;
                }
                m_SeatingCapacity = value;
            }
            get { return m_SeatingCapacity; }
        }

        protected IC_50 m_SolventsLocationDesc;
        public IC_50 SolventsLocationDesc
        {
            // A null value clears the field without calling SetElementName.
            set
            {
                if (value == null)
                {
                    m_SolventsLocationDesc = null;
                    return;
                }
                m_SolventsLocationDesc = value;
                // Unlike every other setter here, this one also calls SetElementName on
                // value.GetBase() with "SolventsLocationDesc". The element name therefore comes
                // from this property rather than from the assigned object's own type.
                SetElementName(value.GetBase(), "SolventsLocationDesc");
            }
            get { return m_SolventsLocationDesc; }
        }

        protected SolventsLockedInd m_SolventsLockedInd;
        public SolventsLockedInd SolventsLockedInd
        {
            // Stored like the other indicator children, with no renaming step.
            set
            {
                if (value == null)
                {
                    m_SolventsLockedInd = null;
                    return;
                }
                m_SolventsLockedInd = value;
            }
            get { return m_SolventsLockedInd; }
        }

        protected SolidFuelHeaterInd m_SolidFuelHeaterInd;
        public SolidFuelHeaterInd SolidFuelHeaterInd
        {
            set
            {
                if (value == null)
                {
                    m_SolidFuelHeaterInd = null;
                    return;
                }
                m_SolidFuelHeaterInd = value;
            }
            get { return m_SolidFuelHeaterInd; }
        }

        protected HeatingSourceDesc m_HeatingSourceDesc;
        public HeatingSourceDesc HeatingSourceDesc
        {
            // The last single child, with the same rules: null clears it, and any other value is
            // held by reference.
            set
            {
                if (value == null)
                {
                    m_HeatingSourceDesc = null;
                    return;
                }
                m_HeatingSourceDesc = value;
            }
            get { return m_HeatingSourceDesc; }
        }

        protected XmlObjectCollection<HeatingUnitInfo> m_HeatingUnitInfo;
        /// <summary>
        /// A read-only property: the collection reference never changes after Init, so a reference
        /// taken earlier stays current.
        /// </summary>
        public XmlObjectCollection<HeatingUnitInfo> HeatingUnitInfo
        {
            get { return m_HeatingUnitInfo; }
        }

        protected XmlObjectCollection<WorkingUtilitiesInfo> m_WorkingUtilitiesInfo;
        /// <summary>
        /// Exposes the second list under the same read-only rule, so items are managed only through
        /// the collection itself.
        /// </summary>
        public XmlObjectCollection<WorkingUtilitiesInfo> WorkingUtilitiesInfo
        {
            get { return m_WorkingUtilitiesInfo; }
        }

        /// <summary>
        /// Returns "", the same namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns this object itself as its XmlObjectBase, which is what the SolventsLocationDesc
        /// setter passes to SetElementName for its child.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

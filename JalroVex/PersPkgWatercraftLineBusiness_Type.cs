/*
 * Represents one watercraft line-of-business element for XML data bound through the
 * LiquidTechnologies runtime. The attributes on each property tell the runtime which child element
 * or XML attribute feeds which field. Both constructors set the element name and then call Init,
 * which puts every field back to its empty state. Clone builds a new instance that way and
 * deep-copies each field into it. Optional single children are null when absent, repeating
 * children live in collections that Init creates, and three string attributes are paired with
 * IsValid flags that control whether they can be read.
 */
using LiquidTechnologies.Runtime.Net40;
using JalroVex;
using global::System.Collections.Generic;


namespace JalroVex
{ 
/// <summary>
/// The runtime reads this attribute to describe the type. Its name argument matches the default
/// element name set by the parameterless constructor.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Default, "PersPkgWatercraftLineBusiness_Type", "",
    true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
public class PersPkgWatercraftLineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
{
#region Private Fields
		/// <summary>
		/// This is the only single child that Init creates instead of nulling, and its setter has
		/// no null branch, so it is treated as the mandatory element.
		/// </summary>
		protected LOBCd m_LOBCd;
		protected LOBSubCd m_LOBSubCd;
		/// <summary>
		/// The open enum fields are typed by interface. Their property attributes name
		/// ClassFactory.IOpenEnumCreateObject as the way to build a concrete object, and each
		/// setter renames the object it stores.
		/// </summary>
		protected IOpenEnum m_OBVERELCd;
		protected IOpenEnum m_CompanyProductCd;
		protected CurrentTermAmt m_CurrentTermAmt;
		protected NetChangeAmt m_NetChangeAmt;
		protected WrittenAmt m_WrittenAmt;
		protected GroupId m_GroupId;
		protected IOpenEnum m_PMACd;
		protected RateEffectiveDt m_RateEffectiveDt;
		/// <summary>
		/// The collection fields are never null after Init and have no setters, so callers change
		/// their contents through the getters.
		/// </summary>
		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
		protected MinPremInd m_MinPremInd;
		protected XmlObjectCollection<AuditInfo> m_AuditInfo;
		protected IOpenEnum m_HazardGradeCd;
		protected MinPremAmt m_MinPremAmt;
		/// <summary>
		/// While this is false the Id getter throws, even though m_Id holds a string.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Unlike the other two reference strings, this one has no validity flag, so it can always
		/// be read and starts as an empty string.
		/// </summary>
		protected string m_WatercraftRefs;
		protected bool m_IsValidWatercraftAccessoryRefs;
		protected string m_WatercraftAccessoryRefs;
		protected bool m_IsValidDriverRefs;
		protected string m_DriverRefs;
		protected XmlObjectCollection<Coverage> m_Coverage;
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
#endregion

#region public constructors, destructors, finalizer

    /// <summary>
    /// Construct a new instance using the default element name.
    /// </summary>
    public PersPkgWatercraftLineBusiness_Type() 
    {
        // we need to initialise it here to allow for inheritance
        _elementName = "PersPkgWatercraftLineBusiness_Type";

		// Init runs only after _elementName is set. Clone depends on this, because the collections
		// it fills must already exist.
		Init();
    }

    /// <summary>
    /// Construct a new instance and specify the element name to use
    /// </summary>
	/// <param name="elementName">The local element name to use</param>
    public PersPkgWatercraftLineBusiness_Type(string elementName) 
    {
        // The name is stored as given; nothing here checks it.
        _elementName = elementName;
		Init();
    }


#endregion

#region Public and Protected Methods

	protected override void Init()
	{
		// Each instance resets this registration value to zero when it initialises.
		Registration.iRegistrationIndicator = 0;

		// A fresh instance therefore always carries a default LOBCd, which fits its mandatory
		// marking.
		m_LOBCd = new LOBCd("LOBCd");
		m_LOBSubCd = null;
		m_OBVERELCd = null;
		m_CompanyProductCd = null;
		m_CurrentTermAmt = null;
		m_NetChangeAmt = null;
		m_WrittenAmt = null;
		m_GroupId = null;
		m_PMACd = null; 		m_RateEffectiveDt = null;
		// The collections start empty. The numeric arguments are passed as they are to the
		// collection.
		m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
		m_MinPremInd = null;
		m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
		m_HazardGradeCd = null; 		m_MinPremAmt = null;
	 	// Id starts empty and invalid, so reading Id on a new instance throws until it is
	 	// assigned.
	 	m_Id = "";
		m_IsValidId = false;
		m_WatercraftRefs = "";
		m_WatercraftAccessoryRefs = "";
		m_IsValidWatercraftAccessoryRefs = false;
		m_DriverRefs = "";
		m_IsValidDriverRefs = false;
		m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
		m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
	}

    /// <summary>
	/// A deep copy of this element
    /// </summary>
	/// <returns>A Clone created by recursively cloning all sub elements and attributes</returns>
    public override object Clone() 
    {
        // Building the copy runs Init, so its collections are empty and its m_LOBCd holds a fresh
        // default. The lines below overwrite that state.
        PersPkgWatercraftLineBusiness_Type o = new PersPkgWatercraftLineBusiness_Type(_elementName);
				// The field is nulled first so that a null source stays null in the copy instead
				// of keeping the default LOBCd that Init created.
				o.m_LOBCd = null;
		if (m_LOBCd != null) {

			o.m_LOBCd = (LOBCd)m_LOBCd.Clone();
		}
 		o.m_LOBSubCd = null;
		if (m_LOBSubCd != null) {
			o.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone();
		}
        o.m_OBVERELCd = null;
        if (m_OBVERELCd != null) 
        {
            o.m_OBVERELCd = (IOpenEnum)m_OBVERELCd.Clone();
        }
        o.m_CompanyProductCd = null;
        if (m_CompanyProductCd != null) 
        {
            o.m_CompanyProductCd = (IOpenEnum)m_CompanyProductCd.Clone();
        }
 		o.m_CurrentTermAmt = null;
		if (m_CurrentTermAmt != null) {
			o.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
		}
 		o.m_NetChangeAmt = null;
		if (m_NetChangeAmt != null) {
			o.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone();
		}
 		o.m_WrittenAmt = null;
		if (m_WrittenAmt != null) {
			o.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
		}
 		o.m_GroupId = null;
		if (m_GroupId != null) {
			o.m_GroupId = (GroupId)m_GroupId.Clone();
		}
        o.m_PMACd = null;
        if (m_PMACd != null) 
        {
            o.m_PMACd = (IOpenEnum)m_PMACd.Clone();
        }
 		o.m_RateEffectiveDt = null;
		if (m_RateEffectiveDt != null) {
			o.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone();
		}
		// Each item is cloned and added in order, so the copy shares no child objects with the
		// original and its order is kept.
		foreach (AdditionalInterest obj in m_AdditionalInterest)
		{
			o.m_AdditionalInterest.Add((AdditionalInterest)obj.Clone());
		}
 		o.m_MinPremInd = null;
		if (m_MinPremInd != null) {
			o.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
		}
		foreach (AuditInfo obj in m_AuditInfo)
		{
			o.m_AuditInfo.Add((AuditInfo)obj.Clone());
		}
        o.m_HazardGradeCd = null;
        if (m_HazardGradeCd != null) 
        {
            o.m_HazardGradeCd = (IOpenEnum)m_HazardGradeCd.Clone();
        }
 		o.m_MinPremAmt = null;
		if (m_MinPremAmt != null) {
			o.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
		}
		// Strings are immutable, so copying the reference is enough. The flags are copied too, so
		// the copy's readable attributes match the source.
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_WatercraftRefs = m_WatercraftRefs;
		o.m_WatercraftAccessoryRefs = m_WatercraftAccessoryRefs;
		o.m_IsValidWatercraftAccessoryRefs = m_IsValidWatercraftAccessoryRefs;
		o.m_DriverRefs = m_DriverRefs;
		o.m_IsValidDriverRefs = m_IsValidDriverRefs;
		foreach (Coverage obj in m_Coverage)
		{
			o.m_Coverage.Add((Coverage)obj.Clone());
		}
		foreach (QuestionAnswer obj in m_QuestionAnswer)
		{
			o.m_QuestionAnswer.Add((QuestionAnswer)obj.Clone());
		}
        return o;
    }

#endregion

#region Public Properties
	/// <summary>
	/// An empty namespace, matching the empty namespace arguments in every attribute on this type.
	/// </summary>
	protected override string TargetNamespace 
	{
		get
		{
			return "";
		}
	}

	[ElementInfoSeqClsMnd("LOBCd", "", XmlObjectBase.XmlElementType.Default, typeof(JalroVex.LOBCd), false)]
	public JalroVex.LOBCd LOBCd
	{
		get
		{
			return m_LOBCd;
		}
		set
		{
			// This setter has no null branch like the optional ones below. The value goes through
			// Throw_IfPropertyIsNull before it is stored.
			Throw_IfPropertyIsNull(value, "LOBCd");
			m_LOBCd = value;
		}
	}

	[ElementInfoSeqClsOpt("LOBSubCd", "", XmlObjectBase.XmlElementType.Default, typeof(JalroVex.LOBSubCd))]
	public JalroVex.LOBSubCd LOBSubCd
	{
		get
		{
			return m_LOBSubCd;
		}
		set
		{
			// Null clears the optional child, returning it to the state Init leaves it in.
			if (value == null) {
				m_LOBSubCd = null;
				return;
			}
			m_LOBSubCd = value;
		}
	}

	/// <summary>
	/// When reading, the runtime is pointed at ClassFactory.IOpenEnumCreateObject to create the
	/// concrete open enum object for this element.
	/// </summary>
	[ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum OBVERELCd
    {
        get
        {
            return m_OBVERELCd;
        }
        set
        {
        	if (value == null)
            {
                m_OBVERELCd = null;
                return;
            }
            m_OBVERELCd = value;
            // The open enum object is renamed so that it serialises under the OBVERELCd element
            // whatever name it carried before; the same object assigned to another property would
            // be renamed again.
            SetElementName(value.GetBase(), "OBVERELCd");
        }
    }

	[ElementInfoSeqAbsClsOpt("CompanyProductCd", "", XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CompanyProductCd
    {
        get
        {
            return m_CompanyProductCd;
        }
        set
        {
        	if (value == null)
            {
                m_CompanyProductCd = null;
                return;
            }
            m_CompanyProductCd = value;
            // This is the same renaming as OBVERELCd, applied to the CompanyProductCd element
            // name.
            SetElementName(value.GetBase(), "CompanyProductCd");
        }
    }

	[ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Default, typeof(JalroVex.CurrentTermAmt))]
	public JalroVex.CurrentTermAmt CurrentTermAmt
	{
		get
		{
			return m_CurrentTermAmt;
		}
		set
		{
			if (value == null) {
				m_CurrentTermAmt = null;
				return;
			}
			m_CurrentTermAmt = value;
		}
	}

	[ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.Default, typeof(JalroVex.NetChangeAmt))]
	public JalroVex.NetChangeAmt NetChangeAmt
	{
		get
		{
			return m_NetChangeAmt;
		}
		set
		{
			if (value == null) {
				m_NetChangeAmt = null;
				return;
			}
			m_NetChangeAmt = value;
		}
	}

	[ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.Default, typeof(JalroVex.WrittenAmt))]
	public JalroVex.WrittenAmt WrittenAmt
	{
		get
		{
			return m_WrittenAmt;
		}
		set
		{
			if (value == null) {
				m_WrittenAmt = null;
				return;
			}
			m_WrittenAmt = value;
		}
	}

	[ElementInfoSeqClsOpt("GroupId", "", XmlObjectBase.XmlElementType.Default, typeof(JalroVex.GroupId))]
	public JalroVex.GroupId GroupId
	{
		get
		{
			return m_GroupId;
		}
		set
		{
			if (value == null) {
				m_GroupId = null;
				return;
			}
			m_GroupId = value;
		}
	}

	[ElementInfoSeqAbsClsOpt("PMACd", "", XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum PMACd
    {
        get
        {
            return m_PMACd;
        }
        set
        {
        	if (value == null)
            {
                m_PMACd = null;
                return;
            }
            m_PMACd = value;
            SetElementName(value.GetBase(), "PMACd");
        }
    }

	[ElementInfoSeqClsOpt("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Default, typeof(JalroVex.RateEffectiveDt))]
	public JalroVex.RateEffectiveDt RateEffectiveDt
	{
		get
		{
			return m_RateEffectiveDt;
		}
		set
		{
			if (value == null) {
				m_RateEffectiveDt = null;
				return;
			}
			m_RateEffectiveDt = value;
		}
	}

	/// <summary>
	/// The property is read-only; add or remove interests through the returned collection.
	/// </summary>
	[ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.Default)]
	public XmlObjectCollection<JalroVex.AdditionalInterest> AdditionalInterest
	{
		get
		{
			return m_AdditionalInterest;
		}
	}

	[ElementInfoSeqClsOpt("MinPremInd", "", XmlObjectBase.XmlElementType.Default, typeof(JalroVex.MinPremInd))]
	public JalroVex.MinPremInd MinPremInd
	{
		get
		{
			return m_MinPremInd;
		}
		set
		{
			if (value == null) {
				m_MinPremInd = null;
				return;
			}
			m_MinPremInd = value;
		}
	}

	[ElementInfoSeqClsCol("AuditInfo", "", XmlObjectBase.XmlElementType.Default)]
	public XmlObjectCollection<JalroVex.AuditInfo> AuditInfo
	{
		get
		{
			return m_AuditInfo;
		}
	}

	[ElementInfoSeqAbsClsOpt("HazardGradeCd", "", XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum HazardGradeCd
    {
        get
        {
            return m_HazardGradeCd;
        }
        set
        {
        	if (value == null)
            {
                m_HazardGradeCd = null;
                return;
            }
            m_HazardGradeCd = value;
            SetElementName(value.GetBase(), "HazardGradeCd");
        }
    }

	[ElementInfoSeqClsOpt("MinPremAmt", "", XmlObjectBase.XmlElementType.Default, typeof(JalroVex.MinPremAmt))]
	public JalroVex.MinPremAmt MinPremAmt
	{
		get
		{
			return m_MinPremAmt;
		}
		set
		{
			if (value == null) {
				m_MinPremAmt = null;
				return;
			}
			m_MinPremAmt = value;
		}
	}

	/// <summary>
	/// This maps the property to the "id" attribute, with NmToken conversion and whitespace
	/// collapsing, and names IsValidId as its presence flag.
	/// </summary>
	[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.NmTokenValue,
	    null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			// The check guards against reading an attribute that was never set or was switched
			// off.
			if (!m_IsValidId) {
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set
		{
			// The restriction check sees the raw value, before collapsing. Collapsing then trims
			// the value and turns runs of whitespace into one space, so " a  b " is stored as "a
			// b".
			CheckAttributeRestriction(0, value);
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			// Any assignment, even an empty string, marks the attribute present.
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
			// The setter acts only when the flag changes. Assigning "" goes through the Id setter,
			// which sets the flag to true, and then the requested value overwrites it. Going from
			// true to false leaves m_Id "" and the flag false. Going from false to true leaves a
			// present but empty id.
			if (value != m_IsValidId) {
				Id = "";
				m_IsValidId = value;
			}
		}
	}

	public string WatercraftRefs
	{
		get
		{
			return m_WatercraftRefs;
		}
		set
		{
			// Only collapsing is applied here. There is no flag and no restriction check.
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_WatercraftRefs = value;
		}
	}

	public string WatercraftAccessoryRefs
	{
		get
		{
			// This follows the same gate as Id, but its setter has no restriction check.
			if (!m_IsValidWatercraftAccessoryRefs) {
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property WatercraftAccessoryRefs is not valid. Set WatercraftAccessoryRefsValid = true");
			}
			return m_WatercraftAccessoryRefs;
		}
		set
		{
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_IsValidWatercraftAccessoryRefs = true;
			m_WatercraftAccessoryRefs = value;
		}
	}

	public bool IsValidWatercraftAccessoryRefs
	{
		get
		{
			return m_IsValidWatercraftAccessoryRefs;
		}
		set
		{
			if (value != m_IsValidWatercraftAccessoryRefs) {
				// As with IsValidId, changing the flag empties the value through the setter before
				// storing the requested flag.
				WatercraftAccessoryRefs = "";
				m_IsValidWatercraftAccessoryRefs = value;
			}
		}
	}

	public string DriverRefs
	{
		get
		{
			// Reading throws until DriverRefs has been assigned or its flag set to true.
			if (!m_IsValidDriverRefs) {
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property DriverRefs is not valid. Set DriverRefsValid = true");
			}
			return m_DriverRefs;
		}
		set
		{
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_IsValidDriverRefs = true;
			m_DriverRefs = value;
		}
	}

	public bool IsValidDriverRefs
	{
		get
		{
			return m_IsValidDriverRefs;
		}
		set
		{
			if (value != m_IsValidDriverRefs) {
				// Switching the flag clears the stored refs to "" in either direction.
				DriverRefs = "";
				m_IsValidDriverRefs = value;
			}
		}
	}

	/// <summary>
	/// This is a read-only collection, changed in place like the others.
	/// </summary>
	[ElementInfoSeqClsCol("Coverage", "", XmlObjectBase.XmlElementType.Default)]
	public XmlObjectCollection<JalroVex.Coverage> Coverage
	{
		get
		{
			return m_Coverage;
		}
	}

	[ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.Default)]
	public XmlObjectCollection<JalroVex.QuestionAnswer> QuestionAnswer
	{
		get
		{
			return m_QuestionAnswer;
		}
	}
#endregion

#region XmlObjectInterface Members
    /// <summary>
    /// Gets the target namespace of the element
    /// </summary>
    /// <value>A string with the element"s target namespace</value>
    public override string Namespace 
    {
        // This returns the same empty namespace as TargetNamespace.
        get
        {
            return "";
        }
    }

    /// <summary>
    /// The open enum setters call GetBase on their values to reach the underlying object to rename;
    /// for this type that object is the instance itself.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
		    return this;
    }
#endregion

}

}

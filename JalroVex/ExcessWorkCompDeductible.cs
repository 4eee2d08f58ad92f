/*
 * Combines three data parts behind one element, so the object can be used as IPCDEDUCTIBLE,
 * IPCDEDUCTIBLE_NoID and IFORMATTEDNUMBER_NoID. Each part is a required pseudo-element child
 * created by Init, and its setter passes the value through Throw_IfPropertyIsNull. Clone builds a
 * new instance with the same element name and replaces each default part with a clone of the
 * source's part.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
public class ExcessWorkCompDeductible : XmlCommonBase, IPCDEDUCTIBLE, IPCDEDUCTIBLE_NoID, IFORMATTEDNUMBER_NoID, XmlObjectInterface, ICloneable
{
	public ExcessWorkCompDeductible() : base()
	{
		_elementName = "ExcessWorkCompDeductible";
		Init();
	}

	public ExcessWorkCompDeductible(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_FORMATTEDNUMBER_NoIDData = new FORMATTEDNUMBER_NoID_Type("FORMATTEDNUMBER_NoIDData");
		m_PCDEDUCTIBLE_NoIDData = new PCDEDUCTIBLE_NoID_Type("PCDEDUCTIBLE_NoIDData");
		m_PCDEDUCTIBLEData = new PCDEDUCTIBLE_Type("PCDEDUCTIBLEData");
	}

	/// <summary>
	/// The copy's Init has already built three default parts. Each is nulled and then replaced by a
	/// clone when the source part exists, so no part is shared between the source and the copy.
	/// </summary>
	public override object Clone()
	{
		ExcessWorkCompDeductible o = new ExcessWorkCompDeductible(this._elementName);
		o.m_FORMATTEDNUMBER_NoIDData = null;
		if (m_FORMATTEDNUMBER_NoIDData != null)
		{
			o.m_FORMATTEDNUMBER_NoIDData = (FORMATTEDNUMBER_NoID_Type) m_FORMATTEDNUMBER_NoIDData.Clone();
		}
		o.m_PCDEDUCTIBLE_NoIDData = null;
		if (m_PCDEDUCTIBLE_NoIDData != null)
		{
			o.m_PCDEDUCTIBLE_NoIDData = (PCDEDUCTIBLE_NoID_Type) m_PCDEDUCTIBLE_NoIDData.Clone();
		}
		o.m_PCDEDUCTIBLEData = null;
		if (m_PCDEDUCTIBLEData != null)
		{
			o.m_PCDEDUCTIBLEData = (PCDEDUCTIBLE_Type) m_PCDEDUCTIBLEData.Clone();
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

	/// <summary>
	/// Marked as a pseudo-element, unlike the element children in the other classes here; after the
	/// null check the setter keeps the given object by reference.
	/// </summary>
	[ElementInfoSeqClsMnd("FORMATTEDNUMBER_NoIDData", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(FORMATTEDNUMBER_NoID_Type), false)]
	public FORMATTEDNUMBER_NoID_Type FORMATTEDNUMBER_NoIDData
	{
		get
		{
			return m_FORMATTEDNUMBER_NoIDData;
		}
		set
		{
			Throw_IfPropertyIsNull(value, "FORMATTEDNUMBER_NoIDData");
			m_FORMATTEDNUMBER_NoIDData = value;
		}
	}

	[ElementInfoSeqClsMnd("PCDEDUCTIBLE_NoIDData", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(PCDEDUCTIBLE_NoID_Type), false)]
	public PCDEDUCTIBLE_NoID_Type PCDEDUCTIBLE_NoIDData
	{
		get
		{
			return m_PCDEDUCTIBLE_NoIDData;
		}
		set
		{
			Throw_IfPropertyIsNull(value, "PCDEDUCTIBLE_NoIDData");
			m_PCDEDUCTIBLE_NoIDData = value;
		}
	}

	[ElementInfoSeqClsMnd("PCDEDUCTIBLEData", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(PCDEDUCTIBLE_Type), false)]
	public PCDEDUCTIBLE_Type PCDEDUCTIBLEData
	{
		get
		{
			return m_PCDEDUCTIBLEData;
		}
		set
		{
			Throw_IfPropertyIsNull(value, "PCDEDUCTIBLEData");
			m_PCDEDUCTIBLEData = value;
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

	/// <summary>
	/// Created in Init and replaced, not merged, by Clone.
	/// </summary>
	protected FORMATTEDNUMBER_NoID_Type m_FORMATTEDNUMBER_NoIDData;
	protected PCDEDUCTIBLE_NoID_Type m_PCDEDUCTIBLE_NoIDData;
	protected PCDEDUCTIBLE_Type m_PCDEDUCTIBLEData;
}
}

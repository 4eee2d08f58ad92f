/*
 * Holds one of two alternative request children, SPExtensionsInqRq or SPExtensionsSyncRq, and
 * records which one is chosen. Each setter first calls ClearChoice, which nulls both fields and
 * stores the chosen name, and then stores its own value, so at most one field is ever set through
 * the setters. ChoiceSelectedElement reports the stored name, which is "" when nothing is chosen.
 */
namespace JalroVex
{
// XmlAny objects are in namespaces that need to be declared as used

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ExtensionsSvcRq_Choice", "", false, false, ConversionType.type_none, null, false)]
public class ExtensionsSvcRq_Choice : XmlCommonBase
{
	public ExtensionsSvcRq_Choice()
	{
		_elementName = "ExtensionsSvcRq_Choice";
		Init();
	}

	public ExtensionsSvcRq_Choice(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;

		m_SPExtensionsInqRq = null;
		m_SPExtensionsSyncRq = null;

		_validElement = "";
	}

	protected void ClearChoice(string selectedElement)
	{
		m_SPExtensionsInqRq = null;
		m_SPExtensionsSyncRq = null;

		_validElement = selectedElement;
	}

	public override object Clone()
	{
		ExtensionsSvcRq_Choice o = new ExtensionsSvcRq_Choice(_elementName);

		o.m_SPExtensionsInqRq = null;
		if (null != m_SPExtensionsInqRq)
			o.m_SPExtensionsInqRq = (JalroVex.SPExtensionsInqRq)m_SPExtensionsInqRq.Clone();

		o.m_SPExtensionsSyncRq = null;
		if (null != m_SPExtensionsSyncRq)
			o.m_SPExtensionsSyncRq = (JalroVex.SPExtensionsSyncRq)m_SPExtensionsSyncRq.Clone();

		// The fields are written directly rather than through the setters, so ClearChoice does not
		// run and the copy keeps the same selection.
		o._validElement = _validElement;
		return o;
	}

	protected		override string	TargetNamespace
	{
		get {return "";}
	}

	public SPExtensionsInqRq SPExtensionsInqRq
	{
		get
		{
			return this.m_SPExtensionsInqRq;
		}
		set
		{
			// A null value still clears both fields, so setting the unselected child to null also
			// drops the selected one. For example, after SPExtensionsInqRq = x, setting
			// SPExtensionsSyncRq = null leaves both fields null and the selection "".
			if (null != value)
				ClearChoice("SPExtensionsInqRq");
			else
				ClearChoice("");

			m_SPExtensionsInqRq = value;
		}
	}

	public SPExtensionsSyncRq SPExtensionsSyncRq
	{
		get
		{
			return this.m_SPExtensionsSyncRq;
		}
		set
		{
			if (null != value)
				ClearChoice("SPExtensionsSyncRq");
			else
				ClearChoice("");

			m_SPExtensionsSyncRq = value;
		}
	}

	public	string	ChoiceSelectedElement
	{
		get
		{
			return _validElement;
		}
	}

	protected	SPExtensionsInqRq	m_SPExtensionsInqRq;
	protected	SPExtensionsSyncRq	m_SPExtensionsSyncRq;
	protected	string				_validElement;

	public		override string		Namespace
	{
		get	{ return "";}
	}

	public		override XmlObjectBase		GetBase()
	{
		return this;
	}
}
};

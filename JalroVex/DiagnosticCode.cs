/*
 * Models an XML element made of a mandatory CodeValue child and three optional children: CodeDesc,
 * CodeStartDtTime and CodeEndDtTime. Init creates the CodeValue child under the name "CodeValue"
 * and leaves the optional ones null, so a new object already holds its required part. Clone builds
 * a new instance with the same element name and deep-copies each child through that child's own
 * Clone. Null children stay null in the copy.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Untyped, "DiagnosticCode", "", true, false, Conversions.ConversionType.NOTSET)]
	public class DiagnosticCode : XmlCommonBase
	{
		protected CodeValue m_CodeValue;
		protected CodeDesc m_CodeDesc;
		protected CodeStartDtTime m_CodeStartDtTime;
		protected CodeEndDtTime m_CodeEndDtTime;
		public DiagnosticCode()
		{
			_elementName = "DiagnosticCode";
			Init();
		}
		public DiagnosticCode(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Only the mandatory child is created up front; the optional ones stay null, meaning
			// absent, until they are assigned.
			m_CodeValue = new CodeValue("CodeValue");
			m_CodeDesc = null;
			m_CodeStartDtTime = null;
			m_CodeEndDtTime = null;
		}
		public override object Clone()
		{
			DiagnosticCode o = new DiagnosticCode(_elementName);
			// Resetting to null first matters because the new instance's Init has already made its
			// own CodeValue. If the source has none, the copy must have none too.
			o.m_CodeValue = null;
			if (m_CodeValue != null)
			{
				o.m_CodeValue = (CodeValue)m_CodeValue.Clone();
			}
			o.m_CodeDesc = null;
			if (m_CodeDesc != null)
			{
				o.m_CodeDesc = (CodeDesc)m_CodeDesc.Clone();
			}
			o.m_CodeStartDtTime = null;
			if (m_CodeStartDtTime != null)
			{
				o.m_CodeStartDtTime = (CodeStartDtTime)m_CodeStartDtTime.Clone();
			}
			o.m_CodeEndDtTime = null;
			if (m_CodeEndDtTime != null)
			{
				o.m_CodeEndDtTime = (CodeEndDtTime)m_CodeEndDtTime.Clone();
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
		[ElementInfoSeqClsMnd("CodeValue", "", XmlObjectBase.XmlElementType.Untyped, typeof(CodeValue))]
		public CodeValue CodeValue
		{
			get
			{
				return m_CodeValue;
			}
			set
			{
				// Mandatory child: unlike the optional setters below, this one passes the value to
				// Throw_IfPropertyIsNull before storing it.
				Throw_IfPropertyIsNull(value, "CodeValue");
				m_CodeValue = value;
			}
		} // CodeValue
		[ElementInfoSeqClsOpt("CodeDesc", "", XmlObjectBase.XmlElementType.Untyped, typeof(CodeDesc))]
		public CodeDesc CodeDesc
		{
			get
			{
				return m_CodeDesc;
			}
			set
			{
				// Both branches store the value; null simply marks the optional element as absent.
				if (value == null)
				{
					m_CodeDesc = null;
					return;
				}
				m_CodeDesc = value;
			}
		} // CodeDesc
		[ElementInfoSeqClsOpt("CodeStartDtTime", "", XmlObjectBase.XmlElementType.Untyped, typeof(CodeStartDtTime))]
		public CodeStartDtTime CodeStartDtTime
		{
			get
			{
				return m_CodeStartDtTime;
			}
			set
			{
				if (value == null)
				{
					m_CodeStartDtTime = null;
					return;
				}
				m_CodeStartDtTime = value;
			}
		} // CodeStartDtTime
		[ElementInfoSeqClsOpt("CodeEndDtTime", "", XmlObjectBase.XmlElementType.Untyped, typeof(CodeEndDtTime))]
		public CodeEndDtTime CodeEndDtTime
		{
			get
			{
				return m_CodeEndDtTime;
			}
			set
			{
				if (value == null)
				{
					m_CodeEndDtTime = null;
					return;
				}
				m_CodeEndDtTime = value;
			}
		} // CodeEndDtTime
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	} // public class DiagnosticCode : XmlCommonBase
} // namespace JalroVex

namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// The IMCommlVehLOB_SeqA_LineBusiness group: no member of it is used by the library, so it holds none.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "IMCommlVehLOB_SeqA_LineBusiness", "", false, false, ConversionType.None, null, false)]
	public class IMCommlVehLOB_SeqA_LineBusiness : XmlCommonBase
	{
		public IMCommlVehLOB_SeqA_LineBusiness()
		{
			_elementName = "IMCommlVehLOB_SeqA_LineBusiness";
			Init();
		}

		/// <summary>
		/// Lets the group be written under another element name; Clone keeps that name.
		/// </summary>
		public IMCommlVehLOB_SeqA_LineBusiness(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			// With no member state, the element name is all a copy needs to carry.
			return new IMCommlVehLOB_SeqA_LineBusiness(_elementName);
		}

		protected override string TargetNamespace { get { return ""; } }

		public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase() { return this; }
	}
}

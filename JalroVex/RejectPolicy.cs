namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// The RejectPolicy element: no child of it is used by the library, so it holds none.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RejectPolicy", "", true, false, ConversionType.None, null, false)]
	public class RejectPolicy : XmlCommonBase
	{
		public RejectPolicy()
		{
			_elementName = "RejectPolicy";
			Init();
		}

		public RejectPolicy(string elementName)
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
			return new RejectPolicy(_elementName);
		}

		protected override string TargetNamespace { get { return ""; } }

		public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase() { return this; }
	}
}

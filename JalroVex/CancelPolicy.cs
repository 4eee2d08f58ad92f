namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// The CancelPolicy element: no child of it is used by the library, so it holds none.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CancelPolicy", "", true, false, ConversionType.None, null, false)]
	public class CancelPolicy : XmlCommonBase
	{
		public CancelPolicy()
		{
			_elementName = "CancelPolicy";
			Init();
		}

		public CancelPolicy(string elementName)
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
			return new CancelPolicy(_elementName);
		}

		protected override string TargetNamespace { get { return ""; } }

		public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase() { return this; }
	}
}

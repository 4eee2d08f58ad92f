namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// The Binder element: no child of it is used by the library, so it holds none.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Binder", "", true, false, ConversionType.None, null, false)]
	public class Binder : XmlCommonBase
	{
		public Binder()
		{
			_elementName = "Binder";
			Init();
		}

		public Binder(string elementName)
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
			return new Binder(_elementName);
		}

		protected override string TargetNamespace { get { return ""; } }

		public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase() { return this; }
	}
}

namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// The PersUmbrellaCoverage element: no child of it is used by the library, so it holds none.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PersUmbrellaCoverage", "", true, false, ConversionType.None, null, false)]
	public class PersUmbrellaCoverage : XmlCommonBase
	{
		/// <summary>
		/// After construction the element name is the only state this class holds.
		/// </summary>
		public PersUmbrellaCoverage()
		{
			_elementName = "PersUmbrellaCoverage";
			Init();
		}

		public PersUmbrellaCoverage(string elementName)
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
			// The element name is the only state, so a fresh instance under the same name is a
			// complete copy.
			return new PersUmbrellaCoverage(_elementName);
		}

		protected override string TargetNamespace { get { return ""; } }

		public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase() { return this; }
	}
}

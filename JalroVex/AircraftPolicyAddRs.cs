namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// The AircraftPolicyAddRs element: no child of it is used by the library, so it holds none.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AircraftPolicyAddRs", "", true, false, ConversionType.None, null, false)]
	public class AircraftPolicyAddRs : XmlCommonBase
	{
		public AircraftPolicyAddRs()
		{
			_elementName = "AircraftPolicyAddRs";
			Init();
		}

		public AircraftPolicyAddRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Nothing else to initialize, since this element carries no children.
			Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			// A clone carries only the element name, which is all the state this class holds.
			return new AircraftPolicyAddRs(_elementName);
		}

		protected override string TargetNamespace { get { return ""; } }

		public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase() { return this; }
	}
}

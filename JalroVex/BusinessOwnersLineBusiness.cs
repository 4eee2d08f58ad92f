namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// The BusinessOwnersLineBusiness element: no child of it is used by the library, so it holds none.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BusinessOwnersLineBusiness", "", true, false, ConversionType.None, null, false)]
	public class BusinessOwnersLineBusiness : XmlCommonBase
	{
		/// <summary>
		/// The default constructor uses BusinessOwnersLineBusiness as the element name.
		/// </summary>
		public BusinessOwnersLineBusiness()
		{
			_elementName = "BusinessOwnersLineBusiness";
			Init();
		}

		/// <summary>
		/// This overload lets the same type be written under another element name.
		/// </summary>
		public BusinessOwnersLineBusiness(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
		}

		/// <summary>
		/// There is no content to copy, so the clone carries only the element name.
		/// </summary>
		public override object Clone()
		{
			return new BusinessOwnersLineBusiness(_elementName);
		}

		protected override string TargetNamespace { get { return ""; } }

		public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase() { return this; }
	}
}

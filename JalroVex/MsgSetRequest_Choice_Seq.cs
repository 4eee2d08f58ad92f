namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// The MsgSetRequest_Choice_Seq group: no member of it is used by the library, so it holds none.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "MsgSetRequest_Choice_Seq", "", false, false, ConversionType.None, null, false)]
	public class MsgSetRequest_Choice_Seq : XmlCommonBase
	{
		public MsgSetRequest_Choice_Seq()
		{
			_elementName = "MsgSetRequest_Choice_Seq";
			Init();
		}

		public MsgSetRequest_Choice_Seq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// There are no fields to reset, so Init only sets the registration indicator.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
		}

		/// <summary>
		/// With no state to copy, a clone is a fresh instance carrying the same element name.
		/// </summary>
		public override object Clone()
		{
			return new MsgSetRequest_Choice_Seq(_elementName);
		}

		protected override string TargetNamespace { get { return ""; } }

		public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase() { return this; }
	}
}

namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// The PolicyQuery element: the library uses only its GUID_Def type, the class of RqUID
	/// elements, so it holds no children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PolicyQuery", "", true, false, ConversionType.None, null, false)]
	public class PolicyQuery : XmlCommonBase
	{
		public PolicyQuery()
		{
			_elementName = "PolicyQuery";
			Init();
		}

		public PolicyQuery(string elementName)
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
			// Only the element name is carried over, since this class holds no other state.
			return new PolicyQuery(_elementName);
		}

		protected override string TargetNamespace { get { return ""; } }

		public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase() { return this; }

		/// <summary>
		/// A GUID held as its text, collapsed on set.
		/// </summary>
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Simple, "GUID_Def", "", false, true, ConversionType.String, null, false)]
		public class GUID_Def : XmlCommonBase
		{
			protected string _primitiveValue;

			public GUID_Def()
			{
				_elementName = "GUID_Def";
				Init();
			}

			public GUID_Def(string elementName)
			{
				_elementName = elementName;
				Init();
			}

			protected override void Init()
			{
				Registration.iRegistrationIndicator = 0;
				// Starting from an empty string means PrimitiveValue is never null right after
				// construction.
				_primitiveValue = "";
			}

			public override object Clone()
			{
				GUID_Def o = new GUID_Def(_elementName);
				// Strings are immutable, so sharing the reference gives the copy an independent
				// value.
				o._primitiveValue = _primitiveValue;
				return o;
			}

			protected override string TargetNamespace { get { return ""; } }

			public string PrimitiveValue
			{
				get { return _primitiveValue; }
				// Collapse trims both ends and folds inner whitespace runs to one space, so a GUID
				// padded with spaces or line breaks is stored without them.
				set { _primitiveValue = WhitespaceUtils.Collapse(value); }
			}

			public override string Namespace { get { return ""; } }

			public override XmlObjectBase GetBase() { return this; }
		}
	}
}

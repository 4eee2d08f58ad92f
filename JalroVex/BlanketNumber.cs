using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;
namespace JalroVex
{
	/// <summary>
	/// <para>Element:XmlObject</para>
	/// <para>Type:Integer, Attributes:1, Elements:0, ElementAnys:0, AttributeAnys:0</para>
	/// </summary>
	[global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.SequenceC, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "BlanketNumber", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Int32, null, false)]
	public class BlanketNumber :  XmlCommonBase
	{
		/// <summary>
		/// The flag records whether the optional id attribute is present. The Id getter throws
		/// while the flag is false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// The content is an int, so it defaults to 0 rather than being absent. A value of 0 cannot
		/// be told apart from content that was never set.
		/// </summary>
		protected int _primitiveValue;

		/// <summary>BlanketNumber: Class constructor</summary>
		public BlanketNumber() : base()
		{
			_elementName = "BlanketNumber";
			Init();

		}

		/// <summary>BlanketNumber: Class constructor, allowing the element name to be specified</summary>
		/// <param name="elementName">The element name (tag name) to assign to this instance</param>
		public BlanketNumber(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>Finishes construction of non public or non CLI/C# friendly constructs.</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			this.m_Id = "";
			this.m_IsValidId = false;


			this._primitiveValue = 0 ;

		}

		/// <summary>Provides an 'almost' deep copy of this instance.</summary>
		/// <remarks> This method will populate the new instance's properties with new instances
		/// of the property values from this instance.</remarks>
		public override object Clone()
		{

			BlanketNumber o = new BlanketNumber(this._elementName);
			// The id text and its presence flag are copied together, so attribute presence carries
			// over to the copy.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

			o._primitiveValue = this._primitiveValue ;


			return o;
		}

		/// <summary>Gets the target namespace of the schema.</summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>Gets or Sets the attribute's Id property.</summary>
		[global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId" , LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (this.IsValidId == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// The restriction check runs on the raw value before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

				// Assigning any string, even "", marks the attribute as present.
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}
		/// <summary>Gets or Sets the attribute's Id (Valid) property.</summary>
		public bool IsValidId
		{
			get
			{
				return this.m_IsValidId;
			}
			set
			{
				if (value != this.m_IsValidId)
				{
					// This goes through the Id setter, which sets the flag true, and the next line
					// then stores the requested flag. Switching presence either way leaves the id
					// as "". Setting the flag to its current value keeps the existing id.
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		/// <summary>The primitive simpleContent used by this element.</summary>
		public int PrimitiveValue
		{
			get 
			{
				return this._primitiveValue ;
			}
			set
			{
				// Any int is accepted here, since this setter applies no range check or whitespace
				// rule.
				this._primitiveValue = value;
			}
		}
		/// <summary>Gets the XmlObjectInfo.Namespace</summary>
		public override string Namespace { get { return "" ; } }

		/// <summary>Returns an XmlObjectBase instance, from an XmlObject instance, allowing access to internal members, without exposing them publically.</summary>
		/// <returns>An XmlObjectBase instance</returns>
		public override XmlObjectBase GetBase() { return this; }
	}
}

using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;
namespace JalroVex
{
	/// <summary>
	/// <para>Element:XmlObject</para>
	/// <para>Type:String, Attributes:1, Elements:0, ElementAnys:0, AttributeAnys:0</para>
	/// </summary>
	[global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.SequenceC, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "BldgPermitDt", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
	public class BldgPermitDt :  XmlCommonBase
	{
		/// <summary>
		/// The flag records whether the optional id attribute is present. The Id getter throws
		/// while the flag is false, so it must be checked first.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;

		protected string _primitiveValue;

		/// <summary>BldgPermitDt: Class constructor</summary>
		public BldgPermitDt() : base()
		{
			_elementName = "BldgPermitDt";
			Init();

		}

		/// <summary>BldgPermitDt: Class constructor, allowing the element name to be specified</summary>
		/// <param name="elementName">The element name (tag name) to assign to this instance</param>
		public BldgPermitDt(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>Finishes construction of non public or non CLI/C# friendly constructs.</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// A new instance has no id attribute and an empty string as its content.
			this.m_Id = "";
			this.m_IsValidId = false;


			this._primitiveValue = "" ;

		}

		/// <summary>Provides an 'almost' deep copy of this instance.</summary>
		/// <remarks> This method will populate the new instance's properties with new instances
		/// of the property values from this instance.</remarks>
		public override object Clone()
		{

			BldgPermitDt o = new BldgPermitDt(this._elementName);
			// Both the id text and its presence flag are copied, so the copy has the attribute
			// exactly when the source does.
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
				// Unlike RqUID, the restriction check here runs on the raw value before it is
				// collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

				// Any assignment to Id, including "", makes the attribute present.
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
					// Assigning "" first goes through the Id setter, which sets the flag true. The
					// flag is then overwritten with the requested value. Turning presence off
					// clears the id to "", and turning it on starts with an empty id. Assigning
					// the current value does nothing and keeps the id.
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		/// <summary>The primitive simpleContent used by this element.</summary>
		public string PrimitiveValue
		{
			get 
			{
				return this._primitiveValue ;
			}
			set
			{
				// The string content is whitespace-collapsed on assignment, so reading it back may
				// differ from the value that was set.
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		/// <summary>Gets the XmlObjectInfo.Namespace</summary>
		public override string Namespace { get { return "" ; } }

		/// <summary>Returns an XmlObjectBase instance, from an XmlObject instance, allowing access to internal members, without exposing them publically.</summary>
		/// <returns>An XmlObjectBase instance</returns>
		public override XmlObjectBase GetBase() { return this; }
	}
}

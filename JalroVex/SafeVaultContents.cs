/*
 * Models an XML element with an optional id attribute and two optional child elements, Description
 * and InventoryInSafePct, both null after construction. The id follows a value-plus-flag pattern.
 * Setting Id marks it valid, reading it while invalid throws, and changing IsValidId resets it to
 * an empty string. Clone makes a deep copy: it clones each child that is present and leaves absent
 * ones null.
 */
using LiquidTechnologies.Runtime.Net40;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SafeVaultContents", "", true, false, ConversionType.type_none, null, false)]
	public class SafeVaultContents : XmlCommonBase
	{
 
		public SafeVaultContents() : base()
		{
			_elementName = "SafeVaultContents";
			Init();
		}

		public SafeVaultContents(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		
		/// <summary>
		/// Children start null, so a new instance has neither child until one is assigned.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_Description = null;
			this.m_InventoryInSafePct = null;
		}

		/// <summary>
		/// Child elements are mutable objects, so each one that is present is cloned rather than
		/// shared. Otherwise edits made through the copy would also change the original.
		/// </summary>
		public override object Clone()
		{
			SafeVaultContents x = new SafeVaultContents(this._elementName);
			x.m_Id = this.m_Id;
			x.m_IsValidId = this.m_IsValidId;
			x.m_Description = null;
			if ((object)(this.m_Description) != null)
			{
				x.m_Description = (JalroVex.Description)(m_Description.Clone());
			}
			x.m_InventoryInSafePct = null;
			if ((object)(this.m_InventoryInSafePct) != null)
			{
				x.m_InventoryInSafePct = (JalroVex.InventoryInSafePct)(m_InventoryInSafePct.Clone());
			}
			return x;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				string retStr = "";
				return retStr;
			}
		}
		
		#region Public 'Property' methods that maintain validation state and enforce constraints
		
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The raw value goes to restriction check 0 before whitespace is collapsed and
				// stored.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Acts only when the flag actually changes. Id = "" sets the flag to true as a
				// side effect, so the requested value is written after it. Turning the flag off
				// therefore also discards the previous Id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("Description", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.Description))]
		public Description Description
		{
			 get
			{
				return m_Description;
			}

			 // Both branches store the argument, so assigning null removes the child and any other
			 // value replaces it. The object is kept by reference and not copied.
			 set
			{
				if (value == null)
				{
					this.m_Description = null;
				}
				else
				{
					this.m_Description = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("InventoryInSafePct", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.InventoryInSafePct))]
		public InventoryInSafePct InventoryInSafePct
		{
			 get
			{
				return m_InventoryInSafePct;
			}

			 // As with Description, null removes the child and a non-null value is stored by
			 // reference.
			 set
			{
				if (value == null)
				{
					this.m_InventoryInSafePct = null;
				}
				else
				{
					this.m_InventoryInSafePct = value;
				}
			}
		}
		#endregion
		
		
		#region Private 'Field' storage (controlled by 'Property' methods)
		protected bool m_IsValidId = false;
		protected string m_Id;
		protected Description m_Description;
		protected InventoryInSafePct m_InventoryInSafePct;
		#endregion

		public override string Namespace
		{
			get { return "";}
		}

		public override XmlObjectBase GetBase()
		{
				return this;
		}
		
	}
	
	
}

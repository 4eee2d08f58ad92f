/*
 * Holds one SPElementDefinition XML element for the Liquid Technologies runtime. It has an
 * optional id attribute tracked by a validity flag, plus a TagName child and an
 * SPElementDefinition_Choice child. Init builds both children under their own element names, so a
 * fresh object starts with non-null children. Both child setters run Throw_IfPropertyIsNull on the
 * incoming value before storing it. Clone makes a deep copy by cloning each child instead of
 * sharing it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SPElementDefinition", "", false, false, Conversions.ConversionType.None, (string) null, false)]		
	public class SPElementDefinition : XmlCommonBase
	{
			protected bool m_IsValidId;
			protected System.String m_Id;
			protected TagName m_TagName;
			protected SPElementDefinition_Choice m_SPElementDefinition_Choice;
			public SPElementDefinition() : base()
		{
			this._elementName = "SPElementDefinition";
			this.Init();
		}
		public SPElementDefinition(string elementName) : base()
		{ 
			this._elementName = elementName;
			this.Init();
		}
		/// <summary>
		/// Both constructors call this after setting _elementName. The id starts empty and marked
		/// invalid, so reading Id before assigning it throws.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_TagName = new TagName("TagName");
			this.m_SPElementDefinition_Choice = new SPElementDefinition_Choice("SPElementDefinition_Choice");
		}
		/// <summary>
		/// The children that Init created in the new instance are replaced. Each is first set to
		/// null and only overwritten with a clone when this object's child exists, so a null child
		/// stays null in the copy.
		/// </summary>
		public override object Clone()
		{
			SPElementDefinition o = new SPElementDefinition(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_TagName = null;
			if (this.m_TagName != null)
			{
				o.m_TagName = (TagName)this.m_TagName.Clone();
			}
			o.m_SPElementDefinition_Choice = null;
			if (this.m_SPElementDefinition_Choice != null)
			{
				o.m_SPElementDefinition_Choice = (SPElementDefinition_Choice)this.m_SPElementDefinition_Choice.Clone();
			}
			return o; 
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.FSTring, (string) null, WhitespaceUtils.WhitespaceRule.Collapse, (System.String) null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String Id
		{
			set
			{
				this.CheckAttributeRestriction(0, value);
				// The restriction check runs before the collapse, so it sees the raw value; for
				// example "  a  b " is stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value; 
			}
			get
			{
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;				
			}
		}
		public bool IsValidId 
		{
			get
			{
				return this.m_IsValidId;				
			}
			set
			{
				// A change of flag first goes through the Id setter, which stores "" and marks the
				// id valid, and then the flag is overwritten. Turning it off with Id "X" leaves ""
				// and invalid, while assigning the current value keeps the id untouched.
				if (value != this.m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}			
			public TagName TagName
			{
				get
				{
					return this.m_TagName;					
				}
				set
				{
				    this.Throw_IfPropertyIsNull(value, "TagName");
					this.m_TagName = value;
				}
			}
			public SPElementDefinition_Choice SPElementDefinition_Choice
			{
				get
				{
					return this.m_SPElementDefinition_Choice;					
				}
				set
				{
				    this.Throw_IfPropertyIsNull(value, "SPElementDefinition_Choice");
					this.m_SPElementDefinition_Choice = value;
				}
			}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		public override XmlObjectBase GetBase()
		{    
			return this;
		}
	  }
	}

/*
 * Holds an XML-bound element with four optional child objects and an optional id attribute. The
 * constructors set the element name and then call Init for defaults. Clone builds a new instance
 * under the same element name. Id and IsValidId share one validity flag that decides whether Id
 * can be read. Each child setter takes null to drop that child.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
		/// <summary>
		/// Spacecraft details made of four optional children and an optional id attribute; all
		/// children start as null.
		/// </summary>
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SpacecraftInfo", "", true, false, Conversions.ConversionType.None, (string) null, false)]		
	public class SpacecraftInfo : XmlCommonBase
	{
			protected bool m_IsValidId;
			protected System.String m_Id;
			protected ItemIdInfo m_ItemIdInfo;
			protected ItemDefinition m_ItemDefinition;
			protected LaunchVehDesc m_LaunchVehDesc;
			protected LaunchWindow m_LaunchWindow;
			public SpacecraftInfo() : base()
		{
			this._elementName = "SpacecraftInfo";
			this.Init();
		}
		/// <summary>
		/// Lets the same type be written under a different element name; Clone uses this to keep
		/// the source's name.
		/// </summary>
		public SpacecraftInfo(string elementName) : base()
		{ 
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The id starts empty and not valid, so Id throws until it is assigned or IsValidId is
			// set to true.
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_ItemIdInfo = null;
			this.m_ItemDefinition = null;
			this.m_LaunchVehDesc = null;
			this.m_LaunchWindow = null;
		}
		/// <summary>
		/// Deep copy: each non-null child is cloned and each null child stays null in the copy.
		/// </summary>
		public override object Clone()
		{
			SpacecraftInfo o = new SpacecraftInfo(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			o.m_ItemDefinition = null;
			if (this.m_ItemDefinition != null)
			{
				o.m_ItemDefinition = (ItemDefinition)this.m_ItemDefinition.Clone();
			}
			o.m_LaunchVehDesc = null;
			if (this.m_LaunchVehDesc != null)
			{
				o.m_LaunchVehDesc = (LaunchVehDesc)this.m_LaunchVehDesc.Clone();
			}
			o.m_LaunchWindow = null;
			if (this.m_LaunchWindow != null)
			{
				o.m_LaunchWindow = (LaunchWindow)this.m_LaunchWindow.Clone();
			}
			return o; 
		}
		protected override string TargetNamespace
		{
			get
			{
				// Both this and Namespace return empty, so the element and its id attribute are
				// not namespace-qualified.
				return "";
			}
		}
		/// <summary>
		/// Reading Id while IsValidId is false throws instead of returning the empty default.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.FSTring, (string) null, WhitespaceUtils.WhitespaceRule.Collapse, (System.String) null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String Id
		{
			set
			{
				// The check sees the raw text, but the stored value is collapsed, so "  a   b " is
				// kept as "a b".
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, including an empty string, marks the id as present.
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
				if (value != this.m_IsValidId)
				{
					// The Id setter sets the flag to true, and the next line overwrites it.
					// Setting false leaves an empty id with the flag false, and setting true
					// leaves an empty but valid id.
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}			
			/// <summary>
			/// Optional child; assigning null clears it and leaves the element out.
			/// </summary>
			[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
			public ItemIdInfo ItemIdInfo
			{
				get
				{
					return this.m_ItemIdInfo;					
				}
				set
				{
				    if (value == null)
				    {
						this.m_ItemIdInfo = null;
						return;
				    }
					this.m_ItemIdInfo = value;
				}
			}
			/// <summary>
			/// Like ItemIdInfo, null clears this optional child.
			/// </summary>
			public ItemDefinition ItemDefinition
			{
				get
				{
					return this.m_ItemDefinition;					
				}
				set
				{
				    if (value == null)
				    {
						this.m_ItemDefinition = null;
						return;
				    }
					this.m_ItemDefinition = value;
				}
			}
			public LaunchVehDesc LaunchVehDesc
			{
				get
				{
					return this.m_LaunchVehDesc;					
				}
				set
				{
				    if (value == null)
				    {
						this.m_LaunchVehDesc = null;
						return;
				    }
					// The caller's instance is stored as is, so later changes to it show here;
					// only Clone gives a separate copy.
					this.m_LaunchVehDesc = value;
				}
			}
			public LaunchWindow LaunchWindow
			{
				get
				{
					return this.m_LaunchWindow;					
				}
				set
				{
				    if (value == null)
				    {
						this.m_LaunchWindow = null;
						return;
				    }
					this.m_LaunchWindow = value;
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
			// The object returns itself as its base because it derives from XmlObjectBase through
			// XmlCommonBase.
			return this;
		}
	  }
	}

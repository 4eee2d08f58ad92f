/*
 * Holds one VehInspectionInfo XML element in no namespace: an optional id attribute, single
 * optional children (an exemption code, an identification number, an odometer reading and three
 * symbol codes held as IOpenEnum) and two repeating children, damage codes and anti-theft device
 * records. Init sets the single children to null and creates both collections, and the collection
 * properties have getters only, so callers fill the instances Init made instead of replacing them.
 * Clone starts from a freshly initialised copy, clones each single child that is present, and
 * clones every collection item into the copy's own collection in enumeration order.
 */
using System;
using System.Security.Permissions;
using System.Xml.XPath;

using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
	#region Classes

	/// <summary>
	/// Class VehInspectionInfo
	/// </summary>
	public class VehInspectionInfo : XmlCommonBase
	{
		#region Data

		
		
		/// <summary>
		/// Validity flag for m_Id; while false the Id getter throws LtInvalidStateException.
		/// </summary>
		protected System.Boolean m_IsValidId;
		protected System.String m_Id;

		protected JalroVex.VehExemptionCd m_VehExemptionCd;
		/// <summary>
		/// Created in Init and only exposed through a getter, so this field always refers to the
		/// collection Init made for this instance.
		/// </summary>
		protected XmlObjectCollection<JalroVex.VehInspectionDamageCd> m_VehInspectionDamageCd;
		protected JalroVex.VehIdentificationNumber m_VehIdentificationNumber;
		/// <summary>
		/// The three symbol codes share the IOpenEnum type and are told apart only by the element
		/// name their setters assign.
		/// </summary>
		protected JalroVex.IOpenEnum m_VehSymbolCd;
		protected JalroVex.IOpenEnum m_VehCompSymbolCd;
		protected JalroVex.IOpenEnum m_VehCollSymbolCd;
		protected JalroVex.OdometerReading m_OdometerReading;
		protected XmlObjectCollection<JalroVex.AntiTheftDeviceInfo> m_AntiTheftDeviceInfo;
		#endregion

		#region Constructors

		/// <summary>
		/// Initialises a new instance of the VehInspectionInfo
		/// </summary>
		public VehInspectionInfo() : base()
		{
			_elementName = "VehInspectionInfo";
			Init();

		}

		/// <summary>
		/// Initialises a new instance of the VehInspectionInfo
		/// </summary>
		public VehInspectionInfo(string elementName) : base()
		{
			_elementName = elementName;
			Init();

		}

		/// <summary>
		/// Initialise the state
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id ="";
			m_IsValidId = false;

			m_VehExemptionCd = null;
			// Built with the element name VehInspectionDamageCd, an empty namespace, the Int32
			// bounds 0 and -1, and false; each Init call creates a new empty collection.
			m_VehInspectionDamageCd = new XmlObjectCollection<JalroVex.VehInspectionDamageCd>("VehInspectionDamageCd", "", (System.Int32)0, (System.Int32)(-1), false);
			m_VehIdentificationNumber = null;
			m_VehSymbolCd = null;
			m_VehCompSymbolCd = null;
			m_VehCollSymbolCd = null;
			m_OdometerReading = null;
			// Created like the damage code collection, with the element name AntiTheftDeviceInfo.
			m_AntiTheftDeviceInfo = new XmlObjectCollection<JalroVex.AntiTheftDeviceInfo>("AntiTheftDeviceInfo", "", (System.Int32)0, (System.Int32)(-1), false);
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Make a clone of this object
		/// </summary>
		public override object Clone()
		{
			// The constructor's Init has already created empty collections on the copy, which the
			// loops below fill.
			JalroVex.VehInspectionInfo _copy = new JalroVex.VehInspectionInfo(_elementName);
			

			_copy.m_Id = this.m_Id;
			_copy.m_IsValidId = this.m_IsValidId;

			_copy.m_VehExemptionCd = null;
			if (this.m_VehExemptionCd != null)
			{
				_copy.m_VehExemptionCd = (JalroVex.VehExemptionCd)this.m_VehExemptionCd.Clone();
			}

			// Each damage code is cloned and added, so the copy keeps the same count and order;
			// for three items, three clones are added in that order.
			foreach (JalroVex.VehInspectionDamageCd i_VehInspectionDamageCd in this.m_VehInspectionDamageCd)
			{
				_copy.m_VehInspectionDamageCd.Add((JalroVex.VehInspectionDamageCd)i_VehInspectionDamageCd.Clone());
			}

			_copy.m_VehIdentificationNumber = null;
			if (this.m_VehIdentificationNumber != null)
			{
				_copy.m_VehIdentificationNumber = (JalroVex.VehIdentificationNumber)this.m_VehIdentificationNumber.Clone();
			}

			_copy.m_VehSymbolCd = null;
			if (this.m_VehSymbolCd != null)
			{
				// IOpenEnum is cast to System.ICloneable to reach Clone; the same pattern repeats
				// for the comp and coll symbol codes.
				_copy.m_VehSymbolCd = (JalroVex.IOpenEnum)((System.ICloneable)this.m_VehSymbolCd).Clone();
			}

			_copy.m_VehCompSymbolCd = null;
			if (this.m_VehCompSymbolCd != null)
			{
				_copy.m_VehCompSymbolCd = (JalroVex.IOpenEnum)((System.ICloneable)this.m_VehCompSymbolCd).Clone();
			}

			_copy.m_VehCollSymbolCd = null;
			if (this.m_VehCollSymbolCd != null)
			{
				_copy.m_VehCollSymbolCd = (JalroVex.IOpenEnum)((System.ICloneable)this.m_VehCollSymbolCd).Clone();
			}

			_copy.m_OdometerReading = null;
			if (this.m_OdometerReading != null)
			{
				_copy.m_OdometerReading = (JalroVex.OdometerReading)this.m_OdometerReading.Clone();
			}

			// Every anti-theft record is cloned into the copy's collection in enumeration order;
			// an empty source leaves the copy's collection empty.
			foreach (JalroVex.AntiTheftDeviceInfo i_AntiTheftDeviceInfo in this.m_AntiTheftDeviceInfo)
			{
				_copy.m_AntiTheftDeviceInfo.Add((JalroVex.AntiTheftDeviceInfo)i_AntiTheftDeviceInfo.Clone());
			}

			return _copy;
		}
		#endregion

		#region Base class properties

		/// <summary>
		/// The namespace of this element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region Data Properties

		
		/// <summary>
		/// The underlying 'Id' attribute
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.cvt_String, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String Id
		{
			get { if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");} return m_Id;}
			// CheckAttributeRestriction sees the raw value before WhitespaceUtils.Collapse, and
			// any assignment, even an empty string, marks the id valid.
			set {CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;}
		}

		/// <summary>
		/// Control the marshalling of the 'Id' attribute
		/// </summary>
		public System.Boolean IsValidId
		{
			get {return m_IsValidId;}
			// Acts only on a change: Id is set to an empty string, which marks it valid, and the
			// flag is then overwritten, so switching off clears the stored id.
			set {if (value != m_IsValidId) { Id = ""; m_IsValidId = value;}}
		}

		/// <summary>
		/// Gets or sets the VehExemptionCd element
		/// </summary>
		public JalroVex.VehExemptionCd VehExemptionCd
		{
			get
			{
				return m_VehExemptionCd;
			}
			set
			{
				// Null removes the optional exemption code; any other value is stored by
				// reference.
				if (value == null)
				{
					m_VehExemptionCd = null;
				}
				else
				{
					m_VehExemptionCd = value;
				}
			}
		}

		/// <summary>
		/// Gets the VehInspectionDamageCd element
		/// </summary>
		public XmlObjectCollection<JalroVex.VehInspectionDamageCd> VehInspectionDamageCd
		{
			get
			{
				// Returns the live collection, so adding or removing items changes this element
				// directly.
				return m_VehInspectionDamageCd;
			}
		}

		/// <summary>
		/// Gets or sets the VehIdentificationNumber element
		/// </summary>
		public JalroVex.VehIdentificationNumber VehIdentificationNumber
		{
			get
			{
				return m_VehIdentificationNumber;
			}
			set
			{
				// Null removes the identification number; otherwise the caller's object is kept,
				// not copied.
				if (value == null)
				{
					m_VehIdentificationNumber = null;
				}
				else
				{
					m_VehIdentificationNumber = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the VehSymbolCd element
		/// </summary>
		[ElementInfoSeqAbsClsOpt("VehSymbolCd", "", XmlObjectBase.XmlElementType.eElementCompoundType, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum VehSymbolCd
		{
			get
			{
				return m_VehSymbolCd;
			}
			set
			{
				if (value == null)
				{
					m_VehSymbolCd = null;
				}
				else
				{
					m_VehSymbolCd = value;

					// SetElementName gives the assigned object the name VehSymbolCd. If one object
					// is assigned to VehSymbolCd and then to VehCompSymbolCd, the later call
					// leaves it named VehCompSymbolCd while both fields refer to it.
					SetElementName(value.GetBase(), "VehSymbolCd");
				}
			}
		}

		/// <summary>
		/// Gets or sets the VehCompSymbolCd element
		/// </summary>
		[ElementInfoSeqAbsClsOpt("VehCompSymbolCd", "", XmlObjectBase.XmlElementType.eElementCompoundType, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum VehCompSymbolCd
		{
			get
			{
				return m_VehCompSymbolCd;
			}
			set
			{
				if (value == null)
				{
					m_VehCompSymbolCd = null;
				}
				else
				{
					m_VehCompSymbolCd = value;

					// Renames the assigned object to VehCompSymbolCd, as the VehSymbolCd setter
					// does with its own name.
					SetElementName(value.GetBase(), "VehCompSymbolCd");
				}
			}
		}

		/// <summary>
		/// Gets or sets the VehCollSymbolCd element
		/// </summary>
		[ElementInfoSeqAbsClsOpt("VehCollSymbolCd", "", XmlObjectBase.XmlElementType.eElementCompoundType, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum VehCollSymbolCd
		{
			get
			{
				return m_VehCollSymbolCd;
			}
			set
			{
				if (value == null)
				{
					m_VehCollSymbolCd = null;
				}
				else
				{
					m_VehCollSymbolCd = value;

					// Renames the assigned object to VehCollSymbolCd; assigning null skips the
					// rename and just clears the field.
					SetElementName(value.GetBase(), "VehCollSymbolCd");
				}
			}
		}

		/// <summary>
		/// Gets or sets the OdometerReading element
		/// </summary>
		public JalroVex.OdometerReading OdometerReading
		{
			get
			{
				return m_OdometerReading;
			}
			set
			{
				// Null removes the odometer reading; any other value is stored by reference.
				if (value == null)
				{
					m_OdometerReading = null;
				}
				else
				{
					m_OdometerReading = value;
				}
			}
		}

		/// <summary>
		/// Gets the AntiTheftDeviceInfo element
		/// </summary>
		public XmlObjectCollection<JalroVex.AntiTheftDeviceInfo> AntiTheftDeviceInfo
		{
			get
			{
				// Returns the live collection created in Init; there is no setter, so the instance
				// cannot be replaced from outside.
				return m_AntiTheftDeviceInfo;
			}
		}
		#endregion
		#region Base class overrides

		/// <summary>
		/// The namespace of this element
		/// </summary>
		public override System.String Namespace
		{
			get
			{
				// Returns an empty string, matching TargetNamespace, so this element belongs to no
				// namespace.
				return "";
			}
		}

		#endregion

		#region IXmlBase Members

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// The instance is its own XmlObjectBase, so GetBase returns this.
			return this;
		}
		#endregion
	}

	#endregion
}

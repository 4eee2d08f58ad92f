using System;
using System.Security.Permissions;
using System.Xml.XPath;

using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
	#region Classes

	/// <summary>
	/// Class VehicleTelematicsNotify
	/// </summary>
	public class VehicleTelematicsNotify : XmlCommonBase
	{
		#region Data

		
		
		

		/// <summary>
		/// RqUID has no presence flag. It always holds a string, starting as "".
		/// </summary>
		protected System.String m_RqUID;
		protected JalroVex.ActivityDt m_ActivityDt;
		protected JalroVex.NotifySender m_NotifySender;
		protected JalroVex.NotifyReceiver m_NotifyReceiver;
		protected JalroVex.VehicleTelematicsInfo m_VehicleTelematicsInfo;
		#endregion

		#region Constructors

		/// <summary>
		/// Initialises a new instance of the VehicleTelematicsNotify
		/// </summary>
		public VehicleTelematicsNotify() : base()
		{
			_elementName = "VehicleTelematicsNotify";
			Init();

		}

		/// <summary>
		/// Initialises a new instance of the VehicleTelematicsNotify
		/// </summary>
		public VehicleTelematicsNotify(string elementName) : base()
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
			
			
			

			m_RqUID = "";
			// ActivityDt and VehicleTelematicsInfo are created at once. Their setters reject null,
			// so they are never null after construction.
			m_ActivityDt = new JalroVex.ActivityDt("ActivityDt");
			// The sender and receiver are optional and stay null until assigned.
			m_NotifySender = null;
			m_NotifyReceiver = null;
			m_VehicleTelematicsInfo = new VehicleTelematicsInfo("VehicleTelematicsInfo");
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Make a clone of this object
		/// </summary>
		public override object Clone()
		{
			// The copy is built with this element name and its own Init defaults, then overwritten
			// field by field.
			JalroVex.VehicleTelematicsNotify _copy = new JalroVex.VehicleTelematicsNotify(_elementName);
			

			_copy.m_RqUID = this.m_RqUID;

			// The null check stays even though a fresh instance always has ActivityDt; the copy
			// mirrors this instance's state exactly.
			_copy.m_ActivityDt = null;
			if (this.m_ActivityDt != null)
			{
				_copy.m_ActivityDt = (JalroVex.ActivityDt)this.m_ActivityDt.Clone();
			}

			_copy.m_NotifySender = null;
			if (this.m_NotifySender != null)
			{
				_copy.m_NotifySender = (JalroVex.NotifySender)this.m_NotifySender.Clone();
			}

			_copy.m_NotifyReceiver = null;
			if (this.m_NotifyReceiver != null)
			{
				_copy.m_NotifyReceiver = (JalroVex.NotifyReceiver)this.m_NotifyReceiver.Clone();
			}

			_copy.m_VehicleTelematicsInfo = null;
			if (this.m_VehicleTelematicsInfo != null)
			{
				_copy.m_VehicleTelematicsInfo = (JalroVex.VehicleTelematicsInfo)this.m_VehicleTelematicsInfo.Clone();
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
		/// Gets or sets the RqUID element
		/// </summary>
		public System.String RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Unlike the attribute setters, the value is collapsed before the restriction
				// check, so the check sees the stored form.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			 }
		}

		/// <summary>
		/// Gets or sets the ActivityDt element
		/// </summary>
		public JalroVex.ActivityDt ActivityDt
		{
			get
			{		
				return m_ActivityDt;
			}
			set 
			{
				// ActivityDt is mandatory, so null is rejected and the previous value is kept.
				Throw_IfPropertyIsNull(value, "ActivityDt");
				m_ActivityDt = value;
			}
		}

		/// <summary>
		/// Gets or sets the NotifySender element
		/// </summary>
		[ElementInfoSeqClsOpt("NotifySender", "", XmlObjectBase.XmlElementType.eElementCompoundType, typeof(JalroVex.NotifySender))]
		public JalroVex.NotifySender NotifySender
		{
			get
			{
				return m_NotifySender;
			}
			set
			{
				if (value == null)
				{
					m_NotifySender = null;
				}
				else
				{
					// The caller's object is stored by reference, not cloned.
					m_NotifySender = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the NotifyReceiver element
		/// </summary>
		[ElementInfoSeqClsOpt("NotifyReceiver", "", XmlObjectBase.XmlElementType.eElementCompoundType, typeof(JalroVex.NotifyReceiver))]
		public JalroVex.NotifyReceiver NotifyReceiver
		{
			get
			{
				return m_NotifyReceiver;
			}
			set
			{
				if (value == null)
				{
					m_NotifyReceiver = null;
				}
				else
				{
					m_NotifyReceiver = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the VehicleTelematicsInfo element
		/// </summary>
		public JalroVex.VehicleTelematicsInfo VehicleTelematicsInfo
		{
			get
			{		
				return m_VehicleTelematicsInfo;
			}
			set 
			{
				// VehicleTelematicsInfo is mandatory, so null is rejected and the existing object
				// is kept.
				Throw_IfPropertyIsNull(value, "VehicleTelematicsInfo");
				m_VehicleTelematicsInfo = value;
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
				return "";
			}
		}

		#endregion

		#region IXmlBase Members

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

	#endregion
}

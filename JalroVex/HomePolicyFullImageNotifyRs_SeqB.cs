/*
 * Holds one sequence group with two children. The first is a mandatory BusinessPurposeTypeCd,
 * which Init creates under that element name. The second is an optional
 * CommlAutoPolicyFullImageNotifyRs_SeqB_Choice, which starts null and is present only once a
 * caller sets it. Clone makes a new instance under the same element name and deep-copies whichever
 * children are non-null. The mandatory setter screens values through Throw_IfPropertyIsNull, while
 * the optional setter treats null as removal.
 */
using System.Xml;
using LiquidTechnologies.Runtime.Net40;
using System.Security.Permissions;
using LiquidTechnologies.Runtime.Net40.Conversions;
using JalroVex;

namespace JalroVex
{
	#region Element - HomePolicyFullImageNotifyRs_SeqB
	/// <summary>
	/// Class for Element named HomePolicyFullImageNotifyRs_SeqB
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.None, XmlElementType.Sequence, "HomePolicyFullImageNotifyRs_SeqB", "", false, false, ConversionType.XmlToString, null, false)]
	public class HomePolicyFullImageNotifyRs_SeqB : XmlCommonBase
	{
		#region Registration

		#endregion

		#region member variables
		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
		protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
		#endregion

		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public HomePolicyFullImageNotifyRs_SeqB()
		{
			_elementName = "HomePolicyFullImageNotifyRs_SeqB";
			Init();
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public HomePolicyFullImageNotifyRs_SeqB(string elementName)
		{
			// Clone uses this overload so that a copy keeps whatever element name the source was
			// built with.
			_elementName = elementName;
			Init();
		}
		#endregion

		#region protected Methods
		/// <summary>Constructor helper</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
			// Starts absent, and null here means the choice group is left out.
			m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
		}
		#endregion

		#region Definition Private Member Methods

		#endregion

		#region Overriden Methods
		/// <summary>Clone self</summary>
		public override object  Clone()
		{
			//Clone our document
			//HomePolicyFullImageNotifyRs_SeqB
			HomePolicyFullImageNotifyRs_SeqB o = new HomePolicyFullImageNotifyRs_SeqB(_elementName);
			//Cloning BusinessPurposeTypeCd

			o.m_BusinessPurposeTypeCd = null;
			// The copy's Init has already made a default BusinessPurposeTypeCd. That default is
			// discarded and replaced by a clone of this object's child, or by null.
			if (m_BusinessPurposeTypeCd != null)
			{
				o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd) m_BusinessPurposeTypeCd.Clone();
			}
			//Cloning CommlAutoPolicyFullImageNotifyRs_SeqB_Choice

			o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
			if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
			{
				o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice) m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
			}
			return o;
		}
		#endregion

		#region Protected Override Methods
		/// <summary> The target namespace for HomePolicyFullImageNotifyRs_SeqB</summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region Public Properties
		/// <summary>Property BusinessPurposeTypeCd.</summary>
		[ElementInfoSeqClsMndAttribute("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.AnonCls, typeof(BusinessPurposeTypeCd), false)]
		public BusinessPurposeTypeCd BusinessPurposeTypeCd
		{
			get
			{
				return m_BusinessPurposeTypeCd;
			}
			set
			{
				// Mandatory child: the value is checked by Throw_IfPropertyIsNull before it
				// replaces the current object.
				Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
				m_BusinessPurposeTypeCd = value;
			}
		}
		/// <summary>Property CommlAutoPolicyFullImageNotifyRs_SeqB_Choice. Min occurs: 0 </summary>
		[ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.Sequence, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
		{
			get
			{
				return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
			}
			set
			{
				// Null clears the optional choice. Otherwise the given object is stored by
				// reference, so later changes made through the caller's reference are visible
				// here.
				if (value == null)
				{
					m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
					return;
				}
				m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
			}
		}

		#endregion
		#region XmlNode Methods
		/// <summary>Returns xml namespace</summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion
		/// <summary>Used to dispatch calls to Protected Methods</summary>
		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself as its XmlObjectBase.
			return this;
		}
	} // End of class HomePolicyFullImageNotifyRs_SeqB
	#endregion

}

/*
 * Holds one sequence of an XML element made of a BusinessPurposeTypeCd child, which Init creates
 * up front, and an optional choice child, which starts null. Both constructors set the element
 * name before calling Init, so every new instance starts in that state. Clone builds a fresh
 * instance under the same element name, then replaces its children with clones of this one's and
 * keeps a null choice null. The attributes on the two properties give the element name, type and
 * kind of each child.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	// C# Class iMplementation of XML Schema type http://www.ltsoft.com/XmlSchemaLib_1_0Ns:TCommlPropertyLTCommlPropertyPolicyFullImageNotifyRs_SeqB
	public class CommlPropertyPolicyFullImageNotifyRs_SeqB : XmlCommonBase
	{
		#region Private Variables
		/// <summary>
		/// Created by Init, so it is non-null after construction; Clone still copies a null across
		/// if the field ever holds one.
		/// </summary>
		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
		/// <summary>
		/// Optional child: null means absent, and both Init and the property setter can leave it
		/// null.
		/// </summary>
		protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
		#endregion

		#region Constructor
		//***************
		// CommlPropertyPolicyFullImageNotifyRs_SeqB
		//***************
		public CommlPropertyPolicyFullImageNotifyRs_SeqB() 
		{
			_elementName = "CommlPropertyPolicyFullImageNotifyRs_SeqB";
			// Init runs only after _elementName is set; Clone uses the name-taking constructor so
			// the copy keeps a custom element name.
			Init();
		}

		//***************
		// CommlPropertyPolicyFullImageNotifyRs_SeqB
		//***************
		public CommlPropertyPolicyFullImageNotifyRs_SeqB(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		//***************
		// Init
		//***************
		protected override void Init()
		{
			Registration.iRegistrationIndicator = (int)0; //is to register the factory method only once, if never, set to 0
			m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
			m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
		}
		#endregion

		#region Clone
		//***************
		// Clone
		//***************
		public override Object Clone()
		{
			CommlPropertyPolicyFullImageNotifyRs_SeqB clone = new CommlPropertyPolicyFullImageNotifyRs_SeqB(base._elementName);
			// The copy's Init already made its own BusinessPurposeTypeCd, which is replaced here
			// by a clone of this one so the two objects share no child.
			if(null != this.m_BusinessPurposeTypeCd) {
				clone.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)this.m_BusinessPurposeTypeCd.Clone();
			}
			else clone.m_BusinessPurposeTypeCd = null;
			if(null != this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice) {
				clone.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
			}
			else clone.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
			return clone;
		}
		#endregion


		#region Properties
		// Public Properties
		//********
		// Namespace
		//********
		protected override string TargetNamespace
		{
			// Empty string, the same value Namespace returns.
			get	{ return "";}
		}

		//********
		// BusinessPurposeTypeCd
		//********
		[ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlElementType.Normal, typeof(BusinessPurposeTypeCd), false)]
		public BusinessPurposeTypeCd BusinessPurposeTypeCd
		{
			get	{	return m_BusinessPurposeTypeCd;	}
			set	{ 
				Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
				m_BusinessPurposeTypeCd = value;
			}
		}

		//********
		// CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
		//********
		[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlElementType.Choice, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
		{
			get {	return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;	}
			set
			{
				// Both branches store value, so assigning null simply clears the choice and
				// callers of the getter must expect null.
				if(null == value) m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
				else m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
			}
		}
		#endregion

		#region Internal methods

		//********
		// Namespace
		//********
		public override string Namespace { get	{ return "";}}

		//********
		// GetBase
		//********
		public override XmlObjectBase GetBase()
		{	return this; }
		#endregion
	}
} 

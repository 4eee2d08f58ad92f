/*
 * Models one sequence inside a larger element: a required BusinessPurposeTypeCd child and an
 * optional choice child. Init creates the required child under its element name and leaves the
 * choice null. The setters keep that split, rejecting null for the required child through
 * Throw_IfPropertyIsNull and accepting null for the optional one. Clone rebuilds both by calling
 * each non-null child's own Clone.
 */
namespace JalroVex;
using System;
using LiquidTechnologies.Runtime.Net40;

public class BoilerMachineryPolicyFullImageNotifyRs_SeqB : XmlCommonBase
{
		
		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
	
		protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

	#region Constructors

	public BoilerMachineryPolicyFullImageNotifyRs_SeqB()
	{
	// Global Variable Initialisation
		_elementName = "BoilerMachineryPolicyFullImageNotifyRs_SeqB";
		
		Init();
	}

	public BoilerMachineryPolicyFullImageNotifyRs_SeqB(string elementName)
	{
	// Global Variable Initialisation
		_elementName = elementName;
		
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		
		m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
		
		m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
	}

	#endregion

	#region Clone

	public override Object Clone()
	{
		BoilerMachineryPolicyFullImageNotifyRs_SeqB o = new BoilerMachineryPolicyFullImageNotifyRs_SeqB(_elementName);
			
		// The constructor's Init has already made a fresh BusinessPurposeTypeCd. It is discarded
		// here and replaced by a clone of this object's child, or left null when that child is
		// null.
		o.m_BusinessPurposeTypeCd = null;
		if (m_BusinessPurposeTypeCd != null)
		{
			o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
		}
		
		o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
		if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
		{
			o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
		}	

		return o;
	}

	#endregion

	#region Properties

	protected override string TargetNamespace
	{
		get { return "";}
	}
	
	[ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlElementType.Model, typeof(BusinessPurposeTypeCd), false)]
	public BusinessPurposeTypeCd BusinessPurposeTypeCd
	{
		get { return m_BusinessPurposeTypeCd; }
		set
		{
			Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
			m_BusinessPurposeTypeCd = value;
		}
	}
	
	[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlElementType.Choice, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
	public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
	{
		get { return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice; }
		set
		{
			// Null is accepted and simply clears the optional choice. A non-null value is stored
			// by reference, without cloning or renaming.
			if (value == null) 
			{ 
				m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null; 
				
				return; 
			} 
			
			m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value; 
		}
	}
	public override string Namespace
	{
		get
		{
			string _ = "";
			return _;
		}
	}


	#endregion


	public override XmlObjectBase GetBase()
	{
    	return this;
	}
}

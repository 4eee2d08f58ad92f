/*
 * Models a two-part sequence: a business purpose code that must be present and an optional choice
 * element. Init starts the code as a fresh object named "BusinessPurposeTypeCd" and leaves the
 * choice null, so a new instance already holds the required part. Clone builds a new instance,
 * whose Init gives it its own defaults. It then replaces each child with a clone of this
 * instance's child, or with null where this one is null, so the copy shares no child objects.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

using JalroVex;

namespace JalroVex {
/// <summary>
/// <para>target namespace = ""</para>
/// <para>creates an instance of type <em style=" color:Black; background-color:LightGray"><strong>HangarLiabilityPolicyFullImageNotifyRs_SeqB</strong></em> </para>
/// <para>NOTES:</para>
/// <list type="bullet">
///   <item> <para>This object inherits from XmlCommonBase and Implements System::ICloneable</para></item>
/// </list>
/// </summary>
public class HangarLiabilityPolicyFullImageNotifyRs_SeqB : XmlCommonBase
 {
  protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
  protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

  public HangarLiabilityPolicyFullImageNotifyRs_SeqB ():base()
   {
    _elementName = "HangarLiabilityPolicyFullImageNotifyRs_SeqB";
    Init();
   }

  public HangarLiabilityPolicyFullImageNotifyRs_SeqB (string elementName):base()
   {
    _elementName = elementName;
    Init();
   }

  protected override void Init()
   {
    Registration.iRegistrationIndicator = 0;
    m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
    m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
   }


  public override object Clone()
   {
     HangarLiabilityPolicyFullImageNotifyRs_SeqB o = new HangarLiabilityPolicyFullImageNotifyRs_SeqB(_elementName);
     // Setting null first discards the default code that the new instance's Init created, so a
     // null source field stays null in the copy.
     o.m_BusinessPurposeTypeCd = null;
     if ((m_BusinessPurposeTypeCd != null)) {
       o.m_BusinessPurposeTypeCd = (JalroVex.BusinessPurposeTypeCd)((XmlObjectBase)m_BusinessPurposeTypeCd).Clone();
      }
     o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
     if ((m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)) {
       o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (JalroVex.CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)((XmlObjectBase)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice).Clone();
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


/// <summary>
/// This property is marked mandatory. Its setter hands the value to Throw_IfPropertyIsNull before
/// storing it, instead of accepting null the way the optional property below does.
/// </summary>
[ElementInfoSeqClsMndAttribute("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BusinessPurposeTypeCd), false)]
public BusinessPurposeTypeCd BusinessPurposeTypeCd
 {
  get 
   {
    return m_BusinessPurposeTypeCd;
   }
  set 
   {
    Throw_IfPropertyIsNull(value,"BusinessPurposeTypeCd");
    m_BusinessPurposeTypeCd = value;
   }
 }


/// <summary>
/// Optional: assigning null just clears the stored choice, while the required code stays in place.
/// </summary>
[ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.ChoiceMember, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
 {
  get 
   {
    return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
   }
  set 
   {
    if (value == null) {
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
        return "";
       }
     }
public override XmlObjectBase GetBase()
     {
      return this;
     }
   } // end of class HangarLiabilityPolicyFullImageNotifyRs_SeqB
 
}

/*
 * Holds one XML element group with a mandatory BusinessPurposeTypeCd child and an optional
 * choice-group child, each reached through a property over a protected field. Each constructor
 * sets the element name and then calls Init, which creates the mandatory child and leaves the
 * optional one null. A new instance therefore already has the required part. Clone builds a fresh
 * instance the same way, then replaces each child with a deep copy of the source's child and keeps
 * null as null.
 */
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region Classes
	public class PersUmbrellaPolicyFullImageNotifyRs_SeqB : XmlCommonBase
	{
	    #region Variables
	    /// <summary>
	    /// Created in Init and guarded by a setter that refuses null, so it stays present through
	    /// the public API.
	    /// </summary>
	    protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
	    protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
	    #endregion 
	    #region Constructors
	    public PersUmbrellaPolicyFullImageNotifyRs_SeqB() {
	        _elementName = "PersUmbrellaPolicyFullImageNotifyRs_SeqB";
	        Init();
	    }
	    public PersUmbrellaPolicyFullImageNotifyRs_SeqB(string elementName) {
	        _elementName = elementName;
	        Init();
	    }
	    #endregion 
	    #region Init Method
	    protected override void Init() 
	    {
	        Registration.iRegistrationIndicator = 0;
	        m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
	        m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
	    }
	    #endregion 

	    #region Clone Methods
	    public override object Clone() 
	    {
	        PersUmbrellaPolicyFullImageNotifyRs_SeqB o = new PersUmbrellaPolicyFullImageNotifyRs_SeqB(_elementName);
	        // Nulling first discards the child that Init created, so a source with a null child
	        // yields a null in the copy rather than a fresh default.
	        o.m_BusinessPurposeTypeCd = null;
	        if (m_BusinessPurposeTypeCd != null) {
	            o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
	        }
	        o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
	        if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null) {
	            o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
	        }
	        return o;
	    }
	    #endregion 
	    #region Properties
	    protected override string TargetNamespace { get { return ""; }}
	    [ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlElementType.Normal, typeof(BusinessPurposeTypeCd), false)]
	    public  BusinessPurposeTypeCd BusinessPurposeTypeCd {
	        get { 
	            return m_BusinessPurposeTypeCd;
	        }
	        set { 
	            // Rejects null so the mandatory child cannot be removed, only replaced with
	            // another instance.
	            Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
	            m_BusinessPurposeTypeCd = value;
	        }
	    }
	    [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlElementType.Group, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
	    public  CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice {
	        get { 
	            return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
	        }
	        set { 
	            // Null clears the optional group. Any other instance is stored by reference, not
	            // copied.
	            if (value == null) {
	                m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
	            } else {
	                m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
	            }
	        }
	    }
	    #endregion 
	    #region Virtual Properties
	    public override string Namespace { get { return ""; }}
	    #endregion 
	    #region Ambiguous Trick Methods
	    public override XmlObjectBase GetBase() {
	         return this;
	    }
	    #endregion 
	}
	#endregion
}

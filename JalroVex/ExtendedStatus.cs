using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    ///	A schema component for the element 'ExtendedStatus'. 
    /// </summary>
    /// <remarks>
    /// Built on the core XmlCommonBase class; holds the extended status code, its 
    /// description and the paths of missing elements.
    /// </remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,  XmlObjectBase.XmlElementType.ComplexType, "ExtendedStatus", "" , true, false, Conversions.ConversionType.type_none, null,false)]
    public class ExtendedStatus : XmlCommonBase
    {

        /// <summary>
        /// Initializes a new instance of ExtendedStatus on the element "ExtendedStatus". 
        /// </summary>	
        public ExtendedStatus():base()
        {		
	        _elementName = "ExtendedStatus";
	        Init();
        }

        /// <summary>
        /// Initializes a new instance of ExtendedStatus on an XML element other than "ExtendedStatus". 
        /// </summary>
        /// <param name="elementName">The name of the XML element being wrapped by the new instance of the ExtendedStatus .NET class. </param>	
        public ExtendedStatus(string elementName):base()
        {		
	        // Lets this type wrap an element of another name; Clone passes _elementName here so
	        // the copy keeps the same name.
	        _elementName = elementName;
	        Init();
        }
    
        /// <summary>
        /// Set all the member variables. 
        /// </summary>
        /// <remarks>	
        /// Attributes are initialised to empty and invalid, the mandatory element to a new instance, the optional 
        /// element to null and the collection to a new, empty instance. 
        /// </remarks>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Both attributes start empty and invalid, so reading Id or IdRefs before assigning
            // either throws.
            m_Id = "";
            m_IsValidId = false;
            m_IdRefs = "";
            m_IsValidIdRefs = false;
            // The mandatory element starts as a fresh instance, so ExtendedStatusCd is never null
            // after construction.
            m_ExtendedStatusCd = new ExtendedStatusCd("ExtendedStatusCd");
            m_ExtendedStatusDesc = null;
	        // An abstract collection: items read from XML are created through ClassFactory's
	        // IC_InfiniteCreateObject method, as named in the arguments, rather than by a fixed
	        // type. Per the property docs, at least 0 items are required.
	        m_MissingElementPath = new XmlAbstractObjectCollection<IC_Infinite>
	           ("MissingElementPath","",0, -1, typeof(ClassFactory),"IC_InfiniteCreateObject"); 
        }

        /// <summary>
        ///  Creates a deep copy of this object, cloning every attribute, 
        ///  element and collection member.
        /// </summary>
        public override object Clone()
        {
            // Starts from Init's state; the attribute and element fields are then overwritten and
            // the empty collection is filled.
            ExtendedStatus target = new ExtendedStatus(_elementName);			

	        // clone all attributes	
	        target.m_Id = m_Id;
            // Validity travels with the value so an unset attribute stays unset in the copy.
            target.m_IsValidId = m_IsValidId;
	        target.m_IdRefs = m_IdRefs;
            target.m_IsValidIdRefs = m_IsValidIdRefs;
	        // clone all elements
	        target.m_ExtendedStatusCd = null;
	        if(m_ExtendedStatusCd != null)
	        {
	            target.m_ExtendedStatusCd = (ExtendedStatusCd) m_ExtendedStatusCd.Clone();
	        }
             target.m_ExtendedStatusDesc = null;
	        if(m_ExtendedStatusDesc != null)
	        {
	            // The IC_Infinite interface is cloned through ICloneable; a non-cloneable
	            // implementation would fail with InvalidCastException.
	            target.m_ExtendedStatusDesc = (IC_Infinite) ((ICloneable) m_ExtendedStatusDesc).Clone();
	        }
            
            // clone all element property collections
	        foreach (IC_Infinite tempMissingElementPath_1 in m_MissingElementPath)
	        {
	            // Items are abstract IC_Infinite values, so each is cloned through ICloneable and
	            // appended in source order to the target's empty collection.
	            target.m_MissingElementPath.Add((IC_Infinite) ((ICloneable) tempMissingElementPath_1).Clone());
	        }
	        return target;
	    }

        /// <summary>
        /// The target namespace for XML nodes read into this object, 
        /// an empty namespace is presented as string.Empty ie "".
        /// </summary>
        protected override string TargetNamespace	
        {
            get {return "";}
        }

        /// <summary>
        /// Sets or returns the readable attribute Id. 
        /// </summary>
        /// <remarks>
        /// <para>
        /// Will throw LtInvalidStateException upon attempt to read an attribute that is currently not valid.
        /// </para>
        /// <para>
        /// Example use of validity: 
        /// </para>
        /// <code>
        /// if (XXX.IsValidId != true)
        /// {
        ///	XXX.Id = ..;		// a new value must be set to render it 'valid'
        /// }
        /// </code> 
        /// </remarks>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StandardNet, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        	public string Id 
	        {
		        get 
		        {
		            // Reading IdRefs while it is invalid throws LtInvalidStateException; check
		            // IsValidIdRefs before reading.
		            if (m_IsValidId != true) { throw new LtInvalidStateException("The Property " + "id" +  " is not valid. " + "Set " + "idValid" + " = true"); } else return m_Id;
		        }
		        set 
		        { 
		            CheckAttributeRestriction(0, value);
                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidId = true;
                    m_Id = value;
                }
            }		
		/// <summary>
		/// Validity as according to schema for object attribute Id.
		/// </summary>
    	public bool IsValidId
	    {
		    set
		    {
	            if (value != m_IsValidId)
	            {
	                // This goes through the Id setter, which checks "" against the attribute
	                // restriction and forces validity to true. The following line then applies the
	                // requested flag, so the order of these two lines matters.
	                Id = "";
		            // Must follow the Id assignment, or a requested false would be overwritten by
		            // the setter's forced true.
		            m_IsValidId = value;
		        }
            }
   	        get
	        {
		        return m_IsValidId;
	        }
	    }  
        /// <summary>
        /// Sets or returns the readable attribute IdRefs. 
        /// </summary>
        /// <remarks>
        /// <para>
        /// Will throw LtInvalidStateException upon attempt to read an attribute that is currently not valid.
        /// </para>
        /// <para>
        /// Example use of validity: 
        /// </para>
        /// <code>
        /// if (XXX.IsValidIdRefs != true)
        /// {
        ///	XXX.IdRefs = ..;		// a new value must be set to render it 'valid'
        /// }
        /// </code> 
        /// </remarks>
        [AttributeInfoPrimitive("IdRefs", "", "IsValidIdRefs", Conversions.ConversionType.StandardNet, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "", "", "", "", "", "", "")]
        	public string IdRefs 
	        {
		        get 
		        {
		            if (m_IsValidIdRefs != true) { throw new LtInvalidStateException("The Property " + "IdRefs" +  " is not valid. " + "Set " + "IdRefsValid" + " = true"); } else return m_IdRefs;
		        }
		        set 
		        { 
		            // Unlike Id, no attribute restriction is checked here. The value is only
		            // whitespace-collapsed, so "a  b" is stored as "a b".
		            value = WhitespaceUtils.Collapse(value);
                    m_IsValidIdRefs = true;
                    m_IdRefs = value;
                }
            }		
		/// <summary>
		/// Validity as according to schema for object attribute IdRefs.
		/// </summary>
    	public bool IsValidIdRefs
	    {
		    set
		    {
	            // A no-op when the flag already matches, so an existing valid IdRefs keeps its
	            // value when set to true again.
	            if (value != m_IsValidIdRefs)
	            {
	                // The IdRefs setter forces m_IsValidIdRefs to true. The assignment on the next
	                // line must come after it so that a requested false sticks. Clearing validity
	                // therefore also resets the stored value to "".
	                IdRefs = "";
		            m_IsValidIdRefs = value;
		        }
            }
   	        get
	        {
		        return m_IsValidIdRefs;
	        }
	    }  
        /// <summary>
        /// Returns or sets the property ExtendedStatusCd
        /// </summary>
        /// <remarks>
        /// The property is mandatory and may not be set to null.
        ///  
        /// Example:  
        /// <code>
        /// XXX.ExtendedStatusCd = [new value]
        /// </code> 
        /// </remarks>
        /// <returns>
        /// The property.  
        /// </returns>
        [ElementInfoSeqClsMndAttribute("ExtendedStatusCd", "" , XmlObjectBase.XmlElementType.ComplexType, typeof(ExtendedStatusCd), false)]
        public ExtendedStatusCd ExtendedStatusCd
        {
            get
            {
                return m_ExtendedStatusCd;
            }
            set
            {
                // ExtendedStatusCd is mandatory and null is rejected; Init always supplies an
                // instance, so the getter returns non-null through the public surface.
                Throw_IfPropertyIsNull(value,"ExtendedStatusCd");
                m_ExtendedStatusCd = value;
            }
        }

/// <summary>
/// Returns or sets the property ExtendedStatusDesc
/// </summary>
    /// <remarks>
    /// <para>
    /// Setting a value renames its element to "ExtendedStatusDesc".
    /// </para>
    /// <para>
    /// Example: 
    /// </para>
    /// <code>
    /// XXX.ExtendedStatusDesc = [set equal to a class instance];
    /// </code>
    /// </remarks>
    /// <returns>
    /// The property.  
    /// </returns>

        [ElementInfoSeqAbsClsOptAttribute("ExtendedStatusDesc", "" , XmlObjectBase.XmlElementType.ComplexType, typeof(ClassFactory),"IC_InfiniteCreateObject")]
        public IC_Infinite ExtendedStatusDesc
        {
            get
            {
                return m_ExtendedStatusDesc;
            }
            set
            {
                if (value == null)
                {
                    m_ExtendedStatusDesc = null;
                }
                else
                {
                    m_ExtendedStatusDesc = value;  
                    // Renames the assigned instance's element to "ExtendedStatusDesc". The
                    // caller's object is changed, so it should not also be used under another
                    // element name.
                    SetElementName(value.GetBase(),"ExtendedStatusDesc");    
                }
            }
        }

        /// <summary>
        /// Returns a collection property  MissingElementPath
        /// </summary>
        /// <remarks>	
        /// The minimum number of required objects in the collection is 0.
        /// The maximum number of required objects in the collection is -1.
        /// <para>
        /// Example of accessing and setting the collection: 
        /// </para>
        /// <code>
        /// XXX.MissingElementPath.Add([new instance of IC_Infinite]);
        /// IC_Infinite aMissingElementPath= XXX.MissingElementPath[0]; 
        /// XXX.MissingElementPath.RemoveAt(0); 
        /// int iMissingElementPathNoOfItems = XXX.MissingElementPath.Count;
        /// </code>
        /// </remarks>
        /// <returns>	
        /// Returns the member variable m_MissingElementPath.
        /// </returns>
        [ElementInfoSeqAbsClsColAttribute("MissingElementPath", "" , XmlObjectBase.XmlElementType.ComplexType)]
        public XmlAbstractObjectCollection<IC_Infinite> MissingElementPath
        {
            // Get-only; the abstract collection created in Init is edited in place and never null.
            get
            {
                return m_MissingElementPath;
            }
        }
    /// <summary>
    /// Returns the namespace of this element; empty for no namespace.
    /// </summary>
    public override string Namespace
    {
        get{
            return "";
        }
    }
    	/// <summary>
	    /// Returns the XmlObjectBase class from this instance. 
	    /// </summary> 
	    /// <returns>
	    /// This instance.
	    /// </returns> 
	    public override XmlObjectBase GetBase()
	    {
		    return this;
	    }
        /// <summary>Whether the attribute Id is valid or not.</summary>
        protected bool m_IsValidId;
        /// <summary>The optional attribute Id.</summary>
        protected string m_Id;
        /// <summary>Whether the attribute IdRefs is valid or not.</summary>
        protected bool m_IsValidIdRefs;
        /// <summary>The optional attribute IdRefs.</summary>
        protected string m_IdRefs;
        /// <summary>The mandatory element ExtendedStatusCd.</summary>
        protected ExtendedStatusCd m_ExtendedStatusCd;
        /// <summary>The optional element ExtendedStatusDesc.</summary>
        protected IC_Infinite m_ExtendedStatusDesc;
        /// <summary>The xsd:minOccurs=0 element MissingElementPath.</summary>
        protected XmlAbstractObjectCollection<IC_Infinite> m_MissingElementPath;
    }
}

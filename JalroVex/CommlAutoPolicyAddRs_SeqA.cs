/*
 * Holds the children of one XML sequence: collections of Producer, InsuredOrPrincipal, Location,
 * RemarkText and FileAttachmentInfo items, plus single CommlPolicy and CommlAutoLineBusiness
 * children. Both constructors set the element name and then call Init, which gives every field an
 * instance, so a new object has empty collections and default single children. Clone builds a new
 * instance with the same element name and fills it with clones of each child, so the copy shares
 * no child objects with the source. Callers change collections through the get-only properties;
 * the two single children are replaced through setters.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    public class CommlAutoPolicyAddRs_SeqA : XmlCommonBase { ///<summary>Commercial Auto add transaction response</summary>
        protected XmlObjectCollection<Producer> m_Producer; ///<summary>Broker, Agent or Agency</summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal; ///<summary>Insured or Principal information, including special identifiers</summary>
        protected CommlPolicy m_CommlPolicy; ///<summary>Commercial policy business information</summary>
        protected XmlObjectCollection<Location> m_Location;
        protected CommlAutoLineBusiness m_CommlAutoLineBusiness; ///<summary>Line of business information</summary>
        protected XmlObjectCollection<RemarkText> m_RemarkText; ///<summary>Remarks</summary>
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo; ///<summary>File Attachment data</summary>
        
        /// <summary>
        /// The parameterless form uses the class name as the element name. The string form lets the
        /// same structure appear under another name, and Clone uses it to keep the source's name.
        /// </summary>
        public  CommlAutoPolicyAddRs_SeqA() {
            _elementName = "CommlAutoPolicyAddRs_SeqA";
            Init();
        }
        
        public  CommlAutoPolicyAddRs_SeqA(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() { 
            Registration.iRegistrationIndicator = 0;
            // Each collection gets its element name, an empty second argument, and then 0, -1,
            // false; only InsuredOrPrincipal passes 1 as the third argument.
            m_Producer  = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal  = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // The mandatory single children are created with their element names rather than left
            // null, so the getters return objects on a fresh instance.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location  = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_CommlAutoLineBusiness = new CommlAutoLineBusiness("CommlAutoLineBusiness");
            m_RemarkText  = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo  = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
    
        public override object  Clone() {
            // The copy comes from the named constructor, so its Init has already made the empty
            // collections that the loops Add into, and the default single children that the steps
            // below replace.
            CommlAutoPolicyAddRs_SeqA o = new CommlAutoPolicyAddRs_SeqA(_elementName);
    
            // Each item is cloned and cast back to its own type, so the copy's collections hold
            // new objects and not the source's items.
            foreach(Producer i in m_Producer) {
                o.m_Producer.Add((Producer) i.Clone());
            }
            foreach(InsuredOrPrincipal i in m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) i.Clone());
            }
            // Clearing the field first discards the default that Init made, so a source whose
            // CommlPolicy is null produces a copy whose CommlPolicy is also null.
            o.m_CommlPolicy = null;
            if(m_CommlPolicy != null) {
                o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
            }
            foreach(Location i in m_Location) {
                o.m_Location.Add((Location) i.Clone());
            }
            o.m_CommlAutoLineBusiness = null;
            if(m_CommlAutoLineBusiness != null) {
                o.m_CommlAutoLineBusiness = (CommlAutoLineBusiness) m_CommlAutoLineBusiness.Clone();
            }
            foreach(RemarkText i in m_RemarkText) {
                o.m_RemarkText.Add((RemarkText) i.Clone());
            }
            foreach(FileAttachmentInfo i in m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo) i.Clone());
            }
            return o;
        }
    
        /// <summary>
        /// Both this and Namespace return the empty string.
        /// </summary>
        protected override string  TargetNamespace {
            get {
                return "";
            }
        }
	///<summary>Broker, Agent or Agency</summary>
        [ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
        public XmlObjectCollection<Producer>  Producer {
            get { return m_Producer; } 
        }
	///<summary>Insured or Principal information, including special identifiers</summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal>  InsuredOrPrincipal {
            get { return m_InsuredOrPrincipal; } 
        }
	///<summary>Commercial policy business information</summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy  CommlPolicy {
            get { return m_CommlPolicy; } 
            set { 
                // The value goes to Throw_IfPropertyIsNull before it replaces the field; the
                // previous child is dropped, not updated in place.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value; 
            }
        }
        [ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
        public XmlObjectCollection<Location>  Location {
            get { return m_Location; } 
        }
	///<summary>Line of business information</summary>
        [ElementInfoSeqClsMnd("CommlAutoLineBusiness", "", XmlElementType.Element, typeof(CommlAutoLineBusiness), true)]
        public CommlAutoLineBusiness  CommlAutoLineBusiness {
            get { return m_CommlAutoLineBusiness; } 
            set { 
                Throw_IfPropertyIsNull(value, "CommlAutoLineBusiness");
                m_CommlAutoLineBusiness = value; 
            }
        }
	///<summary>Remarks</summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
        public XmlObjectCollection<RemarkText>  RemarkText {
            get { return m_RemarkText; } 
        }
	///<summary>File Attachment data</summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo>  FileAttachmentInfo {
            get { return m_FileAttachmentInfo; } 
        }
        

        public override string  Namespace {
            get {
                return "";
            }
        }
                
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase  GetBase() {
		    return this;
	    }
	    
	    
    }
}

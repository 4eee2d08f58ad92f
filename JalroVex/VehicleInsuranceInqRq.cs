/*
 * Represents a request element made of an RqUID string and two child element objects,
 * TransactionRequestDt and VehicleInsuranceInqInfo, with no namespace. Init runs from both
 * constructors, sets RqUID empty and creates each child under its element name, so a new request
 * never starts with null children. Clone copies RqUID and deep-copies each child through the
 * child's own Clone.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;

namespace JalroVex
{
   public class VehicleInsuranceInqRq :  XmlCommonBase
   {
      protected   string m_RqUID;
      protected   TransactionRequestDt m_TransactionRequestDt ;
      protected   VehicleInsuranceInqInfo m_VehicleInsuranceInqInfo ;
      
      public VehicleInsuranceInqRq  () {
         _elementName = "VehicleInsuranceInqRq";
         Init();
      }

		public VehicleInsuranceInqRq  (string elementName) {
         _elementName = elementName;
         Init();
      }
      


     protected override void Init() {
         Registration.iRegistrationIndicator = 0;


         m_RqUID = "";
         // Children are created here rather than left null, so the getters return usable objects
         // straight after construction.
         m_TransactionRequestDt  = new TransactionRequestDt ("TransactionRequestDt");
         m_VehicleInsuranceInqInfo  = new VehicleInsuranceInqInfo ("VehicleInsuranceInqInfo");







      }

      public   override object Clone()
      {
          VehicleInsuranceInqRq  o = new VehicleInsuranceInqRq (_elementName);
          o.m_RqUID = m_RqUID;
          // Nulling first discards the child that the constructor's Init created. A null child in
          // this object therefore stays null in the clone instead of being replaced by a fresh
          // one.
          o.m_TransactionRequestDt = null;
          if ( m_TransactionRequestDt != null ) {
               o.m_TransactionRequestDt = (TransactionRequestDt )m_TransactionRequestDt.Clone();
          }

          o.m_VehicleInsuranceInqInfo = null;
          if ( m_VehicleInsuranceInqInfo != null ) {
               o.m_VehicleInsuranceInqInfo = (VehicleInsuranceInqInfo )m_VehicleInsuranceInqInfo.Clone();
          }

          return o;
      }



      protected override string TargetNamespace
      {
         get { return  "" ;   }
      }

	   ///<summary>Maps to the RqUID element.</summary>
	   public string RqUID
	   {
         get { return m_RqUID; } 
         set {  
				// Unlike the attribute setters of the other element types, collapsing happens
				// before CheckElementRestriction here, so the check sees the collapsed value.
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
						m_RqUID = value;

		   }
	   }

         // Element property TransactionRequestDt with type=TransactionRequestDt and minOccurs=1. 
         [ElementInfoSeqClsMnd ( "TransactionRequestDt" , "" , XmlObjectBase.XmlElementType .Dotnet , typeof(TransactionRequestDt ),  false)]
         public TransactionRequestDt TransactionRequestDt
         {
         get { return m_TransactionRequestDt; } 
         set {
		    	// The value passes through Throw_IfPropertyIsNull before assignment, so the field
		    	// changes only if that call returns normally.
		    	Throw_IfPropertyIsNull(value, "TransactionRequestDt");


             m_TransactionRequestDt = value;
           }
         }

         // Element property VehicleInsuranceInqInfo with type=VehicleInsuranceInqInfo and minOccurs=1. 
         
         public VehicleInsuranceInqInfo VehicleInsuranceInqInfo
         {
         get { return m_VehicleInsuranceInqInfo; } 
         set {
		    	// Same guard as TransactionRequestDt; the stored child is the caller's object
		    	// itself, not a copy.
		    	Throw_IfPropertyIsNull(value, "VehicleInsuranceInqInfo");


             m_VehicleInsuranceInqInfo = value;
           }
         }


      
      public override string Namespace {
         get {
            return "";
         }
      }


      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
}

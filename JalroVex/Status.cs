using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   /// <summary>
   /// <para>Identifies a processing status</para>
   /// </summary>
   public class Status : XmlCommonBase
   {  
      /// <summary>
      /// The status code is mandatory and has no validity flag, so it is always serialised.
      /// </summary>
      protected JalroVex.Enumerations.FrameworkStatus m_StatusCd;
      protected bool m_IsValidStatusDesc;
      protected string m_StatusDesc;

      /// <summary>
      /// Constructs an instance of XML Element Status
      /// </summary>
      public Status()
      {
         _elementName = "Status";
         Init();
      }

      /// <summary>
      /// Constructs an instance of XML Element Status with elementname elementName
      /// </summary>
      /// <param name="elementName">XMLobject will be named elementName</param>
      
      public Status(string elementName)
      {
         _elementName = elementName;
         Init();
      }
      
      /// <summary>
      /// Initilaisation code. DO NOT CALL. Available for derived classes to re-implement. Constructors of the Xmlobject will call this method
      /// </summary>
      
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         // Starts from the enum's default value, which is the member whose value is zero.
         m_StatusCd = new Enumerations.FrameworkStatus();
         m_StatusDesc = "";
         m_IsValidStatusDesc = false;
      }

      /// <summary>
      /// Deep copies this object
      /// <returns>Deep Copy</returns>
      /// </summary>
      public override object Clone()
      {
         Status o = new Status(_elementName);

         // The enum is a value type, so plain assignment gives the clone its own copy.
         o.m_StatusCd = this.m_StatusCd;
         o.m_StatusDesc = this.m_StatusDesc;
         o.m_IsValidStatusDesc = this.m_IsValidStatusDesc;
         return o;
      }

      /// <summary>
      /// <para>Gets the target namespace for this xmlobject</para>
      /// </summary>
      protected override string TargetNamespace { get { return "";} }

      /// <summary>
      /// <para>Status Code.</para>
      /// </summary>
      [ElementInfoSeqEnumMnd("StatusCd", "", null, typeof(Enumerations), "FrameworkStatusFromString", "FrameworkStatusToString")] 
      public Enumerations.FrameworkStatus StatusCd 
      { 
         get { return m_StatusCd;}
         set { m_StatusCd = value; }
      }

      /// <summary>
      /// <para>Brief description of the status.</para>
      /// </summary>
      public string StatusDesc 
      { 
         get 
         {
            if (m_IsValidStatusDesc == false) throw new LtInvalidStateException("The Property StatusDesc is not valid. Set StatusDescValid = true");
            return m_StatusDesc;
         }
         set
         { 
            // Index 1 reflects this element's position in the sequence after StatusCd; the check
            // runs before whitespace handling, so a rejected value leaves the old state unchanged.
            CheckElementRestriction(1, value);
            // Preserve keeps the description's whitespace exactly as given, unlike the collapsed
            // code attributes.
            value = WhitespaceUtils.Preserve(value);
            m_IsValidStatusDesc = true; m_StatusDesc = value;
         }
      }

      /// <summary>
      /// <para>Gets or sets validity. If false, then the StatusDesc property is not valid and will not be serialised</para>
      /// </summary>
      public bool IsValidStatusDesc 
      { 
         get { return m_IsValidStatusDesc; }
         // Any change to the flag first runs the setter with an empty string, so turning the flag
         // back on yields an empty description rather than the old text.
         set { if (value != m_IsValidStatusDesc) { StatusDesc = ""; m_IsValidStatusDesc = value;}}
      }
           
      /// <summary>
      /// <para>Gets the namespace for this xmlobject</para>
      /// </summary>
      
      public override string Namespace { get { return "";} }

      /// <summary>
      /// <para>Gets the xmlbase which implements much of the low level functionality for an xml object</para>
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
}

/*
 * Holds a list of IndexAdjustment child elements and nothing else. Init, which both constructors
 * run, creates the list. The read-only property hands that list out, so callers edit it in place.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class Limit_Type_Type : XmlCommonBase
    {

        protected XmlObjectCollection<IndexAdjustment> m_IndexAdjustment; 
        public Limit_Type_Type() 
		{
		_elementName = "Limit_Type_Type"; Init();
		}
        
        public Limit_Type_Type(string elementName) 
		{
		_elementName = elementName;Init(); 
		}
        
		
		protected override void 
		Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_IndexAdjustment = new XmlObjectCollection<IndexAdjustment>("IndexAdjustment", "", 0, -1, false);

}
	
		public override object  Clone() 
		{
            
            Limit_Type_Type o =  new Limit_Type_Type(_elementName);

		// The string constructor gives the copy its own empty list from Init. Each item is cloned
		// into that list in order, so the two objects share no IndexAdjustment.
		foreach(IndexAdjustment e in m_IndexAdjustment)
			   o.m_IndexAdjustment.Add((IndexAdjustment) e.Clone()); 
        
        
			return o;
		}
		
        protected override string TargetNamespace { get { return "";}}
        public XmlObjectCollection<IndexAdjustment> IndexAdjustment 
		{
		    get 
		    {
		        return m_IndexAdjustment;
			}
		} 
		
        public override string Namespace
        {
            get { return "";}	
        }
        
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
       }
}

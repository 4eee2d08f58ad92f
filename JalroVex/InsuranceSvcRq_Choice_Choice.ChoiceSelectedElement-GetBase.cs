using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public partial class InsuranceSvcRq_Choice_Choice : XmlCommonBase
    {
        /// <summary>
        /// Gets a string representing the name of child element that has been created. /// </summary>
        public string ChoiceSelectedElement { get { return _validElement; } }
        /// <summary>
        /// The empty string places this element in no namespace. GetBase returns the object itself
        /// because it has no separate wrapper.
        /// </summary>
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
    }
}

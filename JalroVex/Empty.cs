using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
///
/// Definition of the class Empty. This class inherits from
/// <see cref="XmlCommonBase"/> 
/// It implements <see cref="IEmpty"/>    
/// This class implements the element Empty
///
public class Empty : XmlCommonBase, IEmpty
{
    /// <summary>
    /// With no fields, Init only sets the registration indicator, so this element has no content of
    /// its own.
    /// </summary>
    public Empty() : base()
    {
        _elementName = "Empty";
        Init();
    }
    public Empty(string elementName) : base()
    {
        _elementName = elementName;
        Init();
    }


    /// 
    /// Initilaise the fields within the class
    /// Called from the constructors
    /// 
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
    }


    /// 
    /// Deep Clone this element
    /// 
    public override object Clone()
    {
        // A new instance under the same element name is a complete deep copy, since the class has
        // no state beyond that name.
        Empty o = new Empty(_elementName);
        return o;
    }



    /// 
    /// Gets the target namespace of this type
    /// 
    protected override string TargetNamespace
    {
        get {
            return "";
        }
    }

    /// 
    /// Gets the namespace of this XmlObjectInterface instance
    /// 
    public override string Namespace
    {
        get {
            return "";
        }
    }

    /// <summary>
    /// Gets the XmlObjectBase for this XmlObjectInterface instance. This should only method only be used by code that must manipulate the XmlObjectBase instance. Users will typically not need to use this method.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }

}
}

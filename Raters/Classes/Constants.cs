/*
 * Enumerations for the rater code: form type, a retrieve scope of both, state or line, turbo tag
 * scopes for system, policy, six cars and six drivers, and four tag values.
 */
namespace Raters.Classes
{
    public enum WelranixRateFormType
    {
        Admin,
        EULA
    }

    public enum RetrieveType
    {
        Both,
        State,
        LOB
    }

    public enum TurboTagScope
    {
        sys0,
        pol0
    }

    public enum TurboTagScopeCar
    {
        car1,
        car2,
        car3,
        car4,
        car5,
        car6
    }

    public enum TurboTagScopeDriver
    {
        drv1,
        drv2,
        drv3,
        drv4,
        drv5,
        drv6
    }

    public enum TurboTagValue
    {
        Value1,
        Value2,
        Value3,
        Value4
    }
}

/*
 * Same empty static ClassFactory, here in namespace AB, with no members.
 */
namespace AB
{
    public static class ClassFactory
    {
        static ClassFactory()
        {
        }
    }
}

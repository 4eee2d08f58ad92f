// Stand-in for the WARPHook COM component: the program only creates it to see that WARP is installed.
namespace WARPHook
{
    public class Services
    {
    }
}

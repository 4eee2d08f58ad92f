// Stand-in for GdPicture14: the licence manager. There is no key to be had, so registration always refuses.
namespace GdPicture14
{
    public class LicenseManager
    {
        public bool RegisterKEY(string key)
        {
            return false;
        }
    }
}

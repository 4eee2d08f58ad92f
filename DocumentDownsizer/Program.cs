/*
 * Entry point that downsizes the file named by the first command-line argument in place, building
 * the replacement PDF in the system temp folder.
 */
using GdPicture14;
using System;

namespace DocumentDownsizer
{
    public class Program
    {
        static void Main(string[] args)
        {
            var tempPath = System.IO.Path.GetTempPath();

            System.Console.WriteLine("Temp path: "+ tempPath);

            LicenseManager myLicenseManager = new GdPicture14.LicenseManager();
            bool keyStatus = myLicenseManager.RegisterKEY("YOUR-GDPICTURE-LICENSE-KEY");

            DownsizerMethods.Downsize(args[0], tempPath);
        }
    }
}

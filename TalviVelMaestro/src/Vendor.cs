using System;
using System.Runtime.InteropServices;

namespace TalviVel.Maestro
{
    /// <summary>
    /// The vendor's branding, read from the vendor DLL VVVendor.dll: the resource ids of its tray
    /// icons. Without the DLL the constructor throws and DlgMain falls back to its image list.
    /// </summary>
    internal class Vendor
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct VendorInfo52
        {
            public int nIconTrayReady;
            public int nIconTrayDis;
            public int nIconTrayRun;
        }

        internal VendorInfo52 vendorInfo_52;

        internal Vendor()
        {
            GetVendorInfo(ref vendorInfo_52);
        }

        [DllImport("VVVendor.dll")]
        private static extern void GetVendorInfo(ref VendorInfo52 vendorInfo);

        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        internal static extern int LoadLibrary(string fileName);

        [DllImport("user32.dll")]
        internal static extern int LoadIcon(int hInstance, IntPtr iconName);
    }
}

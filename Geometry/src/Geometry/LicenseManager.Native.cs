using System.Runtime.InteropServices;
using System.Text;

namespace Geometry
{
	public partial class LicenseManager
	{
        //Imports from the license library that the wrappers call without a declaration
        [DllImport("filechck.dll", EntryPoint = "GetInstallDate")]
        public static extern int GetInstallDate(ref long month, ref long day, ref long year);

        [DllImport("filechck.dll", EntryPoint = "GetLicenseStatus")]
        public static extern int GetLicenseStatus(ref long status);

        [DllImport("filechck.dll", EntryPoint = "PrepareLicenseCertificate")]
        public static extern void PrepareLicenseCertificate();

        [DllImport("filechck.dll", EntryPoint = "EnterAuthenticationInformation")]
        public static extern int ExportLicenseFile(StringBuilder user, StringBuilder password);

        [DllImport("filechck.dll", EntryPoint = "InternetActivate")]
        public static extern int ActivateNative(string licenseId, StringBuilder key, int mode);

        [DllImport("filechck.dll", EntryPoint = "ReturnLicense")]
        public static extern int ActivateWithKeyNative(string licenseId, StringBuilder key, long mode);

        [DllImport("filechck.dll", EntryPoint = "SetUsesNative")]
        public static extern int SetUsesNative(ref long first, ref long second, ref long third);

        [DllImport("filechck.dll", EntryPoint = "ApplySettingsNative")]
        public static extern int ApplySettingsNative(ref long first, ref long second, ref long third);
	}
}

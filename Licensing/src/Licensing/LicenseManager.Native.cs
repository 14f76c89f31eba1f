using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;

namespace Licensing
{
    partial class LicenseManager
    {
        [DllImport("filechck.dll", EntryPoint = "ReadFeatureFlags")] public static extern int ReadFeatureFlags(ref long flags);
        [DllImport("filechck.dll", EntryPoint = "PrepareUses")] public static extern void PrepareUses();
        [DllImport("filechck.dll", EntryPoint = "CheckLicense")] public static extern int QueryUses(ref long uses);
        [DllImport("filechck.dll", EntryPoint = "DisplayInstallationID")] public static extern int GetLicenseInfo(StringBuilder info);
        [DllImport("filechck.dll", EntryPoint = "DisplayVersion")] public static extern int QueryStatus();
        [DllImport("filechck.dll", EntryPoint = "ExportLicense")] public static extern int GetUserData(string key, StringBuilder data);
        [DllImport("filechck.dll", EntryPoint = "GetActivationMethod")] public static extern int QueryLicenseId();
        [DllImport("filechck.dll", EntryPoint = "GetComputerID")] public static extern int GetErrorMessage(StringBuilder message);
        [DllImport("filechck.dll", EntryPoint = "GetExpirationDate")] public static extern int GetExpirationDate(ref long month, ref long day, ref long year);
        [DllImport("filechck.dll", EntryPoint = "GetGeneralPurpose")] public static extern int GetFlags(ref long flags);
        [DllImport("filechck.dll", EntryPoint = "GetHostName")] public static extern int GetProxyInfo(StringBuilder proxy);
        [DllImport("filechck.dll", EntryPoint = "InitializeMedia")] public static extern int InstallKeyCode(string key);
        [DllImport("filechck.dll", EntryPoint = "InstallFromMedia")] public static extern int SetAuthenticationData(string data);
        [DllImport("filechck.dll", EntryPoint = "InternetActivate")] public static extern int InstallLicenseWithKey(string license, StringBuilder key, int option);
        [DllImport("filechck.dll", EntryPoint = "WriteFlags")] public static extern int WriteFlags(ref long first, ref long second, ref long third);
        [DllImport("filechck.dll", EntryPoint = "ReturnLicense")] public static extern int StartDemoWithKey(string license, StringBuilder key, long option);
        [DllImport("filechck.dll", EntryPoint = "ReturnVersion")] public static extern int QueryDemoDays();
        [DllImport("filechck.dll", EntryPoint = "SubtractUses")] public static extern int WriteUsage(ref long first, ref long second);
        [DllImport("filechck.dll", EntryPoint = "UpdateTime")] public static extern int QueryRuntimeStatus();
        [DllImport("filechck.dll", EntryPoint = "UsesLicenseCertificate")] public static extern int QueryUsageCount();
        [DllImport("filechck.dll", EntryPoint = "WriteFlagValues")] public static extern int WriteFlagValues(ref long first, ref long second, ref long third);
        [DllImport("filechck.dll", EntryPoint = "ViewTime")] public static extern int QuerySerial();

        /// <summary>
        /// Keeps the five product values; the last three go through the validating setters. No
        /// native call is made here.
        /// </summary>
        public LicenseManager(int first, int second, int accessLevel, int priority, int maxUsers)
        {
            spareValue1 = first;
            spareValue2 = second;
            AccessLevel = accessLevel;
            Priority = priority;
            MaxUsers = maxUsers;
            info = new LicenseInfo();
        }

        /// <summary>
        /// True only when the library answers the status query with success. A missing library,
        /// an exception or any refusal code gives false.
        /// </summary>
        public bool IsLicenseValid()
        {
            try
            {
                FeatureKind feature;
                ErrorCode result = QueryFlags(out feature);
                return result == ErrorCode.None || result == ErrorCode.Warning;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Reads the licence state from the library: expiration date, use count and licence text.
        /// It grants nothing.
        /// </summary>
        public void LoadLicense()
        {
            long month = 0L;
            long day = 0L;
            long year = 0L;
            ParseDate(ref month, ref day, ref year);
            FinishDemo();
            ReadLicenseInfo(ref infoText);
        }

        internal static void LogMessage<T0>(T0 message, int key, int salt)
        {
            Trace.WriteLine(message);
        }

        internal static Point GetMouseLocation<T0>(T0 e, int key, int salt) where T0 : System.Windows.Forms.MouseEventArgs
        {
            return e.Location;
        }

        internal static bool IsContained<T0>(T0 toolBar, Point location, int key, int salt) where T0 : devDept.Eyeshot.ToolBar
        {
            return toolBar.Contains(location);
        }
    }
}

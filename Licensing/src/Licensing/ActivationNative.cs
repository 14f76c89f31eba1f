/*
 * Wraps three entry points of the native filechck.dll in managed methods that turn the native
 * integer result into an ErrorCode. Each wrapper starts with a decoded error string and replaces
 * it if the library cannot be loaded or the call throws. In its finally block it then throws an
 * ApplicationException carrying that string when the IsStringDifferent check on it succeeds. A
 * static constructor registers a resource resolver before any member runs, and two nested types
 * hold record and measurement values.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Licensing
{
    internal sealed partial class ActivationNative
    {
        /// <summary>
        /// No CharSet is given, so string and StringBuilder arguments of these imports are
        /// marshaled as ANSI. StringBuilder arguments act as buffers the native side can write
        /// into.
        /// </summary>
        [DllImport("filechck.dll", EntryPoint = "EnterAuthenticationInformation")]
        public static extern int EnterAuthenticationInformation(StringBuilder firstValue, StringBuilder secondValue);

        [DllImport("filechck.dll", EntryPoint = "GetComputerID")]
        public static extern int GetComputerID(StringBuilder computerId);

        [DllImport("filechck.dll", EntryPoint = "InternetActivate")]
        public static extern int InternetActivate(string licenseKey, StringBuilder information, int flags);

        /// <summary>
        /// Here flags is a 64-bit long, while InternetActivate takes a 32-bit int.
        /// </summary>
        [DllImport("filechck.dll", EntryPoint = "ReturnLicense")]
        public static extern int ReturnLicense(string licenseKey, StringBuilder information, long flags);

        public static ErrorCode QueryComputerId(out string computerId)
        {
            // The capacity of 100 sets the size of the buffer the native call can fill.
            StringBuilder buffer = new StringBuilder(100);
            // error keeps this value unless a catch below replaces it, and the finally check
            // decides from it whether to throw.
            string error = AnimatedBlockReference.DecodeString(7, 30, 1790994473);
            int result = 0;
            try
            {
                try
                {
                    result = GetComputerID(buffer);
                }
                catch (DllNotFoundException)
                {
                    // Taken when filechck.dll cannot be loaded, in which case result stays 0.
                    error = AnimatedBlockReference.DecodeString(8, 5, 1790994469);
                }
                catch (Exception ex)
                {
                    error = LayoutSettings.GetExceptionMessage<Exception>(ex, 718, 732);
                }
            }
            finally
            {
                // Runs on every path. Both catches swallow their exceptions, so any failure leaves
                // the method only as an ApplicationException carrying error.
                if (BufferedPointCloud.IsStringDifferent<string, string>(error, AnimatedBlockReference.DecodeString(3, 13, 1790994477), 'ώ', 966))
                {
                    throw new ApplicationException(error);
                }
            }

            // Reached only when the check did not throw, and the builder's text becomes the out
            // value.
            computerId = buffer.ToString();
            // The native int is cast unchanged, so a value with no matching ErrorCode member still
            // passes through.
            return (ErrorCode)result;
        }

        public static ErrorCode ActivateOnline(string licenseKey, string information = null, int flags = 0)
        {
            string error = AnimatedBlockReference.DecodeString(3, 26, 1790994477);
            // A null information yields an empty builder. Both null and "" therefore end up as a
            // null buffer below, which is marshaled as a null pointer.
            StringBuilder buffer = new StringBuilder(information, 100);
            if (buffer.Length == 0)
            {
                buffer = null;
            }

            int result = 0;
            try
            {
                try
                {
                    result = InternetActivate(licenseKey, buffer, flags);
                }
                catch (DllNotFoundException)
                {
                    error = AnimatedBlockReference.DecodeString(0, 4, 1790994477);
                }
                catch (Exception ex)
                {
                    error = LayoutSettings.GetExceptionMessage<Exception>(ex, 109, 127);
                }
            }
            finally
            {
                if (BufferedPointCloud.IsStringDifferent<string, string>(error, AnimatedBlockReference.DecodeString(0, 6, 1790994478), 'Ĥ', 300))
                {
                    throw new ApplicationException(error);
                }
            }

            return (ErrorCode)result;
        }

        /// <summary>
        /// Follows the same flow as ActivateOnline, but calls ReturnLicense with a 64-bit flags
        /// value.
        /// </summary>
        public static ErrorCode ReleaseLicense(string licenseKey, string information = null, long flags = 0L)
        {
            string error = AnimatedBlockReference.DecodeString(0, 2, 1790994478);
            StringBuilder buffer = new StringBuilder(information, 100);
            if (buffer.Length == 0)
            {
                buffer = null;
            }

            int result = 0;
            try
            {
                try
                {
                    result = ReturnLicense(licenseKey, buffer, flags);
                }
                catch (DllNotFoundException)
                {
                    error = AnimatedBlockReference.DecodeString(4, 28, 1790994473);
                }
                catch (Exception ex)
                {
                    error = LayoutSettings.GetExceptionMessage<Exception>(ex, 92, 78);
                }
            }
            finally
            {
                if (BufferedPointCloud.IsStringDifferent<string, string>(error, AnimatedBlockReference.DecodeString(2, 30, 1790994476), 'ʁ', 649))
                {
                    throw new ApplicationException(error);
                }
            }

            return (ErrorCode)result;
        }

        public ActivationNative()
        {
        }

        [System.Security.SecuritySafeCritical]
        static ActivationNative()
        {
            // Runs once, before the first static member or instance of the class is used, so the
            // resolver is in place before any wrapper call.
            LayoutSettings.RegisterResourceResolver();
        }

        internal sealed class LicenseRecord
        {
            internal double Scale;
            internal double Offset;
            internal string Label;
            internal string Key = null;
            internal double Weight;

            internal LicenseRecord()
            {
            }
        }

        /// <summary>
        /// Auto layout lets the runtime order the fields, so this struct cannot be marshaled to
        /// native code.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        internal struct Measurement
        {
            internal double Magnitude;
            internal SaveMode Kind;
        }
    }
}

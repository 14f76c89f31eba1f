/*
 * Wraps a native licensing library, filechck.dll, in instance methods that return its integer
 * result codes and turn failures into exceptions. Most methods share one shape: they keep an error
 * string, call native code inside a try, and on failure replace that string with a library-missing
 * message or the caught exception's message. A finally block then throws an ApplicationException
 * whenever the string differs from a comparison string. ValidateLicense, GetUserInfo,
 * GetLicenseId, ReadProxyInfo and GetUsageCount first call GetDemoDays and refuse to go on below
 * 593. Calls share proxyInfo (filled by ReadProxyInfo and spliced into composed text properties),
 * licenseDate (filled by ParseDate) and info (read by several properties, written by FinishDemo).
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;

namespace Licensing
{
    public partial class LicenseManager
    {
        /// <summary>
        /// Zero is also the literal result that ReadLicenseInfo, GetUserInfo, ReadProxyInfo,
        /// ReadLicenseName and ParseDate test before they copy native output back to the caller.
        /// </summary>
        public const short SuccessCode = 0;
        public const short TrialLimit = 10000;
        /// <summary>
        /// The negative codes are not contiguous. After -41 the list jumps to -53, and -57, -58,
        /// -60 to -62, -66, -67, -90 to -97 and -104 to -106 have no constant. The wrappers return
        /// raw ints, so a caller compares against these by value.
        /// </summary>
        public const short ErrorCode1 = -1;
        public const short ErrorCode2 = -2;
        public const short ErrorCode3 = -3;
        public const short ErrorCode4 = -4;
        public const short ErrorCode5 = -5;
        public const short ErrorCode6 = -6;
        public const short ErrorCode7 = -7;
        public const short ErrorCode8 = -8;
        public const short ErrorCode9 = -9;
        public const short ErrorCode10 = -10;
        public const short ErrorCode11 = -11;
        public const short ErrorCode12 = -12;
        public const short ErrorCode13 = -13;
        public const short ErrorCode14 = -14;
        public const short ErrorCode15 = -15;
        public const short ErrorCode16 = -16;
        public const short ErrorCode17 = -17;
        public const short ErrorCode18 = -18;
        public const short ErrorCode19 = -19;
        public const short ErrorCode20 = -20;
        public const short ErrorCode21 = -21;
        public const short ErrorCode22 = -22;
        public const short ErrorCode23 = -23;
        public const short ErrorCode24 = -24;
        public const short ErrorCode25 = -25;
        public const short ErrorCode26 = -26;
        public const short ErrorCode27 = -27;
        public const short ErrorCode28 = -28;
        public const short ErrorCode29 = -29;
        public const short ErrorCode30 = -30;
        public const short ErrorCode31 = -31;
        public const short ErrorCode32 = -32;
        public const short ErrorCode33 = -33;
        public const short ErrorCode34 = -34;
        public const short ErrorCode35 = -35;
        public const short ErrorCode36 = -36;
        public const short ErrorCode37 = -37;
        public const short ErrorCode38 = -38;
        public const short ErrorCode39 = -39;
        public const short ErrorCode40 = -40;
        public const short ErrorCode41 = -41;
        public const short ErrorCode53 = -53;
        public const short ErrorCode54 = -54;
        public const short ErrorCode55 = -55;
        public const short ErrorCode56 = -56;
        public const short ErrorCode59 = -59;
        public const short ErrorCode63 = -63;
        public const short ErrorCode64 = -64;
        public const short ErrorCode65 = -65;
        public const short ErrorCode68 = -68;
        public const short ErrorCode69 = -69;
        public const short ErrorCode70 = -70;
        public const short ErrorCode71 = -71;
        public const short ErrorCode72 = -72;
        public const short ErrorCode73 = -73;
        public const short ErrorCode74 = -74;
        public const short ErrorCode75 = -75;
        public const short ErrorCode76 = -76;
        public const short ErrorCode77 = -77;
        public const short ErrorCode78 = -78;
        public const short ErrorCode79 = -79;
        public const short ErrorCode80 = -80;
        public const short ErrorCode81 = -81;
        public const short ErrorCode82 = -82;
        public const short ErrorCode83 = -83;
        public const short ErrorCode84 = -84;
        public const short ErrorCode85 = -85;
        public const short ErrorCode86 = -86;
        public const short ErrorCode87 = -87;
        public const short ErrorCode88 = -88;
        public const short ErrorCode89 = -89;
        public const short ErrorCode98 = -98;
        public const short ErrorCode99 = -99;
        public const short ErrorCode100 = -100;
        public const short ErrorCode101 = -101;
        public const short ErrorCode102 = -102;
        public const short ErrorCode103 = -103;
        public const short ErrorCode107 = -107;
        public const short ErrorCode108 = -108;
        public const short ErrorCode109 = -109;
        public const short ErrorCode110 = -110;
        public const short ErrorCode111 = -111;
        public const short ErrorCode112 = -112;
        public const short ErrorCode113 = -113;
        public const short ErrorCode114 = -114;
        public const short ErrorCode115 = -115;
        public const short ErrorCode116 = -116;
        public const short ErrorCode117 = -117;
        /// <summary>
        /// Option values run from 0 to 17 and then 20, with 18 and 19 absent.
        /// </summary>
        public const short Option0 = 0;
        public const short Option1 = 1;
        public const short Option2 = 2;
        public const short Option3 = 3;
        public const short Option4 = 4;
        public const short Option5 = 5;
        public const short Option6 = 6;
        public const short Option7 = 7;
        public const short Option8 = 8;
        public const short Option9 = 9;
        public const short Option10 = 10;
        public const short Option11 = 11;
        public const short Option12 = 12;
        public const short Option13 = 13;
        public const short Option14 = 14;
        public const short Option15 = 15;
        public const short Option16 = 16;
        public const short Option17 = 17;
        public const short Option20 = 20;
        public const string SuccessText = "SUCCESS";
        public const string FailText = "FAIL";
        public const string ProxySettingsFile = "ProxySettings.txt";
        public const string LicenseFile = "License.txt";

        /// <summary>
        /// Set only through AccessLevel, which keeps it at 0 or within 5 to 499.
        /// </summary>
        private int accessLevel;
        /// <summary>
        /// Set only through Priority, which keeps it at 0 or within 501 to 999.
        /// </summary>
        private int priority;
        /// <summary>
        /// Set only through MaxUsers, which keeps it at 0 or within 233 to 499.
        /// </summary>
        private int maxUsers;
        private int spareValue1;
        private int spareValue2;
        private string infoText;
        /// <summary>
        /// Assigned only by ParseDate, and only when the native call returns 0 and the composed
        /// text parses. Until then it holds default(DateTime), which is DateTime.MinValue.
        /// </summary>
        private DateTime licenseDate;
        private int usageCount;
        private string userName;
        private string password;
        /// <summary>
        /// Reset and then refilled by ReadProxyInfo. ProductKeyText, ActivationMessage,
        /// SerialNumber and HelpUrl splice its current value between fixed strings.
        /// </summary>
        private string proxyInfo;
        private int stateValue;
        private int licenseMode;
        /// <summary>
        /// Backing record for LicenseText, LineCount, Licensing, Title, ServerAddress, UseCount and
        /// ContactEmail. FinishDemo writes its Code.
        /// </summary>
        private LicenseInfo info;

        /// <summary>
        /// Each entry point is bound by name and resolved on first call. If the library cannot be
        /// loaded, the call throws DllNotFoundException, which every wrapper below catches
        /// separately. The flags value travels as a 64-bit in/out argument.
        /// </summary>
        [DllImport("filechck.dll", EntryPoint = "CheckFlags")]
        public static extern int CheckFlags(ref long flags);

        [DllImport("filechck.dll", EntryPoint = "EndDemo")]
        public static extern int EndDemo();

        /// <summary>
        /// A StringBuilder is marshalled as a writable native buffer, so its capacity bounds what
        /// the library can write back. ValidateLicense sizes both at 100.
        /// </summary>
        [DllImport("filechck.dll", EntryPoint = "EnterAuthenticationInformation")]
        public static extern int EnterAuthenticationInformation(StringBuilder user, StringBuilder pass);

        /// <summary>
        /// With no CharSet given, string arguments are marshalled with the default ANSI setting.
        /// </summary>
        [DllImport("filechck.dll", EntryPoint = "InstallLicense")]
        public static extern int InstallLicense(string license);

        /// <summary>
        /// ReadLicenseName passes a builder of capacity 20 here and copies it out only when the
        /// result is 0.
        /// </summary>
        [DllImport("filechck.dll", EntryPoint = "RemoveLicense")]
        public static extern int RemoveLicense(StringBuilder name);

        [DllImport("filechck.dll", EntryPoint = "RemoveToMedia")]
        public static extern int RemoveToMedia(string path);

        [DllImport("filechck.dll", EntryPoint = "StartDemo")]
        public static extern int StartDemo(string key);

        [DllImport("filechck.dll", EntryPoint = "StartDemoAdvanced")]
        public static extern int StartDemoAdvanced(string key);

        /// <summary>
        /// GetErrorText forwards its argument here by reference.
        /// </summary>
        [DllImport("filechck.dll", EntryPoint = "ViewUses")]
        public static extern int ViewUses(ref long uses);

        public string ProductKeyText
        {
            get
            {
                // A fixed prefix followed by proxyInfo. It reflects whatever ReadProxyInfo last
                // stored, and a null proxyInfo concatenates as empty.
                return Program.DecodeString(15L, 1, null, 5080806) + proxyInfo;
            }
        }

        public string LicenseText
        {
            // Reads through info, so it needs info assigned. The same holds for every property
            // backed by the nested record.
            get { return info.Body; }
        }

        public int AccessLevel
        {
            get { return accessLevel; }
            set
            {
                // Accepts 0 or 5 to 499. For example, 4 and 500 both throw, and the stored value
                // stays unchanged because the throw comes before the assignment.
                if (!((value >= 5 && value <= 499) || value == 0))
                    throw new ApplicationException(MainForm3.DecodeString(693399299, typeof(IFeatureHandle), 5, null));
                accessLevel = value;
            }
        }

        public int Priority
        {
            get { return priority; }
            set
            {
                // Accepts 0 or 501 to 999. The range does not overlap AccessLevel's, so 500 is
                // rejected by both setters.
                if (!((value >= 501 && value <= 999) || value == 0))
                    throw new ApplicationException(MainForm3.DecodeString(693399310, typeof(TesselationMatchType), 8, null));
                priority = value;
            }
        }

        public int MaxUsers
        {
            get { return maxUsers; }
            set
            {
                // Accepts 0 or 233 to 499. For example, 232 throws and 233 is stored.
                if (!((value >= 233 && value <= 499) || value == 0))
                    throw new ApplicationException(MainForm3.DecodeString(693399300, typeof(SaveMode), 2, null));
                maxUsers = value;
            }
        }

        public int LineCount
        {
            get { return info.Lines; }
            set { info.Lines = value; }
        }

        public string ActivationMessage
        {
            get
            {
                // proxyInfo wrapped between two fixed strings, so it changes after each successful
                // ReadProxyInfo.
                return Program.DecodeString(4L, 4, null, 5080803) + proxyInfo + Program.DecodeString(10L, 4, null, 5080809);
            }
        }

        public DateTime LicenseDate
        {
            get { return licenseDate; }
        }

        public string ProxyInfo
        {
            get { return proxyInfo; }
        }

        public string Licensing
        {
            // Exposes info.Url rather than anything computed here.
            get { return info.Url; }
        }

        public string Title
        {
            get { return info.Title; }
            set { info.Title = value; }
        }

        public string InfoText
        {
            get { return infoText; }
        }

        public int StateValue
        {
            get { return stateValue; }
            set { stateValue = value; }
        }

        public int UsageCount
        {
            get { return usageCount; }
            set { usageCount = value; }
        }

        public int LicenseMode
        {
            get { return licenseMode; }
            set { licenseMode = value; }
        }

        public string ServerAddress
        {
            get { return info.Footer; }
            // Stored in info.Footer, so it shares the nested record with the other info-backed
            // properties.
            set { info.Footer = value; }
        }

        public string Password
        {
            get { return password; }
            // Kept in memory and passed with UserName to ValidateLicense by InstallWithKey and
            // StartDemoSession.
            set { password = value; }
        }

        public string UserName
        {
            get { return userName; }
            // InstallWithKey and StartDemoSession compare this against a fixed string, and
            // validation runs only when the two differ.
            set { userName = value; }
        }

        public string SerialNumber
        {
            get
            {
                // Same layout as ActivationMessage, with proxyInfo between a fixed prefix and
                // suffix.
                return Program.DecodeString(5L, 4, null, 5080803) + proxyInfo + TextLookup.DecodeString(null, 331591020, 7);
            }
        }

        public int UseCount
        {
            get { return info.Code; }
            // Shares info.Code with FinishDemo, which overwrites it with the use count it reads.
            set { info.Code = value; }
        }

        public string ContactEmail
        {
            // Exposes info.Hint.
            get { return info.Hint; }
        }

        public string HelpUrl
        {
            get
            {
                // Fixed prefix, proxyInfo, then a fixed suffix, so it also depends on the last
                // ReadProxyInfo.
                return Program.DecodeString(11L, 3, null, 5080804) + proxyInfo + AnimatedBlockReference.DecodeString(8, 22, 1790995991);
            }
        }

        /// <summary>
        /// Unlike the error-string wrappers, this throws directly. A missing library becomes a
        /// plain Exception with a fixed message, and any other exception is rethrown. The native
        /// result is cast to ErrorCode and the flags to FeatureKind.
        /// </summary>
        public ErrorCode QueryFlags(out FeatureKind feature)
        {
            // Starts at 0, so feature comes out as the 0 member's value if the native call leaves
            // flags untouched.
            long flags = 0L;
            int result = 0;
            try
            {
                result = ReadFeatureFlags(ref flags);
            }
            catch (DllNotFoundException)
            {
                throw new Exception(AnimatedBlockReference.DecodeString(0, 15, 1790994477));
            }
            catch (Exception ex)
            {
                throw ex;
            }
            // Casting through int keeps only the low 32 bits under the default unchecked context.
            // For example, 0x1_0000_0002 becomes 2.
            feature = (FeatureKind)(int)flags;
            return (ErrorCode)result;
        }

        /// <summary>
        /// Asks the library about a flag value and maps its result to a bool, throwing on negative
        /// codes.
        /// </summary>
        public bool CheckLicense(int value)
        {
            string error = AnimatedBlockReference.DecodeString(4, 26, 1790994474);
            int result = 0;
            // Widened to long because CheckFlags takes a 64-bit reference.
            long flags = value;
            try
            {
                result = CheckFlags(ref flags);
            }
            catch (DllNotFoundException)
            {
                throw new Exception(AnimatedBlockReference.DecodeString(1, 9, 1790994476));
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // error is never reassigned in this method, so whether this throws depends only on
                // the two fixed strings. An exception thrown in finally replaces one already
                // propagating from the catch blocks.
                if (error != AnimatedBlockReference.DecodeString(7, 11, 1790994473))
                    throw new ApplicationException(error);
            }
            // A negative native result becomes an Exception whose message is the number itself.
            // For example, -8 gives the message "-8".
            if (result < 0)
                throw new Exception(result.ToString());
            // Only exactly 1 counts as true. Zero, 2 and higher all return false.
            return result == 1;
        }

        /// <summary>
        /// Runs PrepareUses before ReadUses, both inside one try, so a failure in either ends up as
        /// an ApplicationException from the finally block.
        /// </summary>
        public int FinishDemo()
        {
            string error = AnimatedBlockReference.DecodeString(1, 2, 1790994479);
            int result = 0;
            long uses = 0L;
            try
            {
                PrepareUses();
                result = ReadUses(ref uses);
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(7, 2, 1790994474);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(0, 18, 1790994478))
                    throw new ApplicationException(error);
            }
            // Reached only if the finally block did not throw. The explicit long-to-int cast keeps
            // the low 32 bits, and the result becomes UseCount.
            info.Code = (int)uses;
            return result;
        }

        /// <summary>
        /// Adds one more wrapper around ReadUsesCore. A failure inside becomes an
        /// ApplicationException there, is caught here by the general catch, and its message is
        /// rethrown unchanged, so the text survives both layers.
        /// </summary>
        public int ReadUses(ref long uses)
        {
            string error = AnimatedBlockReference.DecodeString(1, 11, 1790994479);
            int result = 0;
            try
            {
                result = ReadUsesCore(ref uses);
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(4, 3, 1790994473);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(0, 15, 1790994478))
                    throw new ApplicationException(error);
            }
            return result;
        }

        /// <summary>
        /// The innermost layer of the use-count chain. The caller's ref value is forwarded, so
        /// whatever the native call writes reaches FinishDemo.
        /// </summary>
        private int ReadUsesCore(ref long uses)
        {
            string error = AnimatedBlockReference.DecodeString(5, 11, 1790994475);
            int result = 0;
            try
            {
                result = QueryUses(ref uses);
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(6, 23, 1790994475);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(3, 30, 1790994477))
                    throw new ApplicationException(error);
            }
            return result;
        }

        public int ReadLicenseInfo(ref string text)
        {
            string error = AnimatedBlockReference.DecodeString(1, 19, 1790994479);
            int result = 0;
            // Capacity 50 bounds the text the library can return through the buffer.
            StringBuilder builder = new StringBuilder(50);
            try
            {
                result = GetLicenseInfo(builder);
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(4, 12, 1790994473);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(7, 7, 1790994473))
                    throw new ApplicationException(error);
            }
            // On a nonzero result the caller's text is left as it was, so callers must check the
            // return value before trusting it.
            if (result == 0)
                text = builder.ToString();
            return result;
        }

        /// <summary>
        /// Thin wrapper that returns the native status code as is.
        /// </summary>
        public int GetStatus()
        {
            string error = AnimatedBlockReference.DecodeString(8, 31, 1790994470);
            int result = 0;
            try
            {
                result = QueryStatus();
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(0, 8, 1790994477);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(6, 3, 1790994472))
                    throw new ApplicationException(error);
            }
            return result;
        }

        /// <summary>
        /// Despite its name, this calls EndDemo and returns that result.
        /// </summary>
        public int GetLicenseState()
        {
            string error = AnimatedBlockReference.DecodeString(3, 17, 1790994477);
            int result = 0;
            try
            {
                result = EndDemo();
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(0, 19, 1790994477);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(1, 15, 1790994479))
                    throw new ApplicationException(error);
            }
            return result;
        }

        public int ValidateLicense(string user, string pass)
        {
            string error = AnimatedBlockReference.DecodeString(5, 7, 1790994475);
            // This gate sits before the try, so its ApplicationException propagates directly
            // without the catch and finally logic. For example, 592 throws and 593 proceeds.
            int days = GetDemoDays();
            if (days < 593)
                throw new ApplicationException(ControlHelpers.DecodeString(null, 953851017, 3));
            int result = 0;
            // A null user or pass yields an empty builder. Capacity 100 is the starting buffer
            // size handed to native code.
            StringBuilder userBuilder = new StringBuilder(user, 100);
            StringBuilder passBuilder = new StringBuilder(pass, 100);
            try
            {
                result = EnterAuthenticationInformation(userBuilder, passBuilder);
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(0, 10, 1790994477);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(8, 10, 1790994470))
                    throw new ApplicationException(error);
            }
            return result;
        }

        /// <summary>
        /// Gated by GetDemoDays like ValidateLicense. It fills value only when the native call
        /// returns 0.
        /// </summary>
        public int GetUserInfo(string key, ref string value)
        {
            string error = AnimatedBlockReference.DecodeString(2, 20, 1790994476);
            int days = GetDemoDays();
            if (days < 593)
                throw new ApplicationException(ControlHelpers.DecodeString(null, 953851022, 4));
            int result = 0;
            // A 250-character buffer for the returned value.
            StringBuilder builder = new StringBuilder(250);
            try
            {
                result = GetUserData(key, builder);
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(0, 23, 1790994477);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(6, 24, 1790994472))
                    throw new ApplicationException(error);
            }
            if (result == 0)
                value = builder.ToString();
            return result;
        }

        /// <summary>
        /// Same gate, then returns the native identifier or code as an int.
        /// </summary>
        public int GetLicenseId()
        {
            string error = AnimatedBlockReference.DecodeString(3, 6, 1790994477);
            int days = GetDemoDays();
            if (days < 593)
                throw new ApplicationException(ControlHelpers.DecodeString(null, 953851019, 1));
            int result = 0;
            try
            {
                result = QueryLicenseId();
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(2, 27, 1790994479);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(7, 7, 1790994473))
                    throw new ApplicationException(error);
            }
            return result;
        }

        /// <summary>
        /// Throws on failure instead of returning a code. A missing library gives a plain Exception
        /// with a fixed message, and a nonzero result gives an Exception whose message is that
        /// number.
        /// </summary>
        public string ErrorMessage
        {
            get
            {
                int result = 0;
                StringBuilder builder = new StringBuilder(50);
                try
                {
                    result = GetErrorMessage(builder);
                }
                catch (DllNotFoundException)
                {
                    throw new Exception(AnimatedBlockReference.DecodeString(5, 4, 1790994472));
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                if (result != 0)
                    throw new Exception(result.ToString());
                return builder.ToString();
            }
        }

        public DateTime ExpirationDate
        {
            get
            {
                int result = 0;
                // These starting values go in by reference and are overwritten by whatever the
                // native call writes back.
                long month = 7L;
                long year = 1971L;
                long day = 8L;
                try
                {
                    result = GetExpirationDate(ref month, ref day, ref year);
                }
                catch (DllNotFoundException)
                {
                    throw new Exception(AnimatedBlockReference.DecodeString(0, 16, 1790994477));
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                if (result != 0)
                    throw new Exception(result.ToString());
                // A date of all zeros maps to a fixed fallback instead of an invalid DateTime.
                if (year == 0L && month == 0L && day == 0L)
                    return new DateTime(1970, 1, 1);
                // Components outside DateTime's ranges, such as month 13 or day 0, make this
                // constructor throw ArgumentOutOfRangeException.
                return new DateTime((int)year, (int)month, (int)day);
            }
        }

        /// <summary>
        /// Uses the same native call as ReadLicenseInfo, but throws on a nonzero result where that
        /// method returns the code.
        /// </summary>
        public string StatusMessage
        {
            get
            {
                int result = 0;
                StringBuilder builder = new StringBuilder(50);
                try
                {
                    result = GetLicenseInfo(builder);
                }
                catch (DllNotFoundException)
                {
                    throw new Exception(AnimatedBlockReference.DecodeString(8, 20, 1790994469));
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                if (result != 0)
                    throw new Exception(result.ToString());
                return builder.ToString();
            }
        }

        /// <summary>
        /// The caller's flags are forwarded by reference, so the value the library writes reaches
        /// the caller even when the result is nonzero.
        /// </summary>
        public int GetFlagsValue(ref long flags)
        {
            string error = AnimatedBlockReference.DecodeString(3, 22, 1790994477);
            int result = 0;
            try
            {
                result = GetFlags(ref flags);
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(4, 13, 1790994473);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(0, 7, 1790994478))
                    throw new ApplicationException(error);
            }
            return result;
        }

        public int ReadProxyInfo(ref string proxy)
        {
            string error = AnimatedBlockReference.DecodeString(2, 1, 1790994476);
            // proxyInfo is reset before the day gate. If the gate throws or the native call fails,
            // the field keeps this reset value rather than the previous proxy text.
            proxyInfo = AnimatedBlockReference.DecodeString(1, 16, 1790994479);
            int days = GetDemoDays();
            if (days < 593)
                throw new ApplicationException(ControlHelpers.DecodeString(null, 953851018, 0));
            int result = 0;
            StringBuilder builder = new StringBuilder(100);
            try
            {
                result = GetProxyInfo(builder);
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(2, 15, 1790994479);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(0, 17, 1790994478))
                    throw new ApplicationException(error);
            }
            // Only a zero result copies the buffer into both the caller's variable and proxyInfo,
            // which the composed text properties then show.
            if (result == 0)
            {
                proxy = builder.ToString();
                proxyInfo = proxy;
            }
            return result;
        }

        /// <summary>
        /// Thin wrapper returning the native result for the supplied key.
        /// </summary>
        public int InstallKey(string key)
        {
            string error = AnimatedBlockReference.DecodeString(5, 14, 1790994475);
            int result = 0;
            try
            {
                result = InstallKeyCode(key);
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(8, 9, 1790994469);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(5, 30, 1790994475))
                    throw new ApplicationException(error);
            }
            return result;
        }

        /// <summary>
        /// Thin wrapper returning the native result for the supplied data.
        /// </summary>
        public int SetAuthentication(string data)
        {
            string error = AnimatedBlockReference.DecodeString(6, 6, 1790994472);
            int result = 0;
            try
            {
                result = SetAuthenticationData(data);
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(3, 24, 1790994478);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(6, 10, 1790994472))
                    throw new ApplicationException(error);
            }
            return result;
        }

        /// <summary>
        /// Returns the native result cast to ErrorCode instead of a raw int.
        /// </summary>
        public ErrorCode AddLicense(string license)
        {
            string error = AnimatedBlockReference.DecodeString(2, 0, 1790994476);
            int result = 0;
            try
            {
                result = InstallLicense(license);
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(0, 12, 1790994477);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(5, 12, 1790994475))
                    throw new ApplicationException(error);
            }
            return (ErrorCode)result;
        }

        /// <summary>
        /// Installs a license, optionally with a key. An empty or null key takes the keyless path,
        /// and a non-empty key may first require ValidateLicense to succeed.
        /// </summary>
        public int InstallWithKey(string license, string key, int option)
        {
            string error = AnimatedBlockReference.DecodeString(3, 29, 1790994477);
            int result = 0;
            // A null key yields an empty builder, which selects the branch that passes null to the
            // native call.
            StringBuilder keyBuilder = new StringBuilder(key, 100);
            int validation = 0;
            try
            {
                if (keyBuilder.Length == 0)
                {
                    result = InstallLicenseWithKey(license, null, option);
                }
                else
                {
                    // When userName differs from the fixed string, credentials are validated
                    // first. That validation itself calls GetDemoDays and may throw below 593.
                    if (userName != AnimatedBlockReference.DecodeString(5, 3, 1790994475))
                    {
                        validation = ValidateLicense(userName, password);
                        if (validation != 0)
                        {
                            // The thrown message is a fixed prefix plus the code, for example the
                            // prefix followed by "-3". The general catch stores it in error, and
                            // the finally rethrows it as an ApplicationException.
                            error = StringTable.LookupString(1, 1465596924, 0, 6) + validation.ToString();
                            throw new ApplicationException(error);
                        }
                    }
                    result = InstallLicenseWithKey(license, keyBuilder, option);
                }
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(6, 5, 1790994475);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(6, 3, 1790994472))
                    throw new ApplicationException(error);
            }
            return result;
        }

        /// <summary>
        /// Forwards to SetFlagsCore, so a failure passes through two error-string layers, keeping
        /// its message.
        /// </summary>
        public int SetFlags(long first, long second, long third)
        {
            string error = AnimatedBlockReference.DecodeString(1, 7, 1790994479);
            int result = 0;
            try
            {
                result = SetFlagsCore(first, second, third);
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(3, 21, 1790994478);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(6, 16, 1790994472))
                    throw new ApplicationException(error);
            }
            return result;
        }

        private int SetFlagsCore(long first, long second, long third)
        {
            string error = AnimatedBlockReference.DecodeString(0, 21, 1790994478);
            int result = 0;
            try
            {
                // The parameters are local copies, so any values the native call writes back never
                // reach SetFlags' caller.
                result = WriteFlags(ref first, ref second, ref third);
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(2, 28, 1790994479);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(0, 1, 1790994478))
                    throw new ApplicationException(error);
            }
            return result;
        }

        /// <summary>
        /// Calls the native RemoveLicense with a 20-character buffer and hands back the text it
        /// writes when the result is 0.
        /// </summary>
        public int ReadLicenseName(ref string name)
        {
            string error = AnimatedBlockReference.DecodeString(0, 4, 1790994478);
            int result = 0;
            StringBuilder builder = new StringBuilder(20);
            try
            {
                result = RemoveLicense(builder);
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(4, 27, 1790994473);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(1, 3, 1790994479))
                    throw new ApplicationException(error);
            }
            if (result == 0)
                name = builder.ToString();
            return result;
        }

        /// <summary>
        /// Thin wrapper passing the path to the native RemoveToMedia.
        /// </summary>
        public int RemoveFromMedia(string path)
        {
            string error = AnimatedBlockReference.DecodeString(8, 15, 1790994470);
            int result = 0;
            try
            {
                result = RemoveToMedia(path);
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(3, 28, 1790994478);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(7, 4, 1790994473))
                    throw new ApplicationException(error);
            }
            return result;
        }

        /// <summary>
        /// Follows InstallWithKey's flow: an empty key passes null, and otherwise userName may
        /// trigger ValidateLicense. It then starts the demo instead of installing, widening option
        /// to long.
        /// </summary>
        public int StartDemoSession(string license, string key, int option)
        {
            string error = AnimatedBlockReference.DecodeString(2, 17, 1790994476);
            int result = 0;
            StringBuilder keyBuilder = new StringBuilder(key, 100);
            int validation = 0;
            try
            {
                if (keyBuilder.Length == 0)
                {
                    // Keyless path. The option is widened to long, and no credential check runs.
                    result = StartDemoWithKey(license, null, (long)option);
                }
                else
                {
                    if (userName != AnimatedBlockReference.DecodeString(4, 10, 1790994474))
                    {
                        validation = ValidateLicense(userName, password);
                        if (validation != 0)
                        {
                            error = StringTable.LookupString(12, 1465596922, 6, 8) + validation.ToString();
                            throw new ApplicationException(error);
                        }
                    }
                    result = StartDemoWithKey(license, keyBuilder, (long)option);
                }
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(0, 14, 1790994477);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(2, 10, 1790994476))
                    throw new ApplicationException(error);
            }
            return result;
        }

        /// <summary>
        /// Every gated method calls this first. Because it has its own error-string wrapper, a
        /// missing library surfaces here as an ApplicationException before any gate comparison.
        /// </summary>
        public int GetDemoDays()
        {
            string error = AnimatedBlockReference.DecodeString(0, 21, 1790994478);
            int result = 0;
            try
            {
                result = QueryDemoDays();
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(2, 1, 1790994479);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(0, 12, 1790994478))
                    throw new ApplicationException(error);
            }
            return result;
        }

        /// <summary>
        /// Thin wrapper over the native StartDemo.
        /// </summary>
        public int BeginDemo(string key)
        {
            string error = AnimatedBlockReference.DecodeString(6, 19, 1790994472);
            int result = 0;
            try
            {
                result = StartDemo(key);
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(3, 21, 1790994478);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(0, 17, 1790994478))
                    throw new ApplicationException(error);
            }
            return result;
        }

        /// <summary>
        /// Thin wrapper over the native StartDemoAdvanced.
        /// </summary>
        public int BeginAdvancedDemo(string key)
        {
            string error = AnimatedBlockReference.DecodeString(5, 5, 1790994475);
            int result = 0;
            try
            {
                result = StartDemoAdvanced(key);
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(2, 19, 1790994479);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(6, 16, 1790994472))
                    throw new ApplicationException(error);
            }
            return result;
        }

        /// <summary>
        /// Passes both values by reference to local copies, so values written back are not returned
        /// to the caller.
        /// </summary>
        public int SetUsage(long first, long second)
        {
            string error = AnimatedBlockReference.DecodeString(2, 6, 1790994476);
            int result = 0;
            try
            {
                result = WriteUsage(ref first, ref second);
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(3, 7, 1790994478);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(4, 3, 1790994474))
                    throw new ApplicationException(error);
            }
            return result;
        }

        /// <summary>
        /// Thin wrapper returning the native runtime status as is.
        /// </summary>
        public int GetRuntimeStatus()
        {
            string error = AnimatedBlockReference.DecodeString(8, 25, 1790994470);
            int result = 0;
            try
            {
                result = QueryRuntimeStatus();
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(8, 28, 1790994469);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(2, 15, 1790994476))
                    throw new ApplicationException(error);
            }
            return result;
        }

        /// <summary>
        /// Gated by GetDemoDays, then returns the native usage count directly.
        /// </summary>
        public int GetUsageCount()
        {
            string error = AnimatedBlockReference.DecodeString(0, 21, 1790994478);
            int days = GetDemoDays();
            if (days < 593)
                throw new ApplicationException(ControlHelpers.DecodeString(null, 953851021, 7));
            int result = 0;
            try
            {
                result = QueryUsageCount();
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(1, 26, 1790994476);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(4, 27, 1790994474))
                    throw new ApplicationException(error);
            }
            return result;
        }

        /// <summary>
        /// Widens the first two ints to long before delegating. A zero in either is rejected inside
        /// UpdateFlagsCore, and the general catch here rethrows that message as an
        /// ApplicationException.
        /// </summary>
        public int UpdateFlags(int first, int second, int third)
        {
            string error = AnimatedBlockReference.DecodeString(6, 18, 1790994472);
            int result = 0;
            try
            {
                result = UpdateFlagsCore((long)first, (long)second, third);
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(1, 0, 1790994476);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(7, 15, 1790994473))
                    throw new ApplicationException(error);
            }
            return result;
        }

        private int UpdateFlagsCore(long first, long second, int third)
        {
            string error = AnimatedBlockReference.DecodeString(1, 1, 1790994479);
            int result = 0;
            // Checked before the try. For example, (5, 0, 1) throws, while (5, 7, 0) reaches the
            // native call because a zero third value is allowed.
            if (first == 0L || second == 0L)
                throw new ApplicationException(TextLookup.DecodeString(null, 331590828, 8));
            long firstValue = first;
            long secondValue = second;
            long thirdValue = third;
            try
            {
                result = WriteFlagValues(ref firstValue, ref secondValue, ref thirdValue);
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(7, 7, 1790994474);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(1, 2, 1790994479))
                    throw new ApplicationException(error);
            }
            return result;
        }

        public int ParseDate(ref long month, ref long day, ref long year)
        {
            string error = AnimatedBlockReference.DecodeString(1, 15, 1790994479);
            int result = 0;
            try
            {
                // The caller's month, day and year are updated by reference here, before any
                // parsing happens.
                result = GetExpirationDate(ref month, ref day, ref year);
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(7, 9, 1790994474);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(8, 21, 1790994470))
                    throw new ApplicationException(error);
            }
            // The culture is built from a fixed name outside the try. If the runtime does not know
            // that name, CultureNotFoundException propagates unwrapped.
            CultureInfo culture = new CultureInfo(TextLookup.DecodeString(null, 331590844, 3));
            DateTimeStyles styles = DateTimeStyles.None;
            string[] parts = new string[5];
            parts[0] = month.ToString();
            parts[1] = Program.DecodeString(7L, 6, null, 5080612);
            parts[2] = day.ToString();
            parts[3] = Program.DecodeString(12L, 3, null, 5080609);
            parts[4] = year.ToString();
            // Joins month, separator, day, separator and year. For example, month 3 and day 14
            // give "3", separator, "14", separator, and then the year digits.
            string text = string.Concat(parts);
            DateTime date;
            // licenseDate changes only when the native result is 0 and the text parses under that
            // culture. Otherwise the earlier value remains.
            if (result == 0 && DateTime.TryParse(text, culture, styles, out date))
                licenseDate = date;
            return result;
        }

        /// <summary>
        /// Thin wrapper returning the native serial result as an int.
        /// </summary>
        public int GetSerial()
        {
            string error = AnimatedBlockReference.DecodeString(6, 25, 1790994472);
            int result = 0;
            try
            {
                result = QuerySerial();
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(0, 7, 1790994477);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(0, 6, 1790994478))
                    throw new ApplicationException(error);
            }
            return result;
        }

        /// <summary>
        /// Forwards code by reference to the native ViewUses. The value written back stays in the
        /// local parameter, and only the result code is returned.
        /// </summary>
        public int GetErrorText(long code)
        {
            string error = AnimatedBlockReference.DecodeString(4, 28, 1790994474);
            int result = 0;
            try
            {
                result = ViewUses(ref code);
            }
            catch (DllNotFoundException)
            {
                error = AnimatedBlockReference.DecodeString(5, 0, 1790994472);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            finally
            {
                if (error != AnimatedBlockReference.DecodeString(0, 10, 1790994478))
                    throw new ApplicationException(error);
            }
            return result;
        }

        /// <summary>
        /// Mutable record behind the info field. Code, Title, Body, Url, Hint, Lines and Footer
        /// each back one public property of the outer class.
        /// </summary>
        internal sealed class LicenseInfo
        {
            internal int Code;
            internal string Title;
            internal string Body;
            internal string Url;
            internal string Hint;
            internal int Lines;
            internal string Footer;

            /// <summary>
            /// The empty constructor leaves string fields null and int fields 0 until something
            /// assigns them.
            /// </summary>
            internal LicenseInfo()
            {
            }
        }
    }
}

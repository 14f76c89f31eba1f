/*
 * Exposes the native license library filechck.dll to managed code through P/Invoke declarations
 * and instance wrappers, together with license-related state: flags, category, uses, host name,
 * install date and a Sphere.Record that many properties forward to. Most wrappers follow one
 * pattern. They call a native entry point or another wrapper, catch DllNotFoundException or any
 * other exception and store its message in a local error string, then throw ApplicationException
 * from a finally block whenever that string differs from the value it is compared against;
 * otherwise they return the raw native status. Several wrappers first call GetReturnVersion and
 * refuse to run when it reports a version below 593. State is filled as a side effect:
 * ReadHostName sets hostName, RefreshUses sets uses and ParseInstallDate sets installDate, so the
 * properties built on them reflect only calls already made.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;

namespace Geometry
{
	/// <summary>
	/// Wraps the functions of the native license library filechck.dll.
	/// </summary>
	public partial class LicenseManager
	{
		#region Constants
		//Success flags
		public const short StatusZero = 0;
		/// <summary>
		/// Neither StatusZero nor StatusTenThousand has a case in DescribeStatusCode, so both fall
		/// through to its default text. The wrappers in this class test against the literal 0
		/// rather than these names.
		/// </summary>
		public const short StatusTenThousand = 10000;
		//Error flags
		public const short StatusMinusOne = -1;
		/// <summary>
		/// Each negative constant from here down has its own case in DescribeStatusCode. The
		/// numbering has gaps, for example nothing between -41 and -53, and a code in a gap gets
		/// the default message.
		/// </summary>
		public const short StatusMinusTwo = -2;
		public const short StatusMinusThree = -3;
		public const short StatusMinusFour = -4;
		public const short StatusMinusFive = -5;
		public const short StatusMinusSix = -6;
		public const short StatusMinusSeven = -7;
		public const short StatusMinusEight = -8;
		public const short StatusMinusNine = -9;
		public const short StatusMinusTen = -10;
		public const short StatusMinusEleven = -11;
		public const short StatusMinusTwelve = -12;
		public const short StatusMinusThirteen = -13;
		public const short StatusMinusFourteen = -14;
		public const short StatusMinusFifteen = -15;
		public const short StatusMinusSixteen = -16;
		public const short StatusMinusSeventeen = -17;
		public const short StatusMinusEighteen = -18;
		public const short StatusMinusNineteen = -19;
        public const short StatusMinusTwenty = -20;
		public const short StatusMinusTwentyOne = -21;
        public const short StatusMinusTwentyTwo = -22;
        public const short StatusMinusTwentyThree = -23;
        public const short StatusMinusTwentyFour = -24;
        public const short StatusMinusTwentyFive = -25;
        public const short StatusMinusTwentySix = -26;
        public const short StatusMinusTwentySeven = -27;
        public const short StatusMinusTwentyEight = -28;
        public const short StatusMinusTwentyNine = -29;
        public const short StatusMinusThirty = -30;
        public const short StatusMinusThirtyOne = -31;
        public const short StatusMinusThirtyTwo = -32;
        public const short StatusMinusThirtyThree = -33;
        public const short StatusMinusThirtyFour = -34;
        public const short StatusMinusThirtyFive = -35;
        public const short StatusMinusThirtySix = -36;
        public const short StatusMinusThirtySeven = -37;
        public const short StatusMinusThirtyEight = -38;
        public const short StatusMinusThirtyNine = -39;
        public const short StatusMinusForty = -40;
        public const short StatusMinusFortyOne = -41;
        public const short StatusMinusFiftyThree = -53;
        public const short StatusMinusFiftyFour = -54;
        public const short StatusMinusFiftyFive = -55;
        public const short StatusMinusFiftySix = -56;
        public const short StatusMinusFiftyNine = -59;
        public const short StatusMinusSixtyThree = -63;
        public const short StatusMinusSixtyFour = -64;
        public const short StatusMinusSixtyFive = -65;
        public const short StatusMinusSixtyEight = -68;
        public const short StatusMinusSixtyNine = -69;
        public const short StatusMinusSeventy = -70;
        public const short StatusMinusSeventyOne = -71;
        public const short StatusMinusSeventyTwo = -72;
        public const short StatusMinusSeventyThree = -73;
        public const short StatusMinusSeventyFour = -74;
        public const short StatusMinusSeventyFive = -75;
        public const short StatusMinusSeventySix = -76;
        public const short StatusMinusSeventySeven = -77;
        public const short StatusMinusSeventyEight = -78;
        public const short StatusMinusSeventyNine = -79;
        public const short StatusMinusEighty = -80;
        public const short StatusMinusEightyOne = -81;
        public const short StatusMinusEightyTwo = -82;
        public const short StatusMinusEightyThree = -83;
        public const short StatusMinusEightyFour = -84;
        public const short StatusMinusEightyFive = -85;
        public const short StatusMinusEightySix = -86;
        public const short StatusMinusEightySeven = -87;
        public const short StatusMinusEightyEight = -88;
        public const short StatusMinusEightyNine = -89;
        public const short StatusMinusNinetyEight = -98;
        public const short StatusMinusNinetyNine = -99;
        public const short StatusMinusOneHundred = -100;
        public const short StatusMinusOneHundredOne = -101;
        public const short StatusMinusOneHundredTwo = -102;
        public const short StatusMinusOneHundredThree = -103;
        public const short StatusMinusOneHundredSeven = -107;
        public const short StatusMinusOneHundredEight = -108;
        public const short StatusMinusOneHundredNine = -109;
        public const short StatusMinusOneHundredTen = -110;
        public const short StatusMinusOneHundredEleven = -111;
        public const short StatusMinusOneHundredTwelve = -112;
        public const short StatusMinusOneHundredThirteen = -113;
        public const short StatusMinusOneHundredFourteen = -114;
        public const short StatusMinusOneHundredFifteen = -115;
        public const short StatusMinusOneHundredSixteen = -116;
        public const short StatusMinusOneHundredSeventeen = -117;
		//Type codes
		public const short ModeZero = 0;
		/// <summary>
		/// None of the mode values is referenced elsewhere in this file; ActivateLicense and
		/// ActivateLicenseWithKey take their mode as a plain int and forward it without checking it
		/// against these values.
		/// </summary>
		public const short ModeOne = 1;
		public const short ModeTwo = 2;
		public const short ModeThree = 3;
		public const short ModeFour = 4;
		public const short ModeFive = 5;
		public const short ModeSix = 6;
		public const short ModeSeven = 7;
		public const short ModeEight = 8;
		public const short ModeNine = 9;
		public const short ModeTen = 10;
		public const short ModeEleven = 11;
		public const short ModeTwelve = 12;
		public const short ModeThirteen = 13;
		public const short ModeFourteen = 14;
		public const short ModeFifteen = 15;
		public const short ModeSixteen = 16;
		public const short ModeSeventeen = 17;

        //Message codes
        public const short ModeTwenty = 20;

        public const string SuccessText = "SUCCESS";
        public const string FailureText = "FAIL";
        public const string ProxySettingsFile = "ProxySettings.txt";
        public const string LicenseFile = "License.txt";
		#endregion

        #region Internal Fields
        /// <summary>
        /// Backing value for Flags. The setter keeps it at 0 or within 5 to 499, and the field
        /// starts at 0.
        /// </summary>
        private int flags;
        /// <summary>
        /// Backing value for Category, kept at 0 or within 233 to 499 by its setter.
        /// </summary>
        private int category;
        private int spare1;
        private int spare2;
        /// <summary>
        /// Number of uses.
        /// </summary>
        private int uses;
        /// <summary>
        /// Serial number.
        /// </summary>
        private string serialNumber;
        private string comment;
        /// <summary>
        /// Holds the date last parsed by ParseInstallDate. It stays at the default
        /// DateTime.MinValue until a parse succeeds, and a later failed call leaves the previous
        /// value in place.
        /// </summary>
        private DateTime installDate;
        /// <summary>
        /// Plain storage for Setting, with no range check.
        /// </summary>
        private int setting;
        /// <summary>
        /// File prefix.
        /// </summary>
        private string filePrefix;
        /// <summary>
        /// Host name last set by ReadHostName. It is null until that method runs, and HostAddress,
        /// HostPath, HostFile and HostDirectory are all built from it.
        /// </summary>
        private string hostName;
        private int option;
        /// <summary>
        /// Shared record behind Author, Id, Notes, Title, Year, Count, Code and Source.
        /// ActivateLicense and ActivateLicenseWithKey read its Source to decide whether to export
        /// before activating.
        /// </summary>
        private Sphere.Record record;
        #endregion

        //Imports from the license library
        [DllImport("filechck.dll", EntryPoint = "CheckFlags")]
        public static extern int CheckFlags(ref long flag);

        /// <summary>
        /// Called only from RunCheckLicense. passFlag goes by reference so the library can return a
        /// value in it; ReadLicenseCertificate hands that value back, and RefreshUses stores it as
        /// uses.
        /// </summary>
        [DllImport("filechck.dll", EntryPoint = "CheckLicense")]
        public static extern int CheckLicense(ref long passFlag);

        /// <summary>
        /// Fills a caller-supplied StringBuilder, whose capacity bounds the text the library can
        /// write. InstallationId and ReadInstallationId both allocate 50 characters.
        /// </summary>
        [DllImport("filechck.dll", EntryPoint = "DisplayInstallationID")]
        public static extern int DisplayInstallationID(StringBuilder installID);

        /// <summary>
        /// Called by GetDisplayVersion; the version gate uses ReturnVersion instead.
        /// </summary>
        [DllImport("filechck.dll", EntryPoint = "DisplayVersion")]
        public static extern int DisplayVersion();

        [DllImport("filechck.dll", EntryPoint = "EndDemo")]
        public static extern int EndDemo();

        /// <summary>
        /// Used by ExportLicenseData, which gives it a 250-character buffer for the XML it returns.
        /// </summary>
        [DllImport("filechck.dll", EntryPoint = "ExportLicense")]
        public static extern int ExportLicense(string fileName, StringBuilder licenseXml);

        [DllImport("filechck.dll", EntryPoint = "GetActivationMethod")]
        public static extern int GetActivationMethod();

        /// <summary>
        /// Used by ComputerId with a 50-character buffer.
        /// </summary>
        [DllImport("filechck.dll", EntryPoint = "GetComputerID")]
        public static extern int GetComputerID(StringBuilder computerID);

        [DllImport("filechck.dll", EntryPoint = "GetGeneralPurpose")]
        public static extern int GetGeneralPurpose(ref long value);

        /// <summary>
        /// Used by ReadHostName with a 100-character buffer.
        /// </summary>
        [DllImport("filechck.dll", EntryPoint = "GetHostName")]
        public static extern int GetHostName(StringBuilder hostName);

        /// <summary>
        /// No CharSet is given on these imports, so string arguments use the default ANSI
        /// marshaling of DllImport.
        /// </summary>
        [DllImport("filechck.dll", EntryPoint = "InitializeMedia")]
        public static extern int InitializeMedia(string media);

        [DllImport("filechck.dll", EntryPoint = "InstallFromMedia")]
        public static extern int InstallFromMedia(string fileName);

        [DllImport("filechck.dll", EntryPoint = "InstallLicense")]
        public static extern int InstallLicense(string license);

        /// <summary>
        /// Used by RemoveLicenseData with a 20-character buffer for the returned text.
        /// </summary>
        [DllImport("filechck.dll", EntryPoint = "RemoveLicense")]
        public static extern int RemoveLicense(StringBuilder s);

        [DllImport("filechck.dll", EntryPoint = "RemoveToMedia")]
        public static extern int RemoveToMedia(string fileName);

        /// <summary>
        /// The number from this call gates ExportLicenseToFile, ExportLicenseData,
        /// GetActivationMethodValue, ReadHostName and GetCertificateUses. Each of them refuses to
        /// run when the value is below 593.
        /// </summary>
        [DllImport("filechck.dll", EntryPoint = "ReturnVersion")]
        public static extern int ReturnVersion();

        [DllImport("filechck.dll", EntryPoint = "StartDemo")]
        public static extern int StartDemo(string filePath);

        [DllImport("filechck.dll", EntryPoint = "StartDemoAdvanced")]
        public static extern int StartDemoAdvanced(string licensePath);

        [DllImport("filechck.dll", EntryPoint = "SubtractUses")]
        public static extern int SubtractUses(ref long uses, ref long generalPurpose);

        [DllImport("filechck.dll", EntryPoint = "UpdateTime")]
        public static extern int UpdateTime();

        [DllImport("filechck.dll", EntryPoint = "UsesLicenseCertificate")]
        public static extern int UsesLicenseCertificate();

        [DllImport("filechck.dll", EntryPoint = "ViewTime")]
        public static extern int ViewTime();

        [DllImport("filechck.dll", EntryPoint = "ViewUses")]
        public static extern int ViewUses(ref long uses);

        /// <summary>
        /// Registers the TimeSeriesCache resolver once, before the first instance is created or any
        /// static member of the class, including the native imports, is used.
        /// </summary>
        static LicenseManager()
        {
            TimeSeriesCache.RegisterResolver();
        }

		public string HostAddress
		{
			get
			{
                // Joins a fixed prefix with hostName. string.Concat treats a null hostName as
                // empty, so before ReadHostName has run the result is just the prefix.
                return string.Concat(RecordPipeline.DecodeString(null, 3, 313665747), hostName);
			}
		}

		public string Author
		{
			get
			{
                return record.Author;
			}
		}

		/// <summary>
		/// Set or get the flags. Accepted values are 0 and 5 to 499.
		/// </summary>
		public int Flags
		{
			get
			{
                return flags;
			}
			set
			{
                // Zero is always accepted; any other value must lie in 5..499. For example, 4 and
                // 500 throw ApplicationException, while 0, 5 and 499 are stored.
                if (value != 0 && (value < 5 || value > 499))
                    throw new ApplicationException(RecordPipeline.DecodeString(null, 1, 313665755));
                flags = value;
			}
		}

		/// <summary>
		/// Set or get the identifier. Accepted values are 0 and 501 to 999.
		/// </summary>
		public int Id
		{
			get
			{
                return record.Id;
			}
			set
			{
                // Same check as Flags with the range 501..999: 500 throws, while 501 and 999 pass.
                // The value is written into record, not into a field of this class.
                if (value != 0 && (value < 501 || value > 999))
                    throw new ApplicationException(RecordPipeline.DecodeString(null, 7, 313665757));
                record.Id = value;
			}
		}

		/// <summary>
		/// Set or get the category. Accepted values are 0 and 233 to 499.
		/// </summary>
		public int Category
		{
			get
			{
                return category;
			}
			set
			{
                // Besides 0, the value must lie in 233..499: 232 throws and 233 is stored.
                if (value != 0 && (value < 233 || value > 499))
                    throw new ApplicationException(RecordPipeline.DecodeString(null, 0, 313665754));
                category = value;
			}
		}

		public int Option
		{
			get
			{
                return option;
			}
			set
			{
                option = value;
			}
		}

		public string HostPath
		{
			get
			{
                // Wraps hostName between a fixed prefix and suffix. Like HostAddress, it holds
                // only the fixed parts until ReadHostName has run.
                return string.Concat(RecordPipeline.DecodeString(null, 2, 313665746), hostName, RecordPipeline.DecodeString(null, 3, 313665710));
			}
		}

        /// <summary>
        /// Gets the install date read by ParseInstallDate.
        /// </summary>
        public DateTime InstallDate
        {
            get
            {
                return installDate;
            }
        }

		public string HostName
		{
			get
			{
                return hostName;
			}
		}

		public string Notes
		{
			get
			{
                return record.Notes;
			}
		}

		public string Title
		{
			get
			{
                return record.Title;
			}
			set
			{
                record.Title = value;
			}
		}

		public string Comment
		{
			get
			{
                return comment;
			}
		}

		public int Year
		{
			get
			{
                return record.Year;
			}
			set
			{
                record.Year = value;
			}
		}

		public int Setting
		{
			get
			{
                return setting;
			}
			set
			{
                setting = value;
			}
		}

		public int Count
		{
			get
			{
                return record.Count;
			}
			set
			{
                record.Count = value;
			}
		}

		public string Code
		{
			get
			{
                return record.Code;
			}
			set
			{
                record.Code = value;
			}
		}

		public string FilePrefix
		{
			get
			{
                return filePrefix;
			}
			set
			{
                filePrefix = value;
			}
		}

		public string Source
		{
			get
			{
                return record.Source;
			}
			set
			{
                record.Source = value;
			}
		}

		public string HostFile
		{
			get
			{
                // Same shape as HostPath, but with its own prefix and a suffix taken from
                // Integrator.DecodeText.
                return string.Concat(RecordPipeline.DecodeString(null, 6, 313665750), hostName, Integrator.DecodeText(2090362582, 30, 1, null));
			}
		}

		/// <summary>
		/// Set or get the number of uses...
		/// </summary>
		public int Uses
		{
			get
			{
                return uses;
			}
			set
			{
                uses = value;
			}
		}

		public string SerialNumber
		{
			get
			{
                return serialNumber;
			}
		}

		public string HostDirectory
		{
			get
			{
                // Uses the same DecodeString arguments for its prefix as HostPath, so the two
                // differ only in the suffix.
                return string.Concat(RecordPipeline.DecodeString(null, 2, 313665746), hostName, Integrator.DecodeText(2090362602, 8, 4, null));
			}
		}

		/// <summary>
		/// Gets the computer ID.
		/// </summary>
		public string ComputerId
		{
			get
			{
				int returnVal = 0;
				// A capacity of 50 caps how many characters the library can write into the buffer.
				StringBuilder host = new StringBuilder(50);
				try
				{
					returnVal = GetComputerID(host);
				}
				catch (DllNotFoundException)
				{
					// A missing filechck.dll becomes a plain Exception with a fixed message; other
					// exceptions are rethrown.
					throw new Exception(RecordPipeline.DecodeString(null, 3, 313665639));
				}
				catch (Exception ex)
				{
					throw ex;
				}

				// Any nonzero status is raised as an Exception whose message is the number itself,
				// for example "-5". DescribeStatusCode can turn that number into text.
				if (returnVal != 0)
					throw new Exception(returnVal.ToString());
				return host.ToString();
			}
		}

		/// <summary>
		/// Gets the date of the license, or 1 January 1970 when none is set.
		/// </summary>
		public DateTime LicenseDate
		{
			get
			{
				int returnVal = 0;
				// These starting values are replaced by whatever the library writes. If the
				// library leaves them untouched, they reach the final DateTime constructor
				// unchanged.
				long month = 7L;
				long year = 1971L;
				long day = 8L;
				try
				{
					// The arguments go in the order month, day, year, which is not the order in
					// which the locals are declared above.
					returnVal = GetInstallDate(ref month, ref day, ref year);
				}
				catch (DllNotFoundException)
				{
					throw new Exception(RecordPipeline.DecodeString(null, 1, 313665637));
				}
				catch (Exception ex)
				{
					throw ex;
				}

				if (returnVal != 0)
					throw new Exception(returnVal.ToString());
				// Only the all-zero triple maps to the 1970 fallback. Any other impossible
				// combination, such as month 13, or day 0 with a nonzero year, makes the DateTime
				// constructor throw ArgumentOutOfRangeException.
				if (year == 0L && month == 0L && day == 0L)
					return new DateTime(1970, 1, 1);
				return new DateTime((int)year, (int)month, (int)day);
			}
		}

		/// <summary>
		/// Gets the installation ID.
		/// </summary>
		public string InstallationId
		{
			get
			{
				int returnVal = 0;
				StringBuilder id = new StringBuilder(50);
				try
				{
					// Makes the same call as ReadInstallationId, but a nonzero status throws an
					// Exception carrying the number instead of being returned.
					returnVal = DisplayInstallationID(id);
				}
				catch (DllNotFoundException)
				{
					throw new Exception(RecordPipeline.DecodeString(null, 1, 313665637));
				}
				catch (Exception ex)
				{
					throw ex;
				}

				if (returnVal != 0)
					throw new Exception(returnVal.ToString());
				return id.ToString();
			}
		}

		/// <summary>
		/// Queries the license status and its level.
		/// </summary>
		public ErrorCode QueryLicenseStatus(out Level level)
		{
			long status = 0L;
			int returnVal = 0;
			try
			{
				// The level comes back through status and the outcome comes back as the return
				// value.
				returnVal = GetLicenseStatus(ref status);
			}
			catch (DllNotFoundException)
			{
				throw new Exception(RecordPipeline.DecodeString(null, 7, 313665635));
			}
			catch (Exception ex)
			{
				throw ex;
			}
			// Both casts are unchecked. The long is truncated to int, and any number becomes a
			// Level or ErrorCode even if the enum has no member with that value.
			level = (Level)(int)status;
			return (ErrorCode)returnVal;
		}

		/// <summary>
		/// Wrapper around the filechck.dll function CheckFlags...
		/// </summary>
		public bool IsFlagSet(int flag)
		{
			// error keeps its initial value throughout, because both catch blocks rethrow instead
			// of assigning to it. The finally check therefore depends only on that value; if it
			// throws, its ApplicationException replaces any exception already leaving the catch
			// blocks.
			string error = Integrator.DecodeText(2090362453, 16, 7, null);
			int returnVal = 0;
			// Widened to long because CheckFlags takes a 64-bit ref argument; whatever the library
			// writes back is ignored.
			long passFlag = flag;
			try
			{
				try
				{
					returnVal = CheckFlags(ref passFlag);
				}
				catch (DllNotFoundException)
				{
					throw new Exception(RecordPipeline.DecodeString(null, 3, 313665639));
				}
				catch (Exception ex)
				{
					throw ex;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362448, 30, 2, null))
					throw new ApplicationException(error);
			}

			// Negative results are errors and throw with the number as the message. Of the other
			// results only 1 means the flag is set, so 0, 2 or anything larger returns false.
			if (returnVal < 0)
				throw new Exception(returnVal.ToString());
			return returnVal == 1;
		}

		/// <summary>
		/// Reads the number of uses from the license certificate...
		/// </summary>
		public int RefreshUses()
		{
			// Call chain: RefreshUses, then ReadLicenseCertificate, then RunCheckLicense, then
			// CheckLicense. Each layer turns failures into an ApplicationException; the catch
			// (Exception) here copies that message into error, so the finally block raises it
			// again with the same text.
			string error = Integrator.DecodeText(2090362455, 12, 5, null);
			int returnVal = 0;
			long count = 0L;
			try
			{
				try
				{
					// PrepareLicenseCertificate runs before the read. If it throws,
					// ReadLicenseCertificate is skipped and the exception's message becomes error.
					PrepareLicenseCertificate();
					returnVal = ReadLicenseCertificate(ref count);
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 1, 313665637);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362453, 18, 7, null))
					throw new ApplicationException(error);
			}
			// Reached only when the finally check passed. count is truncated to int and stored in
			// uses. The native status is returned even when it is nonzero, and uses still takes
			// whatever count holds, which is 0 if the library never wrote to it.
			uses = (int)count;
			return returnVal;
		}

		/// <summary>
		/// Public entry to the CheckLicense chain. passFlag flows by reference through
		/// RunCheckLicense to the native call and back to the caller.
		/// </summary>
		public int ReadLicenseCertificate(ref long passFlag)
		{
			string error = Integrator.DecodeText(2090362451, 24, 1, null);
			int returnVal = 0;
			try
			{
				try
				{
					returnVal = RunCheckLicense(ref passFlag);
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 2, 313665638);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362454, 12, 4, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

		/// <summary>
		/// Wrapper around the filechck.dll function CheckLicense...
		/// </summary>
		private int RunCheckLicense(ref long passFlag)
		{
			// Innermost managed layer over CheckLicense. The native status is returned as it is,
			// and only exceptions, not nonzero statuses, lead to an ApplicationException.
			string error = Integrator.DecodeText(2090362454, 10, 4, null);
			int returnVal = 0;
			try
			{
				try
				{
					returnVal = CheckLicense(ref passFlag);
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 7, 313665635);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362451, 18, 1, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

		/// <summary>
		/// Wrapper around the filechck.dll function DisplayInstallationID...
		/// </summary>
		public int ReadInstallationId(ref string s)
		{
			string error = Integrator.DecodeText(2090362458, 21, 8, null);
			int returnVal = 0;
			// Text is copied out only on status 0, so on failure s keeps whatever value the caller
			// passed in.
			StringBuilder id = new StringBuilder(50);
			try
			{
				try
				{
					returnVal = DisplayInstallationID(id);
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 1, 313665637);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362448, 4, 2, null))
					throw new ApplicationException(error);
			}

			if (returnVal == 0)
				s = id.ToString();
			return returnVal;
		}

		/// <summary>
		/// Wrapper around the filechck.dll function DisplayVersion...
		/// </summary>
		public int GetDisplayVersion()
		{
			// Returns the integer from DisplayVersion directly. No version gate applies here.
			string error = Integrator.DecodeText(2090362454, 3, 4, null);
			int returnVal = 0;
			try
			{
				try
				{
					returnVal = DisplayVersion();
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 5, 313665633);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362448, 25, 2, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

		/// <summary>
		/// Wrapper around the filechck.dll function EndDemo...
		/// </summary>
		public int TerminateDemo()
		{
			// Returns the status of EndDemo unchanged; only an exception leads to
			// ApplicationException.
			string error = Integrator.DecodeText(2090362458, 12, 8, null);
			int returnVal = 0;
			try
			{
				try
				{
					returnVal = EndDemo();
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 3, 313665639);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362448, 14, 2, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

		public int ExportLicenseToFile(string fileLocation, string licenseData)
		{
			// The version gate throws before the try block, so its exception reaches the caller
			// directly and the finally check below never runs.
			string error = Integrator.DecodeText(2090362455, 31, 5, null);
			int version = 0;
			// GetReturnVersion can itself throw ApplicationException, for example when the library
			// is missing, which also ends this method early.
			version = GetReturnVersion();
			if (version < 593)
			{
				error = Integrator.DecodeText(2090362554, 16, 8, null);
				throw new ApplicationException(error);
			}

			int returnVal = 0;
			// Both strings are copied into StringBuilders with an initial capacity of 100; a
			// longer input simply grows the capacity.
			StringBuilder location = new StringBuilder(fileLocation, 100);
			StringBuilder data = new StringBuilder(licenseData, 100);
			try
			{
				try
				{
					// ActivateLicense and ActivateLicenseWithKey also call this method, passing
					// record.Source and filePrefix, and they abort activation on any nonzero
					// result.
					returnVal = ExportLicenseFile(location, data);
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 0, 313665636);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362458, 12, 8, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

		/// <summary>
		/// Wrapper around the filechck.dll function ExportLicense...
		/// </summary>
		public int ExportLicenseData(string fileName, ref string xmlDataString)
		{
			string error = Integrator.DecodeText(2090362454, 20, 4, null);
			int version = 0;
			// Uses the same 593 gate as ExportLicenseToFile.
			version = GetReturnVersion();
			if (version < 593)
			{
				error = Integrator.DecodeText(2090362548, 9, 6, null);
				throw new ApplicationException(error);
			}

			int returnVal = 0;
			// A 250-character buffer for the XML text. On status 0 it is copied to xmlDataString;
			// otherwise the caller's string is left as it was.
			StringBuilder sb = new StringBuilder(250);
			try
			{
				try
				{
					returnVal = ExportLicense(fileName, sb);
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 8, 313665644);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362458, 11, 8, null))
					throw new ApplicationException(error);
			}

			if (returnVal == 0)
				xmlDataString = sb.ToString();
			return returnVal;
		}

		/// <summary>
		/// Wrapper around the filechck.dll function GetActivationMethod...
		/// </summary>
		public int GetActivationMethodValue()
		{
			// Gated on version 593 like the export wrappers. The native result is returned as a
			// plain int with no mapping.
			string error = Integrator.DecodeText(2090362452, 20, 6, null);
			int version = 0;
			version = GetReturnVersion();
			if (version < 593)
			{
				error = Integrator.DecodeText(2090362550, 9, 4, null);
				throw new ApplicationException(error);
			}

			int returnVal = 0;
			try
			{
				try
				{
					returnVal = GetActivationMethod();
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 6, 313665634);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362453, 3, 7, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

		/// <summary>
		/// Wrapper around the filechck.dll function GetGeneralPurpose...
		/// </summary>
		public int ReadGeneralPurpose(ref long value)
		{
			// value is passed straight through by reference, so the caller sees what
			// GetGeneralPurpose writes even when the status is nonzero.
			string error = Integrator.DecodeText(2090362454, 16, 4, null);
			int returnVal = 0;
			try
			{
				try
				{
					returnVal = GetGeneralPurpose(ref value);
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 6, 313665634);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362453, 1, 7, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

		/// <summary>
		/// Wrapper around the filechck.dll function GetHostName...
		/// </summary>
		public int ReadHostName(ref string s)
		{
			string error = Integrator.DecodeText(2090362455, 25, 5, null);
			// hostName is reset before the version check. A failed gate or a failed native call
			// therefore leaves this reset value rather than an earlier host name, and the Host
			// properties change with it.
			hostName = Integrator.DecodeText(2090362449, 30, 3, null);
			int version = 0;
			version = GetReturnVersion();
			if (version < 593)
			{
				error = Integrator.DecodeText(2090362546, 24, 0, null);
				throw new ApplicationException(error);
			}

			int returnVal = 0;
			StringBuilder host = new StringBuilder(100);
			try
			{
				try
				{
					returnVal = GetHostName(host);
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 4, 313665632);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362449, 10, 3, null))
					throw new ApplicationException(error);
			}

			// Only status 0 updates both the out string and hostName.
			if (returnVal == 0)
			{
				s = host.ToString();
				hostName = s;
			}
			return returnVal;
		}

		/// <summary>
		/// Wrapper around the filechck.dll function InitializeMedia...
		/// </summary>
		public int InitializeMediaSource(string media)
		{
			// Passes media through unchanged and returns the native status; no version gate
			// applies.
			string error = Integrator.DecodeText(2090362450, 19, 0, null);
			int returnVal = 0;
			try
			{
				try
				{
					returnVal = InitializeMedia(media);
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 5, 313665633);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362451, 16, 1, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

		/// <summary>
		/// Wrapper around the filechck.dll function InstallFromMedia...
		/// </summary>
		public int InstallFromMediaSource(string fileName)
		{
			// Returns the status of InstallFromMedia unchanged.
			string error = Integrator.DecodeText(2090362454, 27, 4, null);
			int returnVal = 0;
			try
			{
				try
				{
					returnVal = InstallFromMedia(fileName);
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 4, 313665632);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362451, 9, 1, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

		/// <summary>
		/// Wrapper around the filechck.dll function InstallLicense...
		/// </summary>
		public ErrorCode InstallLicenseFile(string aLicense)
		{
			// Returns the status as ErrorCode rather than int. The cast is unchecked, so values
			// without an enum member pass through.
			string error = Integrator.DecodeText(2090362454, 4, 4, null);
			int returnVal = 0;
			try
			{
				try
				{
					returnVal = InstallLicense(aLicense);
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 4, 313665632);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362450, 23, 0, null))
					throw new ApplicationException(error);
			}
			return (ErrorCode)returnVal;
		}

		public int ActivateLicense(string licenseId, string key, int mode)
		{
			// key is copied into a StringBuilder with capacity 100. A null key yields an empty
			// builder, so null and empty keys both take the keyless path.
			string error = Integrator.DecodeText(2090362454, 10, 4, null);
			int returnVal = 0;
			StringBuilder keyBuilder = new StringBuilder(key, 100);
			int activationMode = mode;
			// record.Source and filePrefix are read once here; the rest of the call uses these
			// copies.
			string source = record.Source;
			string prefix = filePrefix;
			int exportResult = 0;
			try
			{
				try
				{
					// Without a key, the native activation receives null in place of the key
					// buffer and no export happens.
					if (keyBuilder.Length == 0)
					{
						returnVal = ActivateNative(licenseId, null, activationMode);
					}
					else
					{
						// With a key, an export runs first unless Source equals a fixed value. A
						// nonzero export result stops activation before ActivateNative is called.
						if (source != Integrator.DecodeText(2090362448, 27, 2, null))
						{
							exportResult = ExportLicenseToFile(source, prefix);
							if (exportResult != 0)
							{
								// This ApplicationException is caught by the catch (Exception)
								// below, which copies its message back into error. The finally
								// block then throws a new ApplicationException with the same text:
								// the fixed prefix followed by the export status, for example the
								// prefix plus "-5".
								error = string.Concat(RecordPipeline.DecodeString(null, 7, 313665657), exportResult.ToString());
								throw new ApplicationException(error);
							}
						}
						returnVal = ActivateNative(licenseId, keyBuilder, activationMode);
					}
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 0, 313665636);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362454, 7, 4, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

		/// <summary>
		/// Adds a second exception-handling layer around SetUsesLimitsCore. The core already
		/// converts its own failures, so the message that reaches the caller is the core's.
		/// </summary>
		public int SetUsesLimits(long first, long second, long third)
		{
			string error = Integrator.DecodeText(2090362450, 27, 0, null);
			int returnVal = 0;
			try
			{
				try
				{
					returnVal = SetUsesLimitsCore(first, second, third);
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 5, 313665633);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362448, 8, 2, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

		private int SetUsesLimitsCore(long first, long second, long third)
		{
			string error = Integrator.DecodeText(2090362451, 6, 1, null);
			int returnVal = 0;
			try
			{
				try
				{
					// The ref arguments are this method's own parameter copies, so values the
					// native call writes back are not returned to SetUsesLimits or its caller.
					returnVal = SetUsesNative(ref first, ref second, ref third);
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 0, 313665636);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362448, 31, 2, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

		/// <summary>
		/// Wrapper around the filechck.dll function RemoveLicense...
		/// </summary>
		public int RemoveLicenseData(ref string s)
		{
			string error = Integrator.DecodeText(2090362453, 18, 7, null);
			int returnVal = 0;
			// A 20-character buffer; s is set only on status 0.
			StringBuilder sb = new StringBuilder(20);
			try
			{
				try
				{
					returnVal = RemoveLicense(sb);
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 2, 313665638);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362450, 9, 0, null))
					throw new ApplicationException(error);
			}

			if (returnVal == 0)
				s = sb.ToString();
			return returnVal;
		}

		/// <summary>
		/// Wrapper around the filechck.dll function RemoveToMedia...
		/// </summary>
		public int MoveLicenseToMedia(string fileName)
		{
			// Returns the status of RemoveToMedia unchanged.
			string error = Integrator.DecodeText(2090362454, 10, 4, null);
			int returnVal = 0;
			try
			{
				try
				{
					returnVal = RemoveToMedia(fileName);
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 8, 313665644);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362451, 23, 1, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

		public int ActivateLicenseWithKey(string licenseId, string key, int mode)
		{
			// Mirrors ActivateLicense step for step, with ActivateWithKeyNative in place of
			// ActivateNative and its own comparison value and error prefix.
			string error = Integrator.DecodeText(2090362455, 14, 5, null);
			int returnVal = 0;
			StringBuilder keyBuilder = new StringBuilder(key, 100);
			int activationMode = mode;
			string source = record.Source;
			string prefix = filePrefix;
			int exportResult = 0;
			try
			{
				try
				{
					if (keyBuilder.Length == 0)
					{
						returnVal = ActivateWithKeyNative(licenseId, null, activationMode);
					}
					else
					{
						if (source != Integrator.DecodeText(2090362452, 14, 6, null))
						{
							exportResult = ExportLicenseToFile(source, prefix);
							if (exportResult != 0)
							{
								error = string.Concat(RecordPipeline.DecodeString(null, 5, 313665659), exportResult.ToString());
								throw new ApplicationException(error);
							}
						}
						returnVal = ActivateWithKeyNative(licenseId, keyBuilder, activationMode);
					}
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 5, 313665633);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362448, 18, 2, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

		/// <summary>
		/// Wrapper around the filechck.dll function ReturnVersion...
		/// </summary>
		public int GetReturnVersion()
		{
			// Returns the value of ReturnVersion, the number the gated wrappers compare against
			// 593. A missing library surfaces here as ApplicationException, which stops those
			// wrappers before their own native call.
			string error = Integrator.DecodeText(2090362449, 2, 3, null);
			int returnVal = 0;
			try
			{
				try
				{
					returnVal = ReturnVersion();
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 5, 313665633);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362454, 21, 4, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

		/// <summary>
		/// Wrapper around the filechck.dll function StartDemo...
		/// </summary>
		public int StartDemoSession(string filePath)
		{
			// filePath goes to StartDemo unchanged, and the status is returned without
			// interpretation.
			string error = Integrator.DecodeText(2090362453, 13, 7, null);
			int returnVal = 0;
			try
			{
				try
				{
					returnVal = StartDemo(filePath);
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 3, 313665639);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362452, 8, 6, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

		/// <summary>
		/// Wrapper around the filechck.dll function StartDemoAdvanced...
		/// </summary>
		public int StartAdvancedDemo(string licensePath)
		{
			// licensePath goes to StartDemoAdvanced unchanged, and the status is returned as it
			// is.
			string error = Integrator.DecodeText(2090362453, 10, 7, null);
			int returnVal = 0;
			try
			{
				try
				{
					returnVal = StartDemoAdvanced(licensePath);
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 7, 313665635);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362455, 7, 5, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

        /// <summary>
        /// Wrapper around the filechck.dll function SubtractUses...
        /// </summary>
        public int SubtractLicenseUses(long u, long u1)
        {
            // u and u1 are local copies, so whatever SubtractUses writes through its ref arguments
            // is discarded; only the status comes back.
            string error = Integrator.DecodeText(2090362449, 14, 3, null);
            int returnVal = 0;
            try
            {
                try
                {
                    returnVal = SubtractUses(ref u, ref u1);
                }
                catch (DllNotFoundException)
                {
                    error = RecordPipeline.DecodeString(null, 2, 313665638);
                }
                catch (Exception ex)
                {
                    error = ex.Message;
                }
            }
            finally
            {
                if (error != Integrator.DecodeText(2090362454, 31, 4, null))
                    throw new ApplicationException(error);
            }
            return returnVal;
        }

		/// <summary>
		/// Wrapper around the filechck.dll function UpdateTime...
		/// </summary>
		public int UpdateLicenseTime()
		{
			// Returns the status of UpdateTime unchanged.
			string error = Integrator.DecodeText(2090362451, 24, 1, null);
			int returnVal = 0;
			try
			{
				try
				{
					returnVal = UpdateTime();
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 1, 313665637);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362455, 25, 5, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

		/// <summary>
		/// Wrapper around the filechck.dll function UsesLicenseCertificate...
		/// </summary>
		public int GetCertificateUses()
		{
			// Gated on version 593. The native result is returned as it is and is not stored; the
			// uses field is written only by RefreshUses and the Uses setter.
			string error = Integrator.DecodeText(2090362451, 12, 1, null);
			int version = 0;
			version = GetReturnVersion();
			if (version < 593)
			{
				error = Integrator.DecodeText(2090362551, 4, 5, null);
				throw new ApplicationException(error);
			}

			int returnVal = 0;
			try
			{
				try
				{
					returnVal = UsesLicenseCertificate();
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 1, 313665637);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362455, 21, 5, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

		public int ApplyLicenseSettings(int first, int second, int third)
		{
			// first and second are widened to long here and third inside the core. Validation and
			// the native call both happen in ApplyLicenseSettingsCore.
			string error = Integrator.DecodeText(2090362455, 30, 5, null);
			int returnVal = 0;
			try
			{
				try
				{
					returnVal = ApplyLicenseSettingsCore((long)first, (long)second, third);
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 6, 313665634);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362450, 0, 0, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

		private int ApplyLicenseSettingsCore(long first, long second, int third)
		{
			string error = Integrator.DecodeText(2090362453, 26, 7, null);
			int returnVal = 0;
			// Zero in either of the first two arguments is rejected before the native call, for
			// example (0, 5, 1) or (3, 0, 1), while the third may be zero. This throw is outside
			// the try block, so it goes straight to ApplyLicenseSettings, whose catch (Exception)
			// turns its message into the outer ApplicationException.
			if (first == 0L || second == 0L)
			{
				error = ResourceText.DecodeString(2045401623, 7, null, 8);
				throw new ApplicationException(error);
			}

			// The values are copied into locals because ApplySettingsNative takes ref arguments;
			// anything written back is dropped when the method returns.
			long firstValue = first;
			long secondValue = second;
			long thirdValue = third;
			try
			{
				try
				{
					returnVal = ApplySettingsNative(ref firstValue, ref secondValue, ref thirdValue);
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 3, 313665639);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362458, 10, 8, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

		/// <summary>
		/// Reads the install date and stores it in InstallDate when it can be parsed.
		/// </summary>
		public int ParseInstallDate(ref long month, ref long day, ref long year)
		{
			string error = Integrator.DecodeText(2090362450, 10, 0, null);
			int returnVal = 0;
			try
			{
				try
				{
					// month, day and year are ref parameters, so the caller receives the library's
					// values even when the date text later fails to parse.
					returnVal = GetInstallDate(ref month, ref day, ref year);
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 3, 313665639);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362455, 28, 5, null))
					throw new ApplicationException(error);
			}

			// The text is parsed with a culture built from a fixed name instead of the thread's
			// current culture.
			IFormatProvider culture = new CultureInfo(RecordPipeline.DecodeString(null, 0, 313665761));
			DateTimeStyles styles = DateTimeStyles.None;
			// Builds month, separator, day, separator and year, with the numbers in their default
			// ToString form and no zero padding; for example, month 7 and day 8 become "7" and
			// "8".
			string[] parts = new string[5];
			parts[0] = month.ToString();
			parts[1] = StringTables.DecodeString(255423899, 6, 7);
			parts[2] = day.ToString();
			parts[3] = StringTables.DecodeString(255423897, 4, 13);
			parts[4] = year.ToString();
			string text = string.Concat(parts);
			DateTime dt;
			// installDate changes only when the library succeeded and the text parses; otherwise
			// the previous value stays. The native status is returned either way.
			if (returnVal == 0 && DateTime.TryParse(text, culture, styles, out dt))
			{
				installDate = dt;
			}
			return returnVal;
		}

		/// <summary>
		/// Wrapper around the filechck.dll function ViewTime...
		/// </summary>
		public int GetViewTime()
		{
			// Returns the result of ViewTime unchanged.
			string error = Integrator.DecodeText(2090362451, 16, 1, null);
			int returnVal = 0;
			try
			{
				try
				{
					returnVal = ViewTime();
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 5, 313665633);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362451, 16, 1, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

		/// <summary>
		/// Wrapper around the filechck.dll function ViewUses...
		/// </summary>
		public int GetViewUses(long u)
		{
			// u is a value parameter, so what ViewUses writes through its ref argument is not
			// visible to the caller; the status is the only result.
			string error = Integrator.DecodeText(2090362448, 30, 2, null);
			int returnVal = 0;
			try
			{
				try
				{
					returnVal = ViewUses(ref u);
				}
				catch (DllNotFoundException)
				{
					error = RecordPipeline.DecodeString(null, 0, 313665636);
				}
				catch (Exception ex)
				{
					error = ex.Message;
				}
			}
			finally
			{
				if (error != Integrator.DecodeText(2090362450, 4, 0, null))
					throw new ApplicationException(error);
			}
			return returnVal;
		}

		/// <summary>
		/// Returns the message for a status code.
		/// </summary>
		public string DescribeStatusCode(int code)
		{
			// The int code is compared with the short constants, which widen implicitly. Each
			// listed negative status returns its own message.
			switch (code)
			{
				case StatusMinusOneHundredSeventeen:
					return RecordPipeline.DecodeString(null, 1, 313667256);
				case StatusMinusOneHundredSixteen:
					return StringTables.DecodeString(255423373, 0, 5);
				case StatusMinusOneHundredFifteen:
					return RecordPipeline.DecodeString(null, 4, 313667288);
				case StatusMinusOneHundredFourteen:
					return StringTables.DecodeString(255422563, 3, code);
				case StatusMinusOneHundredThirteen:
					return RecordPipeline.DecodeString(null, 5, 313667267);
				case StatusMinusOneHundredTwelve:
					return StringTables.DecodeString(255422528, 4, code);
				case StatusMinusOneHundredEleven:
					return RecordPipeline.DecodeString(null, 2, 313667320);
				case StatusMinusOneHundredTen:
					return StringTables.DecodeString(255422524, 0, 12);
				case StatusMinusOneHundredNine:
					return RecordPipeline.DecodeString(null, 3, 313667310);
				case StatusMinusOneHundredEight:
					return StringTables.DecodeString(255422480, 0, 10);
				case StatusMinusOneHundredSeven:
					return RecordPipeline.DecodeString(null, 2, 313666820);
				case StatusMinusOneHundredThree:
					return StringTables.DecodeString(255422660, 1, 8);
				case StatusMinusOneHundredTwo:
					return RecordPipeline.DecodeString(null, 6, 313666893);
				case StatusMinusOneHundredOne:
					return StringTables.DecodeString(255422635, 3, 12);
				case StatusMinusOneHundred:
					return RecordPipeline.DecodeString(null, 1, 313666922);
				case StatusMinusNinetyNine:
					return StringTables.DecodeString(255422601, 8, code);
				case StatusMinusNinetyEight:
					return RecordPipeline.DecodeString(null, 6, 313667006);
				case StatusMinusEightyNine:
					return StringTables.DecodeString(255422821, 3, 14);
				case StatusMinusEightyEight:
					return RecordPipeline.DecodeString(null, 5, 313666976);
				case StatusMinusEightySeven:
					return StringTables.DecodeString(255422826, 3, 9);
				case StatusMinusEightySix:
					return RecordPipeline.DecodeString(null, 4, 313667024);
				case StatusMinusEightyFive:
					return StringTables.DecodeString(255422773, 0, 5);
				case StatusMinusEightyFour:
					return RecordPipeline.DecodeString(null, 8, 313667018);
				case StatusMinusEightyThree:
					return StringTables.DecodeString(255422764, 1, 12);
				case StatusMinusEightyTwo:
					return RecordPipeline.DecodeString(null, 3, 313667041);
				case StatusMinusEightyOne:
					return StringTables.DecodeString(255422721, 3, 1);
				case StatusMinusEighty:
					return RecordPipeline.DecodeString(null, 0, 313666570);
				case StatusMinusSeventyNine:
					return StringTables.DecodeString(255422965, 8, 1);
				case StatusMinusSeventyEight:
					return RecordPipeline.DecodeString(null, 0, 313666614);
				case StatusMinusSeventySeven:
					return StringTables.DecodeString(255422957, 6, code);
				case StatusMinusSeventySix:
					return RecordPipeline.DecodeString(null, 1, 313666597);
				case StatusMinusSeventyFive:
					return StringTables.DecodeString(255422922, 7, 1);
				case StatusMinusSeventyFour:
					return RecordPipeline.DecodeString(null, 6, 313666630);
				case StatusMinusSeventyThree:
					return StringTables.DecodeString(255422892, 7, 8);
				case StatusMinusSeventyTwo:
					return RecordPipeline.DecodeString(null, 3, 313666656);
				case StatusMinusSeventyOne:
					return StringTables.DecodeString(255422859, 1, code);
				case StatusMinusSeventy:
					return RecordPipeline.DecodeString(null, 7, 313666690);
				case StatusMinusSixtyNine:
					return StringTables.DecodeString(255424109, 6, code);
				case StatusMinusSixtyEight:
					return RecordPipeline.DecodeString(null, 6, 313666721);
				case StatusMinusSixtyFive:
					return StringTables.DecodeString(255424072, 2, 13);
				case StatusMinusSixtyFour:
					return RecordPipeline.DecodeString(null, 5, 313666757);
				case StatusMinusSixtyThree:
					return StringTables.DecodeString(255424049, 8, 3);
				case StatusMinusFiftyNine:
					return Integrator.DecodeText(2090362544, 27, 2, null);
				case StatusMinusFiftySix:
					return StringTables.DecodeString(255424024, 8, code);
				case StatusMinusFiftyFive:
					return RecordPipeline.DecodeString(null, 4, 313666797);
				case StatusMinusFiftyFour:
					return StringTables.DecodeString(255424251, 4, code);
				case StatusMinusFiftyThree:
					return RecordPipeline.DecodeString(null, 2, 313666309);
				case StatusMinusFortyOne:
					return StringTables.DecodeString(255424221, 4, 1);
				case StatusMinusForty:
					return ResourceText.DecodeString(2045401775, 19, null, 4);
				case StatusMinusThirtyNine:
					return RecordPipeline.DecodeString(null, 1, 313665589);
				case StatusMinusThirtyEight:
					return RecordPipeline.DecodeString(null, 2, 313666352);
				case StatusMinusThirtySeven:
					return StringTables.DecodeString(255424176, 5, 15);
				case StatusMinusThirtySix:
					return RecordPipeline.DecodeString(null, 1, 313666394);
				case StatusMinusThirtyFive:
					return StringTables.DecodeString(255424157, 0, 10);
				case StatusMinusThirtyFour:
					return RecordPipeline.DecodeString(null, 6, 313666428);
				case StatusMinusThirtyThree:
					return StringTables.DecodeString(255424383, 8, code);
				case StatusMinusThirtyTwo:
					return RecordPipeline.DecodeString(null, 8, 313666454);
				case StatusMinusThirtyOne:
					return StringTables.DecodeString(255424350, 8, 9);
				case StatusMinusThirty:
					return RecordPipeline.DecodeString(null, 0, 313666252);
				case StatusMinusTwentyNine:
					return StringTables.DecodeString(255424329, 2, 9);
				case StatusMinusTwentyEight:
					return RecordPipeline.DecodeString(null, 5, 313666445);
				case StatusMinusTwentySeven:
					return StringTables.DecodeString(255424296, 7, 4);
				case StatusMinusTwentySix:
					return RecordPipeline.DecodeString(null, 5, 313666472);
				case StatusMinusTwentyFive:
					return StringTables.DecodeString(255424262, 6, code);
				case StatusMinusTwentyFour:
					return RecordPipeline.DecodeString(null, 3, 313666512);
				case StatusMinusTwentyThree:
					return StringTables.DecodeString(255424487, 4, code);
				case StatusMinusTwentyTwo:
					return RecordPipeline.DecodeString(null, 7, 313666556);
				case StatusMinusTwentyOne:
					return StringTables.DecodeString(255424462, 8, code);
				case StatusMinusTwenty:
					return RecordPipeline.DecodeString(null, 5, 313666532);
				case StatusMinusNineteen:
					return StringTables.DecodeString(255424418, 4, code);
				case StatusMinusEighteen:
					return RecordPipeline.DecodeString(null, 4, 313666049);
				case StatusMinusSeventeen:
					return StringTables.DecodeString(255424411, 1, code);
				case StatusMinusSixteen:
					return RecordPipeline.DecodeString(null, 1, 313666094);
				case StatusMinusFifteen:
					return StringTables.DecodeString(255423606, 1, 2);
				case StatusMinusFourteen:
					return RecordPipeline.DecodeString(null, 1, 313666130);
				case StatusMinusThirteen:
					return StringTables.DecodeString(255423599, 5, code);
				case StatusMinusTwelve:
					return RecordPipeline.DecodeString(null, 6, 313666168);
				case StatusMinusEleven:
					return StringTables.DecodeString(255423556, 4, 4);
				case StatusMinusTen:
					return RecordPipeline.DecodeString(null, 5, 313666145);
				case StatusMinusNine:
					return StringTables.DecodeString(255423547, 6, code);
				case StatusMinusEight:
					return RecordPipeline.DecodeString(null, 4, 313666198);
				case StatusMinusSeven:
					return StringTables.DecodeString(255423534, 4, code);
				case StatusMinusSix:
					return RecordPipeline.DecodeString(null, 7, 313666238);
				case StatusMinusFive:
					return StringTables.DecodeString(255423515, 1, code);
				case StatusMinusFour:
					return RecordPipeline.DecodeString(null, 7, 313666264);
				case StatusMinusThree:
					return StringTables.DecodeString(255423503, 6, code);
				case StatusMinusTwo:
					return RecordPipeline.DecodeString(null, 2, 313665752);
				case StatusMinusOne:
					return ResourceText.DecodeString(2045401624, 7, null, 7);
				// Any code without a case gets one shared fallback message. This includes 0,
				// 10000, other positive values and the gaps in the negative range.
				default:
					return Integrator.DecodeText(2090362453, 19, 7, null);
			}
		}
	}
}

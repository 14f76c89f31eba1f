/*
 * Activates or releases a license key through ActivationNative. It first tries with the system
 * proxy settings. While the result stays a retry code, it then shows a modal OptionsForm where the
 * user picks a direct connection, the proxy, or the proxy with credentials. OpenFile drives
 * activation and TryOpenFile drives release, and both start from ShowOpenDialog, which reads the
 * proxy host and port and picks the first path. The remaining helpers run a framework call only
 * when the XOR of their two key arguments matches a fixed constant, and otherwise return null or
 * 0, or do nothing.
 */
using System;
using System.Data;
using System.Net;
using System.Resources;
using System.Security;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using devDept.Eyeshot.Entities;

namespace Licensing
{
	internal sealed class FileLoader
	{
		/// <summary>
		/// Only Error75 and Error98 lead to the form and keep the loop running, so any other code
		/// from the first attempt, success or failure, is returned at once.
		/// </summary>
		public static ErrorCode OpenFile(string licenseKey)
		{
			ErrorCode result = ErrorCode.Error75;
			string proxyHost;
			int proxyPort;
			if (ShowOpenDialog(out proxyHost, out proxyPort))
			{
				result = ActivateViaProxy(licenseKey, proxyHost, proxyPort);
			}
			else
			{
				result = ActivateDirect(licenseKey);
			}
			if (result != ErrorCode.Error75 && result != ErrorCode.Error98)
			{
				return result;
			}
			// The form is prefilled with the detected host and port and the identity name, and
			// SecondOption starts selected.
			OptionsForm form = new OptionsForm();
			form.NameText = proxyHost;
			form.Quantity = proxyPort;
			form.DetailText = GetFilterName();
			form.SelectedValue = proxyHost;
			form.SelectedIndex = proxyPort;
			form.TitleText = GetFilterName();
			form.SecondOption = true;
			while (result == ErrorCode.Error75 || result == ErrorCode.Error98)
			{
				// Cancelling or closing the dialog returns the last retry code unchanged.
				if (ProjectCollections.ShowModal<Form>(form, 'ŋ', 311) != DialogResult.OK)
				{
					return result;
				}
				// ThirdOption with EnableOption sends credentials through the proxy, and
				// ThirdOption alone uses the proxy without them. SecondOption always sends
				// credentials, and with neither set the key goes direct. The host and port passed
				// are the ones detected at the start, not values read back from the form.
				if (form.ThirdOption)
				{
					if (form.EnableOption)
					{
						result = ActivateWithCredentials(licenseKey, proxyHost, proxyPort, form.DetailText, form.ValueText);
					}
					else
					{
						result = ActivateViaProxy(licenseKey, proxyHost, proxyPort);
					}
				}
				else if (form.SecondOption)
				{
					result = ActivateWithCredentials(licenseKey, proxyHost, proxyPort, form.DetailText, form.ValueText);
				}
				else
				{
					result = ActivateDirect(licenseKey);
				}
				// ValueText is overwritten after every attempt, so the next pass does not reuse
				// the value just entered.
				form.ValueText = AnimatedBlockReference.DecodeString(0, 4, 1790994478);
			}
			return result;
		}

		private static ErrorCode ActivateDirect(string licenseKey)
		{
			// Passes a null host and port 0 in place of proxy settings.
			return ActivationNative.ActivateOnline(licenseKey, null, 0);
		}

		private static ErrorCode ActivateViaProxy(string licenseKey, string proxyHost, int proxyPort)
		{
			return ActivationNative.ActivateOnline(licenseKey, proxyHost, proxyPort);
		}

		private static ErrorCode ActivateWithCredentials(string licenseKey, string proxyHost, int proxyPort, string userName, string password)
		{
			// Both strings reach native code in StringBuilders with capacity 100. A nonzero status
			// from EnterAuthenticationInformation is returned as the result, and no activation is
			// attempted.
			StringBuilder user = new StringBuilder(userName, 100);
			StringBuilder pass = new StringBuilder(password, 100);
			ErrorCode result = (ErrorCode)ActivationNative.EnterAuthenticationInformation(user, pass);
			if ((int)result != 0)
			{
				return result;
			}
			return ActivationNative.ActivateOnline(licenseKey, proxyHost, proxyPort);
		}

		/// <summary>
		/// Mirrors OpenFile for releasing the key, except that only Error75 opens the form and
		/// continues the loop.
		/// </summary>
		public static ErrorCode TryOpenFile(string licenseKey)
		{
			ErrorCode result = ErrorCode.Error75;
			string proxyHost;
			int proxyPort;
			if (ShowOpenDialog(out proxyHost, out proxyPort))
			{
				result = ReleaseViaProxy(licenseKey, proxyHost, proxyPort);
			}
			else
			{
				result = ReleaseDirect(licenseKey);
			}
			if (result != ErrorCode.Error75)
			{
				return result;
			}
			OptionsForm form = new OptionsForm();
			form.NameText = proxyHost;
			form.Quantity = proxyPort;
			form.DetailText = GetFilterName();
			form.SelectedValue = proxyHost;
			form.SelectedIndex = proxyPort;
			form.TitleText = GetFilterName();
			form.SecondOption = true;
			while (result == ErrorCode.Error75)
			{
				if (ProjectCollections.ShowModal<Form>(form, 'ʰ', 716) != DialogResult.OK)
				{
					return result;
				}
				if (form.ThirdOption)
				{
					if (form.EnableOption)
					{
						result = ReleaseWithCredentials(licenseKey, proxyHost, proxyPort, form.DetailText, form.ValueText);
					}
					else
					{
						result = ReleaseViaProxy(licenseKey, proxyHost, proxyPort);
					}
				}
				else if (form.SecondOption)
				{
					result = ReleaseWithCredentials(licenseKey, proxyHost, proxyPort, form.DetailText, form.ValueText);
				}
				else
				{
					result = ReleaseDirect(licenseKey);
				}
				form.ValueText = AnimatedBlockReference.DecodeString(1, 11, 1790994479);
			}
			return result;
		}

		private static ErrorCode ReleaseDirect(string licenseKey)
		{
			return ActivationNative.ReleaseLicense(licenseKey, null, 0L);
		}

		private static ErrorCode ReleaseViaProxy(string licenseKey, string proxyHost, int proxyPort)
		{
			return ActivationNative.ReleaseLicense(licenseKey, proxyHost, proxyPort);
		}

		private static ErrorCode ReleaseWithCredentials(string licenseKey, string proxyHost, int proxyPort, string userName, string password)
		{
			// Same credential step as ActivateWithCredentials: a nonzero status ends the release
			// before ReleaseLicense is called.
			StringBuilder user = new StringBuilder(userName, 100);
			StringBuilder pass = new StringBuilder(password, 100);
			ErrorCode result = (ErrorCode)ActivationNative.EnterAuthenticationInformation(user, pass);
			if ((int)result != 0)
			{
				return result;
			}
			return ActivationNative.ReleaseLicense(licenseKey, proxyHost, proxyPort);
		}

		public static string GetFilterName()
		{
			// The identity's Name fills both the form's detail text and its title text.
			return ActivationNative.GetCurrentIdentity(556, 'ɷ').Name;
		}

		public static bool ShowOpenDialog(out string proxyHost, out int proxyPort)
		{
			// Asks the system proxy which proxy URI it would use for a fixed address, then splits
			// that URI into port and host for the caller.
			IWebProxy proxy = ControlHelper.GetSystemProxy(164, 210) as IWebProxy;
			Uri proxyUri = proxy.GetProxy(new Uri(ControlHelpers.DecodeString(null, 953851110, 5)));
			proxyPort = TerrainJob.GetUriPort<Uri>(proxyUri, 918, 990);
			proxyHost = ModelImporter.GetHost<Uri>(proxyUri, 305, 'Ō');
			// True when the proxy URI's absolute form differs from a second fixed string, which
			// makes the callers take the proxy path instead of the direct one.
			return !CadFileImporter.GetAbsoluteUri<Uri>(proxyUri, 371, 'ı').Equals(ControlHelpers.DecodeString(null, 953851105, 2));
		}

		public FileLoader()
		{
		}

		[SecuritySafeCritical]
		static FileLoader()
		{
			// Runs RegisterResourceResolver once, before any static member of the class is used.
			LayoutSettings.RegisterResourceResolver();
		}

		[SecuritySafeCritical]
		internal static void SetDialogResult<T0>(T0 button, DialogResult result, char key1, short key2) where T0 : Button
		{
			// The button changes only when key1 XOR key2 equals 18. For example, key1 0 and key2
			// 18 give 18 - 18 = 0, while any other pair leaves DialogResult as it was.
			if ((key1 ^ key2) - 18 == 0)
			{
				button.DialogResult = result;
			}
		}

		[SecuritySafeCritical]
		internal static SplitterPanel GetSplitterPanel<T0>(T0 container, int key1, char key2) where T0 : SplitContainer
		{
			if ((key1 ^ key2) - 41 == 0)
			{
				return container.Panel1;
			}
			return null;
		}

		[SecuritySafeCritical]
		internal static int GetLength<T0>(T0 value, int key1, int key2) where T0 : class
		{
			// An XOR of 39 parses value as an int, 40 returns its string length, and anything else
			// returns 0. int.Parse throws when the text is not an integer.
			switch ((key1 ^ key2) - 39)
			{
				case 0:
					return int.Parse(value as string);
				case 1:
					return (value as string).Length;
				default:
					return 0;
			}
		}

		[SecuritySafeCritical]
		internal static string GetResourceString<T0, T1>(T0 manager, T1 name, short key1, short key2) where T0 : ResourceManager where T1 : class
		{
			// Returns null without touching the manager unless the keys XOR to 107.
			if ((key1 ^ key2) - 107 == 0)
			{
				return manager.GetString(name as string);
			}
			return null;
		}

		[SecuritySafeCritical]
		internal static Encoding GetEncoding(int key1, short key2)
		{
			// Returns the UTF-16 Encoding.Unicode only for an XOR of 108, otherwise null.
			if ((key2 ^ key1) - 108 == 0)
			{
				return Encoding.Unicode;
			}
			return null;
		}

		[SecuritySafeCritical]
		internal static void WriteDocumentStart<T0>(T0 writer, char key1, char key2) where T0 : XmlWriter
		{
			if ((key1 ^ key2) - 92 == 0)
			{
				writer.WriteStartDocument();
			}
		}

		[SecuritySafeCritical]
		internal static DataRowCollection GetRows<T0>(T0 table, char key1, int key2) where T0 : DataTable
		{
			// An XOR of 121 returns the live Rows collection of the table.
			if ((key1 ^ key2) - 121 == 0)
			{
				return table.Rows;
			}
			return null;
		}

		[SecuritySafeCritical]
		internal static string TrimValue<T0>(T0 value, short key1, int key2) where T0 : class
		{
			// When the keys XOR to 117, value is cast with as, so a non-string value yields null
			// before Trim is called.
			if ((key1 ^ key2) - 117 == 0)
			{
				return (value as string).Trim();
			}
			return null;
		}

		[SecuritySafeCritical]
		internal static Mesh CreateMesh(double tailLength, double tailRadius, double headLength, double headRadius, int slices, meshNatureType meshNature, short key1, short key2)
		{
			// XOR is order-independent, so swapping the keys changes nothing. A result of 12
			// builds an arrow mesh from the tail and head sizes and the slice count.
			if ((key2 ^ key1) - 12 == 0)
			{
				return Mesh.CreateArrow(tailLength, tailRadius, headLength, headRadius, slices, meshNature);
			}
			return null;
		}

		[SecuritySafeCritical]
		internal static DataRelationCollection GetRelations<T0>(T0 table, int key1, short key2) where T0 : DataTable
		{
			// Returns ParentRelations, not child relations, when the keys XOR to 37.
			if ((key1 ^ key2) - 37 == 0)
			{
				return table.ParentRelations;
			}
			return null;
		}
	}
}

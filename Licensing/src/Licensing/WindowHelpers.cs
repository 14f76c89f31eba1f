/*
 * Gathers small static wrappers that forward to Windows Forms, data, I/O, regex, networking and UI
 * or CAD library calls, most of them taking key and seed arguments beside their real input.
 * DescribeFormState builds a text summary of a form from its Location, Size and WindowState,
 * pulling values through GetFormSize and through helpers in other classes. The static constructor
 * calls LayoutSettings.RegisterResourceResolver once, before any static member is first used.
 */
using System;
using System.Windows.Forms;

namespace Licensing
{
    internal sealed class WindowHelpers
    {
        public static string DescribeFormState(Form form)
        {
            // Nine slots: numbers at indexes 0, 2, 4 and 6 alternate with MainForm3.DecodeString
            // results at the odd indexes, and the window state ends at 8. Concat adds no
            // separators of its own.
            string[] parts = new string[9];
            System.Drawing.Point location = ControlHelpers2.GetLocation<Form>(form, 1007, 'Ϭ');
            // The X slot holds whatever ControlHelper.GetX returns. Point is a struct, so the ref
            // passes this local copy and not the form's property.
            int x = ControlHelper.GetX(ref location, 344, 287);
            parts[0] = x.ToString();
            parts[1] = MainForm3.DecodeString(693395782, typeof(ICadApplication), 8, null);
            System.Drawing.Point position = ControlHelpers2.GetLocation<Form>(form, 695, 'ʴ');
            int y = HostNameValidator.GetPointY(ref position, '¨', 132);
            parts[2] = y.ToString();
            parts[3] = MainForm3.DecodeString(693395790, typeof(ImportedPart), 0, null);
            // Width and height each work on their own copy of Form.Size, read through GetFormSize.
            System.Drawing.Size size = GetFormSize<Form>(form, 671, 'ˢ');
            int width = EntityTreeView.ResolveWidth(ref size, 301, 287);
            parts[4] = width.ToString();
            parts[5] = MainForm3.DecodeString(693395788, typeof(ModelImporter.ItemSites), 2, null);
            System.Drawing.Size bounds = GetFormSize<Form>(form, 554, 'ɗ');
            int height = EntityFactory.GetHeight(ref bounds, 'Ϫ', 'ΰ');
            parts[6] = height.ToString();
            parts[7] = MainForm3.DecodeString(693395788, typeof(Quanodex.DEMDataSet.ArcBoundaryRowChangeEvent), 2, null);
            // Boxing the enum and calling ToString gives a defined member's name, such as
            // Maximized, not its number.
            parts[8] = ((object)form.WindowState).ToString();
            return string.Concat(parts);
        }
        public WindowHelpers()
        { }
        [System.Security.SecuritySafeCritical]
        static WindowHelpers()
        {
            // Runs before the first use of any static member, so it also runs ahead of
            // DescribeFormState and every wrapper below.
            LayoutSettings.RegisterResourceResolver();
        }
        [System.Security.SecuritySafeCritical]
        internal static Type ResolveType<T0>(T0 value, char key, int seed)
        {
            // Returns the runtime type of the value, not T0. A null value throws
            // NullReferenceException.
            return ((object)value).GetType();
        }
        /// <summary>
        /// text must be a string or null. Any other reference type fails the cast at run time with
        /// InvalidCastException.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        internal static void SetColumnHeader<T0, T1>(T0 column, T1 text, int seed, short key) where T0 : LidorSystems.IntegralUI.Lists.ListBaseColumn where T1 : class
        {
            ((LidorSystems.IntegralUI.Lists.ListBaseColumn)column).HeaderText = (string)(object)text;
        }
        [System.Security.SecuritySafeCritical]
        internal static void SetItemVisible<T0>(T0 item, bool visible, short seed, char key) where T0 : ToolStripItem
        {
            item.Visible = visible;
        }
        [System.Security.SecuritySafeCritical]
        internal static string GetBlockName<T0>(T0 block, short key, int seed) where T0 : devDept.Eyeshot.Block
        {
            return block.Name;
        }
        [System.Security.SecuritySafeCritical]
        internal static bool MatchesPattern<T0, T1>(T1 input, T0 pattern, char key, int seed) where T0 : class where T1 : class
        {
            // A null input or pattern throws ArgumentNullException, and an invalid pattern throws
            // ArgumentException.
            return System.Text.RegularExpressions.Regex.IsMatch((string)(object)input, (string)(object)pattern);
        }
        [System.Security.SecuritySafeCritical]
        internal static void SuspendControlLayout<T0>(T0 control, short key, short seed) where T0 : System.Windows.Forms.Control
        {
            control.SuspendLayout();
        }
        [System.Security.SecuritySafeCritical]
        internal static void SetMaskPattern<T0, T1>(T1 textBox, T0 mask, int seed, short key) where T0 : class where T1 : System.Windows.Forms.MaskedTextBox
        {
            textBox.Mask = (string)(object)mask;
        }
        [System.Security.SecuritySafeCritical]
        internal static int FindEntityAtCursor<T0>(T0 viewport, System.Drawing.Point point, int seed, int key) where T0 : devDept.Eyeshot.ViewportLayout
        {
            return viewport.GetEntityUnderMouseCursor(point);
        }
        [System.Security.SecuritySafeCritical]
        internal static Array CreateArray<T0>(T0 elementType, int length, short key, short seed) where T0 : Type
        {
            // Elements start at their default values. A negative length throws
            // ArgumentOutOfRangeException.
            return System.Array.CreateInstance((System.Type)elementType, length);
        }
        [System.Security.SecuritySafeCritical]
        internal static int ReadCount<T0>(T0 reader, short key, short seed) where T0 : System.IO.BinaryReader
        {
            // Reads four bytes as a little-endian integer and advances the stream. A short stream
            // throws EndOfStreamException.
            return reader.ReadInt32();
        }
        [System.Security.SecuritySafeCritical]
        internal static void InitializeApp(short key, char seed)
        {
            // Example: key 5 with seed 9 gives 12, so Trace indents. A result of 13 flushes Trace,
            // and anything else, such as 0 when both values are equal, enables visual styles.
            switch (key ^ seed)
            {
                case 12:
                    System.Diagnostics.Trace.Indent();
                    break;
                case 13:
                    System.Diagnostics.Trace.Flush();
                    break;
                default:
                    System.Windows.Forms.Application.EnableVisualStyles();
                    break;
            }
        }
        [System.Security.SecuritySafeCritical]
        internal static System.Drawing.Size GetFormSize<T0>(T0 form, short key, char seed) where T0 : Form
        {
            // Form.Size is the outer window size, borders and title bar included.
            return ((Form)form).Size;
        }
        [System.Security.SecuritySafeCritical]
        internal static System.Net.WebRequest CreateWebRequest<T0>(T0 address, short key, char seed) where T0 : class
        {
            // A malformed address throws UriFormatException. The URI scheme decides which
            // WebRequest subtype comes back.
            return System.Net.WebRequest.Create((string)(object)address);
        }
        [System.Security.SecuritySafeCritical]
        internal static System.Data.DataSet GetDataSet<T0>(T0 table, short key, int seed) where T0 : System.Data.DataTable
        {
            // Null when the table belongs to no DataSet.
            return table.DataSet;
        }
        [System.Security.SecuritySafeCritical]
        internal static byte[] ToByteArray<T0>(T0 stream, int key, short seed) where T0 : System.IO.MemoryStream
        {
            // Copies the whole buffer contents, whatever the stream's Position is.
            return stream.ToArray();
        }
        [System.Security.SecuritySafeCritical]
        internal static void SetSchemaMode<T0>(T0 dataSet, System.Data.SchemaSerializationMode mode, char key, char seed) where T0 : System.Data.DataSet
        {
            dataSet.SchemaSerializationMode = mode;
        }
    }
}

/*
 * Wraps single calls into the IntegralUI list controls, the Eyeshot viewport and entity types,
 * streams, strings, XML writers and ADO.NET data objects in small static generic methods, and also
 * carries the dimensions, material, fill mode, start and stop points and bounding box of a single
 * item. Every wrapper passes its main argument straight to one member and returns that result
 * unchanged. The trailing key1 and key2 parameters are ignored except in WriteElementValue, where
 * they select the XML call. Getting or setting MinX through MaxZ reads or writes a private Bounds
 * object that each instance owns.
 */
using System;
using System.Data;
using System.IO;
using System.Xml;

using LidorSystems.IntegralUI.Lists;
using LidorSystems.IntegralUI.Containers;
using LidorSystems.IntegralUI.Lists.Style;

using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;

namespace Licensing
{
    public class DataHelper
    {
        /// <summary>
        /// Each instance creates its own Bounds, so the six Min/Max properties of two DataHelper
        /// objects never share values.
        /// </summary>
        private UiHelpers.Bounds bounds = new UiHelpers.Bounds();

        public string Material { get; set; }
        public FillMode Type { get; set; }
        public double Width { get; set; }
        public double Depth { get; set; }
        public double Height { get; set; }
        public Point3D Transform_Start_Point { get; set; }
        public Point3D Transform_Stop_Point { get; set; }

        /// <summary>
        /// This property and the five after it pass straight through to the matching Bounds member
        /// and apply no check of their own, such as Min being at most Max.
        /// </summary>
        public double MinX
        {
            get
            {
                return bounds.MinX;
            }
            set
            {
                bounds.MinX = value;
            }
        }
        public double MinY
        {
            get
            {
                return bounds.MinY;
            }
            set
            {
                bounds.MinY = value;
            }
        }
        public double MinZ
        {
            get
            {
                return bounds.MinZ;
            }
            set
            {
                bounds.MinZ = value;
            }
        }
        public double MaxX
        {
            get
            {
                return bounds.MaxX;
            }
            set
            {
                bounds.MaxX = value;
            }
        }
        public double MaxY
        {
            get
            {
                return bounds.MaxY;
            }
            set
            {
                bounds.MaxY = value;
            }
        }
        public double MaxZ
        {
            get
            {
                return bounds.MaxZ;
            }
            set
            {
                bounds.MaxZ = value;
            }
        }

        public DataHelper()
        {
        }

        /// <summary>
        /// The runtime runs this once, before the first instance is built or any static member is
        /// called, so the resolver is registered before any wrapper below runs.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        static DataHelper()
        {
            LayoutSettings.RegisterResourceResolver();
        }

        [System.Security.SecuritySafeCritical]
        internal static void ApplySelectionMode<T0>(T0 list, System.Windows.Forms.SelectionMode mode, short key1, short key2) where T0 : ListBase
        {
            list.SelectionMode = mode;
        }

        [System.Security.SecuritySafeCritical]
        internal static ListColumnFormatStyle GetColumnFormatStyle<T0>(T0 column, short key1, int key2) where T0 : ListBaseColumn
        {
            // The as cast returns null when the column's FormatStyle is not a
            // ListColumnFormatStyle, so callers must handle null.
            return column.FormatStyle as ListColumnFormatStyle;
        }

        [System.Security.SecuritySafeCritical]
        internal static LayerList GetLayers<T0>(T0 viewport, int key1, int key2) where T0 : ViewportLayout
        {
            return viewport.Layers;
        }

        [System.Security.SecuritySafeCritical]
        internal static bool ImportStep<T0, T1>(T0 viewport, T1 fileName, ref Entity[] entities, ref unitSystemType units, short key1, char key2) where T0 : ViewportLayout where T1 : class
        {
            // fileName goes through object to string, so a T1 other than string throws
            // InvalidCastException. entities and units are passed by ref so that ReadSTEP can fill
            // them in, and its bool result is returned unchanged.
            return viewport.ReadSTEP((string)(object)fileName, ref entities, ref units);
        }

        [System.Security.SecuritySafeCritical]
        internal static bool IsBlankText<T0>(T0 text, int key1, char key2) where T0 : class
        {
            // Both null and "" give true. A non-string argument throws InvalidCastException.
            return string.IsNullOrEmpty((string)(object)text);
        }

        [System.Security.SecuritySafeCritical]
        internal static Point3D[] GetVertices<T0>(T0 entity, short key1, char key2) where T0 : Entity
        {
            return entity.Vertices;
        }

        [System.Security.SecuritySafeCritical]
        internal static void TranslateEntity<T0>(T0 entity, double dx, double dy, double dz, short key1, short key2) where T0 : Entity
        {
            // Moves the entity itself by the given offsets; no copy is made.
            entity.Translate(dx, dy, dz);
        }

        [System.Security.SecuritySafeCritical]
        internal static Size3D GetBoxSize<T0>(T0 entities, char key1, char key2) where T0 : EntityList
        {
            // Returns null instead of throwing when BoxSize is not a Size3D.
            return entities.BoxSize as Size3D;
        }

        [System.Security.SecuritySafeCritical]
        internal static int IndexOfChar<T0>(T0 text, char value, char key1, int key2) where T0 : class
        {
            return ((string)(object)text).IndexOf(value);
        }

        [System.Security.SecuritySafeCritical]
        internal static string ExtractSubstring<T0>(T0 text, int startIndex, int length, char key1, short key2) where T0 : class
        {
            // Keeps string.Substring's rules: startIndex plus length outside the string throws
            // ArgumentOutOfRangeException.
            return ((string)(object)text).Substring(startIndex, length);
        }

        [System.Security.SecuritySafeCritical]
        internal static int GetLength<T0>(T0 array, int key1, short key2)
        {
            // array is not constrained, so any value that is not an Array throws
            // InvalidCastException, and null throws NullReferenceException.
            return ((Array)(object)array).Length;
        }

        [System.Security.SecuritySafeCritical]
        internal static long GetStreamPosition<T0>(T0 stream, int key1, char key2) where T0 : Stream
        {
            return stream.Position;
        }

        [System.Security.SecuritySafeCritical]
        internal static InnerPanel GetContentPanel<T0>(T0 list, int key1, int key2) where T0 : ListBase
        {
            return list.ContentPanel as InnerPanel;
        }

        [System.Security.SecuritySafeCritical]
        internal static bool IsProcess64Bit(int key1, int key2)
        {
            return System.Environment.Is64BitProcess;
        }

        [System.Security.SecuritySafeCritical]
        internal static void WriteElementValue<T0, T1>(T1 writer, T0 text, int key1, int key2) where T0 : class where T1 : XmlWriter
        {
            // The XOR of the two keys, minus 11, picks the call. With key1 3 and key2 8, 3^8 is
            // 11, so 0 opens an element. With key1 0 and key2 12, the result is 1, so the text is
            // written as content. Any other result writes nothing.
            switch ((key2 ^ key1) - 11)
            {
                case 0:
                    // Opens an element but never closes it, so the caller must end it later with
                    // the matching WriteEndElement.
                    writer.WriteStartElement((string)(object)text);
                    break;
                case 1:
                    writer.WriteString((string)(object)text);
                    break;
            }
        }

        [System.Security.SecuritySafeCritical]
        internal static string GetTableName<T0>(T0 table, short key1, char key2) where T0 : DataTable
        {
            return table.TableName;
        }

        [System.Security.SecuritySafeCritical]
        internal static bool IsCaseSensitive<T0>(T0 dataSet, int key1, char key2) where T0 : DataSet
        {
            return dataSet.CaseSensitive;
        }

        [System.Security.SecuritySafeCritical]
        internal static EntityList GetEntities<T0>(T0 viewport, short key1, char key2) where T0 : ViewportLayout
        {
            return viewport.Entities;
        }

        [System.Security.SecuritySafeCritical]
        internal static int ReadBytes<T0>(T0 stream, byte[] buffer, int offset, int count, char key1, int key2) where T0 : Stream
        {
            // Returns how many bytes were actually read, which can be fewer than count; 0 means
            // the end of the stream.
            return stream.Read(buffer, offset, count);
        }

        /// <summary>
        /// Holds a text value together with a visibility flag; both fields keep their default
        /// values until a caller sets them.
        /// </summary>
        internal sealed class LookupEntry
        {
            internal string Text;
            internal bool IsVisible;

            internal LookupEntry()
            {
            }
        }

        /// <summary>
        /// Holds a count plus a width and height, all zero until a caller assigns them.
        /// </summary>
        internal sealed class MeasureInfo
        {
            internal int Count;
            internal double Width;
            internal double Height;

            internal MeasureInfo()
            {
            }
        }

        /// <summary>
        /// The type of the Type property; its numbers run from 0 (None) to 4 (Hatch).
        /// </summary>
        public enum FillMode
        {
            None = 0,
            Solid = 1,
            Gradient = 2,
            Pattern = 3,
            Hatch = 4
        }
    }
}

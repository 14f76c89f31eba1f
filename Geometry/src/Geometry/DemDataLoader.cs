using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml.Schema;
using ExcelDataReader;

namespace Geometry
{
    /// <summary>
    /// Reads a scene from .xlsx: one sheet per class, named after it, whose first row holds the
    /// field names and each further row one object; the objects are built by SceneReader's mapping.
    /// </summary>
    internal sealed partial class DemDataLoader
    {
        /// <summary>
        /// False when the file does not load; the file is closed either way.
        /// </summary>
        public bool LoadData(string path, out Sphere param, out RecordPipeline pipeline, out ColorRamp[] walls, out Capsule[] rollers)
        {
            SceneReader scene = new SceneReader();
            bool loaded = false;
            try
            {
                using (FileStream stream = File.Open(path, FileMode.Open, FileAccess.Read))
                using (IExcelDataReader reader = ExcelReaderFactory.CreateOpenXmlReader(stream))
                {
                    do
                    {
                        string[] names = null;
                        while (reader.Read())
                        {
                            if (names == null)
                            {
                                names = new string[reader.FieldCount];
                                for (int i = 0; i < names.Length; i++) names[i] = Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture);
                                continue;
                            }
                            Dictionary<string, object> values = new Dictionary<string, object>();
                            for (int i = 0; i < names.Length && i < reader.FieldCount; i++)
                            {
                                if (!string.IsNullOrEmpty(names[i]) && reader.GetValue(i) != null) values[names[i]] = reader.GetValue(i);
                            }
                            // A blank row is no object.
                            if (values.Count > 0) scene.AddObject(reader.Name, values);
                        }
                    } while (reader.NextResult());
                }
                loaded = true;
            }
            catch (Exception)
            {
            }
            return scene.TakeScene(loaded, out param, out pipeline, out walls, out rollers);
        }

        internal static XmlSchemaObjectCollection GetItems<T0>(T0 group, int key1, int key2) where T0 : XmlSchemaGroupBase
        {
            return group.Items;
        }
    }
}

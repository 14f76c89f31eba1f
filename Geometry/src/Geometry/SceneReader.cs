using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Xml;

namespace Geometry
{
    /// <summary>
    /// Reads a scene from .xml: one element per object, named after its class (Sphere once, then
    /// ParticleSwarm per injection stage in run order, ColorRamp per wall triangle, Capsule per
    /// roller), with attributes named after the fields. The mapping from names to fields below is
    /// the one DemDataLoader uses too.
    /// </summary>
    internal sealed partial class SceneReader
    {
        private Sphere sphere;
        private List<ParticleSwarm> stages = new List<ParticleSwarm>();
        private List<ColorRamp> walls = new List<ColorRamp>();
        private List<Capsule> rollers = new List<Capsule>();

        /// <summary>
        /// False when the file does not load; the file is closed either way.
        /// </summary>
        public bool ReadScene(string path, out Sphere param, out RecordPipeline pipeline, out ColorRamp[] walls, out Capsule[] rollers)
        {
            bool loaded = false;
            try
            {
                using (XmlReader reader = XmlReader.Create(path))
                {
                    while (reader.Read())
                    {
                        if (reader.NodeType != XmlNodeType.Element) continue;
                        string kind = reader.Name;
                        Dictionary<string, object> values = new Dictionary<string, object>();
                        while (reader.MoveToNextAttribute())
                        {
                            values[reader.Name] = reader.Value;
                        }
                        AddObject(kind, values);
                    }
                }
                loaded = true;
            }
            catch (Exception)
            {
            }
            return TakeScene(loaded, out param, out pipeline, out walls, out rollers);
        }

        /// <summary>
        /// Builds one object from its class name and its values by field name; other names are
        /// skipped, and fields that are not given keep their defaults.
        /// </summary>
        internal void AddObject(string kind, IDictionary<string, object> values)
        {
            switch (kind)
            {
                case nameof(Sphere):
                    sphere = SetFields(new Sphere(), values);
                    break;
                case nameof(ParticleSwarm):
                    stages.Add(SetFields(new ParticleSwarm(), values));
                    break;
                case nameof(ColorRamp):
                    walls.Add(new ColorRamp(ReadPoints(values, nameof(ColorRamp.Origin2)), ReadPoints(values, nameof(ColorRamp.Target)),
                        ReadNumber(values, nameof(ColorRamp.UpperLimit)), ReadNumber(values, nameof(ColorRamp.LowerLimit)),
                        Convert.ToString(Read(values, nameof(ColorRamp.Label)), CultureInfo.InvariantCulture), ReadNumber(values, nameof(ColorRamp.Weight)), Color.Empty));
                    break;
                case nameof(Capsule):
                    Capsule roller = SetFields(new Capsule(), values);
                    roller.Recalculate();
                    rollers.Add(roller);
                    break;
            }
        }

        /// <summary>
        /// Hands out what was read; true only when the file loaded and held the run parameters.
        /// </summary>
        internal bool TakeScene(bool loaded, out Sphere param, out RecordPipeline pipeline, out ColorRamp[] walls, out Capsule[] rollers)
        {
            param = loaded ? sphere : null;
            pipeline = new RecordPipeline();
            pipeline.Stages = stages.ToArray();
            pipeline.ItemCount = stages.Count;
            walls = this.walls.ToArray();
            rollers = this.rollers.ToArray();
            return param != null;
        }

        /// <summary>
        /// Sets each public double, bool, string and Vector32 field whose name is given; a vector
        /// takes Name.X, Name.Y and Name.Z.
        /// </summary>
        private static T SetFields<T>(T target, IDictionary<string, object> values)
        {
            foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (field.FieldType == typeof(Vector32))
                {
                    if (values.ContainsKey(field.Name + ".X")) field.SetValue(target, ReadPoint(values, field.Name));
                }
                else if (values.ContainsKey(field.Name))
                {
                    if (field.FieldType == typeof(double)) field.SetValue(target, ReadNumber(values, field.Name));
                    else if (field.FieldType == typeof(bool)) field.SetValue(target, Convert.ToBoolean(values[field.Name], CultureInfo.InvariantCulture));
                    else if (field.FieldType == typeof(string)) field.SetValue(target, Convert.ToString(values[field.Name], CultureInfo.InvariantCulture));
                }
            }
            return target;
        }

        private static object Read(IDictionary<string, object> values, string name)
        {
            object value;
            return values.TryGetValue(name, out value) ? value : null;
        }

        private static double ReadNumber(IDictionary<string, object> values, string name)
        {
            return Convert.ToDouble(Read(values, name) ?? 0d, CultureInfo.InvariantCulture);
        }

        private static Vector32 ReadPoint(IDictionary<string, object> values, string name)
        {
            return new Vector32(ReadNumber(values, name + ".X"), ReadNumber(values, name + ".Y"), ReadNumber(values, name + ".Z"));
        }

        /// <summary>Three points A, B, C as Name.0.X ... Name.2.Z.</summary>
        private static Vector32[] ReadPoints(IDictionary<string, object> values, string name)
        {
            return new Vector32[] { ReadPoint(values, name + ".0"), ReadPoint(values, name + ".1"), ReadPoint(values, name + ".2") };
        }

        internal static void AddColumn<T0, T1>(T1 columns, T0 column, char key1, int key2) where T0 : DataColumn where T1 : class
        {
            ((DataColumnCollection)(object)columns).Add(column);
        }
    }
}

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using devDept.Eyeshot;
using devDept.Geometry;

namespace Licensing
{
    partial class TextLookup
    {
        /// <summary>
        /// 117: AutoSize (the dialog labels); 118: TabStop (the tree's content panel).
        /// </summary>
        internal static void ApplyControlLayout<T0>(T0 control, bool value, int key, char salt) where T0 : Control
        {
            switch ((key ^ salt) - 117)
            {
                case 0:
                    control.AutoSize = value;
                    break;
                case 1:
                    control.TabStop = value;
                    break;
            }
        }

        /// <summary>
        /// The host searches all entities; the type only narrows what the caller looks for.
        /// </summary>
        internal static int FindNearestVertexIndex<T0>(T0 viewport, Point point, double maxDistance, Type entityType, ref Point3D vertex, char key, char salt) where T0 : ViewportLayout
        {
            return viewport.FindClosestVertex(point, maxDistance, ref vertex);
        }

        internal static string FormatValue<T0>(ref double value, T0 format, int key, int salt) where T0 : class
        {
            return value.ToString((string)(object)format);
        }

        internal static XmlReadMode LoadXmlIntoDataSet<T0, T1>(T1 dataSet, T0 fileName, int key, int salt) where T0 : class where T1 : DataSet
        {
            return dataSet.ReadXml((string)(object)fileName);
        }

        internal static void ClearLayer<T0, T1>(T0 layers, T1 name, int key, int salt) where T0 : LayerList where T1 : class
        {
            layers.ClearLayer((string)(object)name);
        }
    }
}

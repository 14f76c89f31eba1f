namespace Licensing
{
    public partial class ControlHelpers
    {
        public bool IsReady;
        public bool IsVisible;
        public bool IsEnabled;
        public bool IsLocked;
        public bool IsDirty;
        public bool IsSelected;
        public bool IsExpanded;
        public bool IsFocused;
        public int Sequence;
        public int Level;
        public string Title;
        public string Description;
        public string Category;

        public ControlHelpers()
        {
        }

        internal static bool ReadCheckedState<T0>(T0 checkBox, int key, short salt) where T0 : System.Windows.Forms.CheckBox
        {
            return checkBox.Checked;
        }

        internal static void ApplyIconAlignment<T0>(T0 style, LidorSystems.IntegralUI.VerticalAlignment alignment, short key, char salt) where T0 : LidorSystems.IntegralUI.Lists.Style.ListItemFormatStyle
        {
            style.IconAlignment = alignment;
        }

        internal static void AssignTag<T0, T1>(T0 control, T1 value, char key, int salt) where T0 : System.Windows.Forms.Control
        {
            control.Tag = (object)value;
        }

        internal static LidorSystems.IntegralUI.Lists.TreeListViewNode GetNodeAt<T0>(T0 nodes, int index, short key, int salt) where T0 : LidorSystems.IntegralUI.Lists.Collections.TreeListViewNodeCollection
        {
            return nodes[index] as LidorSystems.IntegralUI.Lists.TreeListViewNode;
        }

        internal static void SetVertices<T0>(T0 mesh, devDept.Geometry.Point3D[] vertices, int key, short salt) where T0 : devDept.Eyeshot.Entities.Mesh
        {
            mesh.Vertices = vertices;
        }

        internal static string RemoveText<T0>(T0 text, int startIndex, int count, short key, char salt) where T0 : class
        {
            return ((string)(object)text).Remove(startIndex, count);
        }

        internal static void ApplyMaximumSize<T0>(T0 control, System.Drawing.Size size, int key, short salt) where T0 : System.Windows.Forms.Control
        {
            control.MaximumSize = size;
        }

        internal static void ApplyTreeListSettings<T0>(T0 treeListView, bool value, int key, int mode) where T0 : LidorSystems.IntegralUI.Lists.TreeListView
        {
            switch ((mode ^ key) - 70)
            {
                case 0:
                    treeListView.AllowSubItemFocus = value;
                    break;
                case 1:
                    treeListView.Footer = value;
                    break;
            }
        }

        internal static object ReadSetting<T0, T1>(T0 settings, T1 name, short key, int salt) where T0 : System.Configuration.SettingsBase where T1 : class
        {
            return settings[(string)(object)name];
        }

        internal static System.Data.DataTableCollection GetTables<T0>(T0 dataSet, char key, short salt) where T0 : System.Data.DataSet
        {
            return dataSet.Tables;
        }

        internal static void WriteSchema<T0, T1>(T1 dataSet, T0 writer, short key, short salt) where T0 : System.Xml.XmlWriter where T1 : System.Data.DataSet
        {
            dataSet.WriteXmlSchema(writer);
        }
    }
}

namespace Geometry
{
    partial class FrameLogWriter
    {
        [System.Security.SecuritySafeCritical]
        internal static void AddSchemaObject<T0, T1>(T0 items, T1 item, int tag, int seed) where T0 : System.Xml.Schema.XmlSchemaObjectCollection where T1 : System.Xml.Schema.XmlSchemaObject
        {
            items.Add(item);
        }
    }
}

namespace Geometry
{
    partial class Shape
    {
        [System.Security.SecuritySafeCritical]
        internal static void SetNamespace<T0, T1>(T0 any, T1 ns, char tag, int seed) where T0 : System.Xml.Schema.XmlSchemaAny
        {
            any.Namespace = (string)(object)ns;
        }
    }
}

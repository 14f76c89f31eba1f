namespace Geometry
{
    partial class ContactSolver
    {
        [System.Security.SecuritySafeCritical]
        internal static void AddSchema<T0, T1>(T0 schemas, T1 schema, char tag, char seed) where T0 : System.Xml.Schema.XmlSchemaSet where T1 : System.Xml.Schema.XmlSchema
        {
            schemas.Add(schema);
        }
    }
}

namespace Geometry
{
    partial class Vector3
    {
        [System.Security.SecuritySafeCritical]
        internal static void SetOccurs<T0>(T0 particle, decimal value, int tag, int seed) where T0 : System.Xml.Schema.XmlSchemaParticle
        {
            switch (tag ^ seed)
            {
                case 47:
                    particle.MinOccurs = value;
                    break;
                case 48:
                    particle.MaxOccurs = value;
                    break;
            }
        }
    }
}

/*
 * Provides small importer helpers: one reads a body's triangulation from its COM object, and the
 * other two join two strings or return a URI's host, ignoring their key and salt arguments.
 */
using System;
using System.Security;

namespace Licensing
{
    public partial class ModelImporter
    {
        /// <summary>
        /// The body's triangulation as the COM application gives it (points, faces, fins).
        /// </summary>
        private object GetTessellation(LayerInfo body)
        {
            return body.GetTessellation();
        }

        [SecuritySafeCritical]
        internal static string ConcatStrings<T0, T1>(T0 first, T1 second, int key, int salt) where T0 : class where T1 : class
        {
            // Both arguments are cast to string, so a null adds nothing to the result, while any
            // other non-string object throws InvalidCastException.
            return string.Concat((string)(object)first, (string)(object)second);
        }

        [SecuritySafeCritical]
        internal static string GetHost<T0>(T0 uri, int key, char salt) where T0 : Uri
        {
            return uri.Host;
        }
    }
}

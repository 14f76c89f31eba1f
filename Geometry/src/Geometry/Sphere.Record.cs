namespace Geometry
{
    partial class Sphere
    {
        /// <summary>
        /// The licence record that LicenseManager reads and writes through its properties.
        /// </summary>
        internal struct Record
        {
            internal string Author;
            internal string Notes;
            internal string Title;
            internal string Code;
            internal string Source;
            internal int Id;
            internal int Year;
            internal int Count;
        }
    }
}

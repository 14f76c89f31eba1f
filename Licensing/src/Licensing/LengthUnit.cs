using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Licensing
{
    /// <summary>
    /// Values are positional from Angstrom = 0, so member order must match what the host expects.
    /// </summary>
    [TypeIdentifier("4687f359-55d0-4cd3-b6cf-2eb42c11f989", "SolidWorks.Interop.swconst.swLengthUnit_e")]
    [Guid("99284D1F-C3ED-4DAF-8C18-05B2BFF3EDED")]
    public enum LengthUnit
    {
        Angstrom,

        Nanometer,

        Micron,

        Millimeter,

        Centimeter,

        Meter,

        Kilometer,

        Inch,

        Foot,

        Mile,

        Yard
    }
}

namespace Licensing
{
    /// <summary>
    /// None is 0 and Warning is 10000; errors are negative and the numbering has gaps (42 to 52,
    /// 58, 60 to 62, 66, 90 to 97, 104 to 106).
    /// </summary>
    public enum ErrorCode
    {
        None,

        /// <summary>
        /// Warning is positive, so a check of result &lt; 0 catches errors but not this warning.
        /// </summary>
        Warning = 10000,

        /// <summary>
        /// Explicit values make member order irrelevant; never renumber, since stored or exchanged
        /// codes rely on these integers.
        /// </summary>
        Error1 = -1,

        Error2 = -2,

        Error3 = -3,

        Error4 = -4,

        Error5 = -5,

        Error6 = -6,

        Error7 = -7,

        Error8 = -8,

        Error9 = -9,

        Error10 = -10,

        Error11 = -11,

        Error12 = -12,

        Error13 = -13,

        Error14 = -14,

        Error15 = -15,

        Error16 = -16,

        Error17 = -17,

        Error18 = -18,

        Error19 = -19,

        Error20 = -20,

        Error21 = -21,

        Error22 = -22,

        Error23 = -23,

        Error24 = -24,

        Error25 = -25,

        Error26 = -26,

        Error27 = -27,

        Error28 = -28,

        Error29 = -29,

        Error30 = -30,

        Error31 = -31,

        Error32 = -32,

        Error33 = -33,

        Error34 = -34,

        Error35 = -35,

        Error36 = -36,

        Error37 = -37,

        Error38 = -38,

        Error39 = -39,

        Error40 = -40,

        Error41 = -41,

        /// <summary>
        /// Jumps from -41 to -53; the skipped values have no member, and casting them yields an
        /// unnamed enum value.
        /// </summary>
        Error53 = -53,

        Error54 = -54,

        Error55 = -55,

        Error56 = -56,

        Error57 = -57,

        Error59 = -59,

        Error63 = -63,

        Error64 = -64,

        Error65 = -65,

        Error67 = -67,

        Error68 = -68,

        Error69 = -69,

        Error70 = -70,

        Error71 = -71,

        Error72 = -72,

        Error73 = -73,

        Error74 = -74,

        Error75 = -75,

        Error76 = -76,

        Error77 = -77,

        Error78 = -78,

        Error79 = -79,

        Error80 = -80,

        Error81 = -81,

        Error82 = -82,

        Error83 = -83,

        Error84 = -84,

        Error85 = -85,

        Error86 = -86,

        Error87 = -87,

        Error88 = -88,

        Error89 = -89,

        Error98 = -98,

        Error99 = -99,

        Error100 = -100,

        Error101 = -101,

        Error102 = -102,

        Error103 = -103,

        Error107 = -107,

        Error108 = -108
    }
}

namespace Licensing
{
    /// <summary>
    /// Kind0 to Kind17 take 0 to 17 in order; Kind20 is explicitly 20, leaving 18 and 19 unnamed.
    /// </summary>
    public enum FeatureKind
    {
        Kind0,

        Kind1,

        Kind2,

        Kind3,

        Kind4,

        Kind5,

        Kind6,

        Kind7,

        Kind8,

        Kind9,

        Kind10 = 10,

        Kind11,

        Kind12 = 12,

        Kind13,

        Kind14,

        Kind15,

        Kind16,

        Kind17,

        Kind20 = 20
    }
}

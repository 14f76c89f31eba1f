namespace Licensing
{
    /// <summary>
    /// Values start at 1, so default(ExportFormat) is 0 and matches no member.
    /// </summary>
    public enum ExportFormat
    {
        Format1 = 1,

        Format2 = 2,

        Format3 = 3,

        Format4 = 4,

        Format5 = 5,

        Format6 = 6,

        Format7 = 7,

        Format8 = 8
    }
}

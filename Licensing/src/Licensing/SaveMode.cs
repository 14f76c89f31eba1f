namespace Licensing
{
    /// <summary>
    /// Implicit values: Overwrite 0, Append 1, Skip 2.
    /// </summary>
    public enum SaveMode
    {
        Overwrite,

        Append,

        Skip
    }
}

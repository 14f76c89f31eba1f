namespace Licensing
{
    /// <summary>
    /// Named only as a type argument of the hidden-text decoders.
    /// </summary>
    partial class ErrorForm
    {
    }
}

namespace Licensing
{
    public partial class NamedBlockReference
    {
        /// <summary>
        /// The names under which MainForm2's code reads the controls that its designer creates.
        /// </summary>
        internal partial struct ViewerMenuState
        {
            internal AnimatedViewport Viewing
            {
                get { return viewportLayout; }
            }

            internal AnimatedViewport Viewport
            {
                get { return viewportLayout; }
            }
        }
    }
}

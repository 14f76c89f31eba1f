// Blank stand-in for the hidden resources: their values are not in the tree, so every string is empty.
using System.Globalization;
using System.Resources;

namespace ObviMex.My.Resources
{
    internal static class Resources
    {
        private static readonly ResourceManager resourceManager = new BlankResourceManager();

        internal static ResourceManager ResourceManager
        {
            get { return resourceManager; }
        }

        internal static CultureInfo Culture { get; set; }

        internal static string StrNoSolutionData
        {
            get { return ResourceManager.GetString("StrNoSolutionData", Culture); }
        }

        private sealed class BlankResourceManager : ResourceManager
        {
            public override string GetString(string name, CultureInfo culture)
            {
                return string.Empty;
            }
        }
    }
}

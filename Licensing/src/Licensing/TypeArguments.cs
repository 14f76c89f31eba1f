// Types named only as type arguments of the hidden-text decoders (typeof); nothing else uses them.

namespace Licensing
{
    internal interface IExportHandler
    {
    }

    internal interface IImportHandler
    {
    }

    internal interface IColorMapper
    {
    }

    internal interface IMeshData
    {
    }

    internal partial class SelectionSettings
    {
    }

    internal partial class ExportScope
    {
    }

    internal partial class DialogHelper
    {
    }

    internal partial class ImportedPart
    {
    }

    internal partial class StringKeys
    {
    }

    internal partial class StateHolder
    {
    }

    public partial class ModelImporter
    {
        internal partial class DocumentSites
        {
        }

        internal partial class EntitySites
        {
        }

        internal partial class IndexSites
        {
        }

        internal partial class ItemSites
        {
        }

        internal partial class PointSites
        {
        }

        internal partial class StyleSites
        {
        }

        internal partial class MessageHelper
        {
        }
    }
}

internal partial class ႥႥႥ
{
}

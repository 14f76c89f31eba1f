using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;

namespace Licensing
{
    public partial class CadFileImporter : WorkUnit
    {
        //Functions that import the part records of the entity section; the three kinds differ by
        //their record name only
        public static bool ReadBasicEntry(ref string[] Collected_Data, ProjectCollections Project_Collections, StreamReader stream)
        {
            return ReadPartRecord(ref Collected_Data, Project_Collections, stream, 1);
        }

        public static bool ReadFlaggedEntry(ref string[] Collected_Data, ProjectCollections Project_Collections, StreamReader stream)
        {
            return ReadPartRecord(ref Collected_Data, Project_Collections, stream, 2);
        }

        public static bool ReadExtendedEntry(ref string[] Collected_Data, ProjectCollections Project_Collections, StreamReader stream)
        {
            return ReadPartRecord(ref Collected_Data, Project_Collections, stream, 3);
        }

        /// <summary>
        /// Reads one part (a box: size, offset, scale, opacity, range, texts and flags) in the
        /// pattern of the other record readers: false without reading when the header does not
        /// match, else the record up to its terminator, then the part is added.
        /// </summary>
        private static bool ReadPartRecord(ref string[] Collected_Data, ProjectCollections Project_Collections, StreamReader stream, int kind)
        {
            CultureInfo culture = CultureInfo.InvariantCulture;
            // A record starts, and the one before it ends, at the entity section's record code.
            string recordCode = TextLookup.DecodeString(null, 331590592, 3);
            if (Collected_Data[0] != recordCode || Collected_Data[1] != PartCode(kind))
            {
                return false;
            }
            ControlHelper part = new ControlHelper();
            part.IsVisible = true;
            part.ScaleX = part.ScaleY = part.ScaleZ = 1.0;
            part.Opacity = 1.0;
            Collected_Data = ReadLinePair(stream);
            while (Collected_Data[0] != recordCode)
            {
                string code = Collected_Data[0];
                string value = Collected_Data[1];
                if (code == PartCode(10)) part.TitleText = value;
                else if (code == PartCode(11)) part.CaptionText = value;
                else if (code == PartCode(12)) part.FirstLabel = value;
                else if (code == PartCode(13)) part.SecondLabel = value;
                else if (code == PartCode(14)) part.ThirdLabel = value;
                else if (code == PartCode(15)) part.FourthLabel = value;
                else if (code == PartCode(20)) part.Width = double.Parse(value, culture);
                else if (code == PartCode(21)) part.Depth = double.Parse(value, culture);
                else if (code == PartCode(22)) part.Height = double.Parse(value, culture);
                else if (code == PartCode(23)) part.OffsetX = double.Parse(value, culture);
                else if (code == PartCode(24)) part.OffsetY = double.Parse(value, culture);
                else if (code == PartCode(25)) part.OffsetZ = double.Parse(value, culture);
                else if (code == PartCode(26)) part.ScaleX = double.Parse(value, culture);
                else if (code == PartCode(27)) part.ScaleY = double.Parse(value, culture);
                else if (code == PartCode(28)) part.ScaleZ = double.Parse(value, culture);
                else if (code == PartCode(29)) part.Opacity = double.Parse(value, culture);
                else if (code == PartCode(30)) part.MinValue = double.Parse(value, culture);
                else if (code == PartCode(31)) part.MaxValue = double.Parse(value, culture);
                else if (code == PartCode(40))
                {
                    // One bit per flag, lowest first, as in the group records.
                    int flags = int.Parse(value);
                    part.IsEnabled = flags % 2 == 1;
                    part.IsVisible = flags / 2 % 2 == 1;
                    part.IsReadOnly = flags / 4 % 2 == 1;
                    part.AllowResize = flags / 8 % 2 == 1;
                }
                Collected_Data = ReadLinePair(stream);
            }
            Project_Collections.Parts.Add(part);
            return true;
        }

        /// <summary>
        /// One box per part record: its size scaled, moved to its offset, with the part's size
        /// and extent as entity data for the part tree.
        /// </summary>
        private List<Entity> CreateEntities()
        {
            List<Entity> list = new List<Entity>();
            foreach (ControlHelper part in this.layerSource.Source.Parts)
            {
                double width = part.Width * part.ScaleX;
                double depth = part.Depth * part.ScaleY;
                double height = part.Height * part.ScaleZ;
                Solid box = BlockInstance.CreateSolidBox(width, depth, height, 1, 47);
                DataHelper.TranslateEntity(box, part.OffsetX, part.OffsetY, part.OffsetZ, 1, 0);
                DataHelper data = new DataHelper();
                data.Material = part.TitleText;
                data.Width = width;
                data.Depth = depth;
                data.Height = height;
                data.MinX = part.OffsetX;
                data.MinY = part.OffsetY;
                data.MinZ = part.OffsetZ;
                data.MaxX = part.OffsetX + width;
                data.MaxY = part.OffsetY + depth;
                data.MaxZ = part.OffsetZ + height;
                box.EntityData = data;
                list.Add(box);
            }
            return list;
        }

        /// <summary>
        /// The palette colour of an index from 1 to 255, from ThemeSettings.LookupTable (ARGB
        /// values); without a palette the colour is empty.
        /// </summary>
        public static Color GetIndexedColor(int index)
        {
            if (ThemeSettings.LookupTable == null || index >= ThemeSettings.LookupTable.Length)
            {
                return Color.Empty;
            }
            return Color.FromArgb(ThemeSettings.LookupTable[index]);
        }
    }
}

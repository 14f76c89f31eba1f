/*
 * Reads group, sheet and label records from a text stream of key/value line pairs, building one
 * object per record and appending it to the matching list in ProjectCollections. Each reader takes
 * the pair already read by the caller through the ref parameter and checks it as the record
 * header. It then calls ReadLinePair repeatedly, matching each key against decoded string
 * constants, until its end key appears. A header mismatch returns false without reading the
 * stream. On a true return, Collected_Data holds the end pair.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using devDept.Eyeshot;


namespace Licensing
{
    public partial class CadFileImporter : WorkUnit
    {
        //-----Functions for importing records from text files-----

        //Function that imports a group record
        public static bool ReadGroupRecord(ref string[] Collected_Data, ProjectCollections Project_Collections, StreamReader stream)
        {
            ControlHelpers group = null;
            int flags = 0;

            // The header must match in both key and value. A mismatch returns false before
            // anything is read, so the caller's pair is left untouched.
            if (Collected_Data[0] != TextLookup.DecodeString(null, 331590596, 7))//check the header
            {
                return false;
            }
            if (Collected_Data[1] != MainForm3.DecodeString(693398651, typeof(ActivationNative), 4, null))
            {
                return false;
            }
            // Echoes the accepted header key and value to the console.
            Console.WriteLine(TextLookup.DecodeString(null, 331588459, 6) + Collected_Data[0].ToString());
            Console.WriteLine(StringTable.LookupString(21, 1465597862, 1, 14) + Collected_Data[1].ToString());

            group = new ControlHelpers();
            // Every flag and both numbers get explicit defaults, so a record that lacks the flags,
            // sequence or level keys still yields a group with all flags false and zero values.
            group.IsReady = false;
            group.IsVisible = false;
            group.IsEnabled = false;
            group.IsLocked = false;
            group.IsDirty = false;
            group.IsSelected = false;
            group.IsExpanded = false;
            group.IsFocused = false;
            group.Sequence = 0;
            group.Level = 0;

            // Replaces the header pair with the first field pair, so the loop starts on data
            // rather than on the header.
            Collected_Data = ReadLinePair(stream);

            while (Collected_Data[0] != TextLookup.DecodeString(null, 331590593, 2)) //read until the record reaches its end
            {
                if (Collected_Data[0] == MainForm3.DecodeString(693399004, typeof(DataHelper.FillMode), 4, null))
                {
                    group.Description = Collected_Data[1];
                }
                else if (Collected_Data[0] == AnimatedBlockReference.DecodeString(3, 31, 1790996450))
                {
                    group.Title = Collected_Data[1];
                }
                else if (Collected_Data[0] == StringTable.LookupString(21, 1465597843, 4, 0))
                {
                    // int.Parse uses the current culture and throws on malformed text. The
                    // exception leaves this method before the Add call, so a partly read group is
                    // never stored.
                    group.Sequence = int.Parse(Collected_Data[1]);
                }
                else if (Collected_Data[0] == MainForm3.DecodeString(693398644, typeof(ModelImporter.PointSites), 0, null))
                {
                    group.Level = int.Parse(Collected_Data[1]);
                }
                else if (Collected_Data[0] == Program.DecodeString(13L, 8, null, 5081762))
                {
                    group.Category = Collected_Data[1];
                }
                else if (Collected_Data[0] == MainForm3.DecodeString(693399038, typeof(IFeature), 2, null))
                {
                    // The flags value packs eight booleans, lowest bit first. This key overwrites
                    // all eight defaults at once. For example, 37 gives 37%2=1 (IsReady true),
                    // 18%2=0, 9%2=1 (IsEnabled true), 4%2=0, 2%2=0 and 1%2=1 (IsSelected true),
                    // with the last two false. Bits above 128 are ignored. Because C# remainders
                    // of negative numbers are negative or zero, a negative value sets none of the
                    // flags true.
                    flags = int.Parse(Collected_Data[1]);//one bit per flag
                    group.IsReady = flags % 2 == 1;
                    group.IsVisible = flags / 2 % 2 == 1;
                    group.IsEnabled = flags / 4 % 2 == 1;
                    group.IsLocked = flags / 8 % 2 == 1;
                    group.IsDirty = flags / 16 % 2 == 1;
                    group.IsSelected = flags / 32 % 2 == 1;
                    group.IsExpanded = flags / 64 % 2 == 1;
                    group.IsFocused = flags / 128 % 2 == 1;
                }
                else
                {
                    // This logs the key and value of any pair not recognised above, then reading
                    // continues.
                    Trace.WriteLine(AnimatedBlockReference.DecodeString(3, 10, 1790996447) + Collected_Data[0].ToString());
                    Trace.WriteLine(Program.DecodeString(3L, 2, null, 5081782) + Collected_Data[1].ToString());
                }
                // Advances to the next pair. Without this line the loop would test the same key
                // forever.
                Collected_Data = ReadLinePair(stream);
            }
            // The group is added only after the end key has been reached.
            Project_Collections.Groups.Add(group);
            return true;
        }

        //Function that imports a sheet record
        public static bool ReadSheetRecord(ref string[] Collected_Data, ProjectCollections Project_Collections, StreamReader stream)
        {
            ControlHelpers2 sheet = null;
            // Fixed-point values are parsed with this named culture, so the decimal separator does
            // not depend on the machine's settings. The integer fields below still use int.Parse
            // without a culture.
            CultureInfo culture = new CultureInfo(TextLookup.DecodeString(null, 331590840, 7));

            if (Collected_Data[0] != TextLookup.DecodeString(null, 331590598, 5))//check the header
            {
                return false;
            }
            if (Collected_Data[1] != TextLookup.DecodeString(null, 331588475, 6))
            {
                return false;
            }

            // Fields that never appear keep whatever the ControlHelpers2 constructor sets.
            sheet = new ControlHelpers2();
            Collected_Data = ReadLinePair(stream);

            // This end key comes from the same call the label reader uses for its header key
            // check.
            while (Collected_Data[0] != TextLookup.DecodeString(null, 331590599, 4)) //read until the record reaches its end
            {
                if (Collected_Data[0] == ControlHelpers.DecodeString(null, 953851466, 2))
                {
                    sheet.Title = Collected_Data[1];
                }
                else if (Collected_Data[0] == AnimatedBlockReference.DecodeString(7, 22, 1790996454))
                {
                    sheet.Subtitle = Collected_Data[1];
                }
                else if (Collected_Data[0] == MainForm3.DecodeString(693398992, typeof(Quanodex.DEMDataSet.InjectionRowChangeEvent), 8, null))
                {
                    sheet.Footer = Collected_Data[1];
                }
                else if (Collected_Data[0] == ControlHelpers.DecodeString(null, 953851475, 5))
                {
                    sheet.Tooltip = Collected_Data[1];
                }
                else if (Collected_Data[0] == MainForm3.DecodeString(693399026, typeof(Quanodex.DEMDataSet.ArcBoundaryRowChangeEvent), 5, null))
                {
                    // double.Parse throws on text the culture cannot read. The exception
                    // propagates before the Add call, so the sheet is not stored.
                    sheet.OffsetX = double.Parse(Collected_Data[1], culture);
                }
                else if (Collected_Data[0] == StringTable.LookupString(29, 1465597422, 8, 10))
                {
                    sheet.OffsetY = double.Parse(Collected_Data[1], culture);
                }
                else if (Collected_Data[0] == Program.DecodeString(6L, 4, null, 5080295))
                {
                    sheet.Width = double.Parse(Collected_Data[1], culture);
                }
                else if (Collected_Data[0] == TextLookup.DecodeString(null, 331588236, 8))
                {
                    sheet.Height = double.Parse(Collected_Data[1], culture);
                }
                else if (Collected_Data[0] == TextLookup.DecodeString(null, 331588238, 1))
                {
                    sheet.MarginLeft = double.Parse(Collected_Data[1], culture);
                }
                else if (Collected_Data[0] == TextLookup.DecodeString(null, 331588232, 2))
                {
                    sheet.MarginTop = double.Parse(Collected_Data[1], culture);
                }
                else if (Collected_Data[0] == TextLookup.DecodeString(null, 331588240, 5))
                {
                    sheet.MarginRight = double.Parse(Collected_Data[1], culture);
                }
                else if (Collected_Data[0] == TextLookup.DecodeString(null, 331588247, 8))
                {
                    sheet.MarginBottom = double.Parse(Collected_Data[1], culture);
                }
                else if (Collected_Data[0] == TextLookup.DecodeString(null, 331588249, 0))
                {
                    sheet.Scale = double.Parse(Collected_Data[1], culture);
                }
                else if (Collected_Data[0] == TextLookup.DecodeString(null, 331588256, 3))
                {
                    sheet.Opacity = double.Parse(Collected_Data[1], culture);
                }
                else if (Collected_Data[0] == TextLookup.DecodeString(null, 331588268, 2))
                {
                    sheet.Angle = double.Parse(Collected_Data[1], culture);
                }
                else if (Collected_Data[0] == TextLookup.DecodeString(null, 331588257, 8))
                {
                    sheet.Zoom = double.Parse(Collected_Data[1], culture);
                }
                else if (Collected_Data[0] == MainForm3.DecodeString(693399038, typeof(ModelImporter), 2, null))
                {
                    // Rows and Columns are integers parsed without the culture object, unlike the
                    // double fields above.
                    sheet.Rows = int.Parse(Collected_Data[1]);
                }
                else if (Collected_Data[0] == StringTable.LookupString(1, 1465597841, 6, 9))
                {
                    sheet.Columns = int.Parse(Collected_Data[1]);
                }
                // Advances to the next pair. Without this line the loop would test the same key
                // forever.
                Collected_Data = ReadLinePair(stream);
            }
            // The sheet is added only once its end key has been read.
            Project_Collections.Sheets.Add(sheet);
            return true;
        }

        //Function that imports a label record
        public static bool ReadLabelRecord(ref string[] Collected_Data, ProjectCollections Project_Collections, StreamReader stream)
        {
            ResourceHolder label = null;
            // A separate culture is built here from its own decoded name. Every double field of
            // the label is parsed with it.
            CultureInfo culture = new CultureInfo(TextLookup.DecodeString(null, 331590846, 1));

            // The header key check uses the same call as the sheet reader's end key, and the value
            // must also match.
            if (Collected_Data[0] != TextLookup.DecodeString(null, 331590599, 4))//check the header
            {
                return false;
            }
            if (Collected_Data[1] != StringTable.LookupString(11, 1465593927, 3, 0))
            {
                return false;
            }

            label = new ResourceHolder();
            // Moves past the header so the loop starts on the first field pair.
            Collected_Data = ReadLinePair(stream);

            while (Collected_Data[0] != TextLookup.DecodeString(null, 331590594, 1)) //read until the record reaches its end
            {
                if (Collected_Data[0] == MainForm3.DecodeString(693399001, typeof(EntityConverter), 1, null))
                {
                    label.Name = Collected_Data[1];
                }
                else if (Collected_Data[0] == AnimatedBlockReference.DecodeString(6, 22, 1790996455))
                {
                    label.Description = Collected_Data[1];
                }
                else if (Collected_Data[0] == MainForm3.DecodeString(693399031, typeof(DialogHelper), 0, null))
                {
                    // The position, weight, ratio, delay and limit values are all parsed as
                    // doubles with the label's culture. A malformed value throws, and the label is
                    // not added.
                    label.PosX = double.Parse(Collected_Data[1], culture);
                }
                else if (Collected_Data[0] == StringTable.LookupString(12, 1465597414, 0, 9))
                {
                    label.PosY = double.Parse(Collected_Data[1], culture);
                }
                else if (Collected_Data[0] == Program.DecodeString(0L, 1, null, 5080290))
                {
                    label.Weight = double.Parse(Collected_Data[1], culture);
                }
                else if (Collected_Data[0] == StringTable.LookupString(23, 1465593934, 1, 4))
                {
                    label.Ratio = double.Parse(Collected_Data[1], culture);
                }
                else if (Collected_Data[0] == StringTable.LookupString(3, 1465593932, 4, 0))
                {
                    label.Delay = double.Parse(Collected_Data[1], culture);
                }
                else if (Collected_Data[0] == StringTable.LookupString(8, 1465594032, 5, 11))
                {
                    label.Limit = double.Parse(Collected_Data[1], culture);
                }
                // Advances to the next pair. Without this line the loop would test the same key
                // forever.
                Collected_Data = ReadLinePair(stream);
            }
            // The label is added only after its end key, leaving Collected_Data on that end pair
            // for the caller.
            Project_Collections.Labels.Add(label);
            return true;
        }
    }
}

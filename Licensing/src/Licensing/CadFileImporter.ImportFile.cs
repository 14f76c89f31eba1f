/*
 * Reads a text file of key/value line pairs from SourcePath and fills layerSource.Source with the
 * records it finds, reporting progress to a BackgroundWorker in three steps. One outer loop walks
 * the pairs until a decoded end marker appears in the value half. When a section-start pair is
 * seen, the pair after it is tested against three section headers, and the matching inner loop
 * runs. The first section adds UiHelpers items to Items, the second adds ThemeSettings to
 * LayerSettings, and the third hands entries to six Read* helpers that share the reader and the
 * pair by reference. Every loop advances only through ReadLinePair, so each pass relies on some
 * branch reading a new pair. Defining TRACE here keeps the Trace calls in this file compiled in.
 */
#define TRACE

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace Licensing
{
    public partial class CadFileImporter : devDept.Eyeshot.WorkUnit
    {
        /// <summary>
        /// Returns true when the outer loop reaches the end marker and the reader is closed.
        /// Returns false after any exception has been reported to the console and in a message box.
        /// The worker is passed only to UpdateProgress.
        /// </summary>
        public bool ImportFile(BackgroundWorker worker)
        {
            bool result;
            // The culture is built from a fixed decoded name rather than the thread's current
            // culture, so the three double parses below read numbers the same way on every
            // machine. It is created outside the try, so if the name is not a known culture the
            // exception leaves this method instead of reaching the message box.
            CultureInfo culture = new CultureInfo(TextLookup.DecodeString(null, 331590841, 6));
            // Starts as null so the finally block can tell whether the StreamReader was ever
            // opened, for example when SourcePath does not exist.
            StreamReader reader = null;
            try
            {
                // The reader is closed on the success path and, when an exception is thrown, in
                // the finally block below.
                reader = new StreamReader(SourcePath);
                // ReadLinePair yields a two-element array: index 0 is the key tested against the
                // decoded strings below, and index 1 is its value. Every loop in this method reads
                // pair[0] and pair[1] from it.
                string[] pair = ReadLinePair(reader);
                // The scan stops only when a value equals the decoded end marker. Pairs that start
                // no known section fall through to the read at the bottom, so unknown content is
                // skipped one pair at a time.
                while (pair[1] != ControlHelpers.DecodeString(null, 953851439, 0))
                {
                    // A section begins with this key/value pair. Both halves are logged, and then
                    // the next pair decides which of the three section bodies applies.
                    if (BlockInstance.AreEqualStrings<string, string>(pair[0], TextLookup.DecodeString(null, 331590597, 6), 958, 'έ')
                        && BlockInstance.AreEqualStrings<string, string>(pair[1], ControlHelpers.DecodeString(null, 953851825, 7), 909, 'Ξ'))
                    {
                        LicenseManager.LogMessage<string>(ModelImporter.ConcatStrings<string, string>(Program.DecodeString(15L, 2, null, 5080346), HostNameValidator.ToText<object>(pair[0], 55, 45), 589, 575), 905, 922);
                        LicenseManager.LogMessage<string>(ModelImporter.ConcatStrings<string, string>(Program.DecodeString(3L, 5, null, 5080430), HostNameValidator.ToText<object>(pair[1], 350, 324), 1018, 904), 353, 370);
                        WindowHelpers.InitializeApp(287, 'ē');
                        WindowHelpers.InitializeApp(1020, 'ϱ');
                        // This is the pair after the section start. Each header check below tests
                        // this same pair, or whatever pair an earlier section body left behind.
                        pair = ReadLinePair(reader);

                        // First section header: it reports step 1 of 3 and then collects items
                        // until the closing pair tested in the while condition below.
                        if (BlockInstance.AreEqualStrings<string, string>(pair[0], ControlHelpers.DecodeString(null, 953851466, 2), 813, '̾')
                            && BlockInstance.AreEqualStrings<string, string>(pair[1], MainForm3.DecodeString(693399123, typeof(OpenDocumentOptions), 2, null), 551, 'ȴ'))
                        {
                            base.UpdateProgress(1, 3, ControlHelpers.DecodeString(null, 953851456, 4), worker);
                            LicenseManager.LogMessage<string>(ModelImporter.ConcatStrings<string, string>(AnimatedBlockReference.DecodeString(6, 13, 1790996385), HostNameValidator.ToText<object>(pair[0], 620, 630), 591, 573), 937, 954);
                            LicenseManager.LogMessage<string>(ModelImporter.ConcatStrings<string, string>(AnimatedBlockReference.DecodeString(8, 18, 1790996410), HostNameValidator.ToText<object>(pair[1], 841, 851), 430, 476), 255, 236);
                            WindowHelpers.InitializeApp(648, 'ʄ');
                            WindowHelpers.InitializeApp(926, 'Γ');
                            pair = ReadLinePair(reader);

                            // Runs until both halves match the closing pair; a pair that differs
                            // in either half keeps the loop going.
                            while (BufferedPointCloud.IsStringDifferent<string, string>(pair[0], TextLookup.DecodeString(null, 331590599, 4), 'd', 108)
                                || BufferedPointCloud.IsStringDifferent<string, string>(pair[1], TextLookup.DecodeString(null, 331588404, 6), 'ǂ', 458))
                            {
                                // Only a pair that passes all three comparisons starts an item.
                                // Anything else is skipped through the else branch one pair at a
                                // time.
                                if (BlockInstance.AreEqualStrings<string, string>(pair[0], TextLookup.DecodeString(null, 331590603, 8), 845, '͞')
                                    && BlockInstance.AreEqualStrings<string, string>(pair[0], TextLookup.DecodeString(null, 331590593, 2), 808, '̻')
                                    && BlockInstance.AreEqualStrings<string, string>(pair[1], StringTable.LookupString(22, 1465597348, 0, 5), 851, '̀'))
                                {
                                    LicenseManager.LogMessage<string>(ModelImporter.ConcatStrings<string, string>(AnimatedBlockReference.DecodeString(2, 31, 1790996355), HostNameValidator.ToText<object>(pair[0], 467, 457), 944, 962), 247, 228);
                                    LicenseManager.LogMessage<string>(ModelImporter.ConcatStrings<string, string>(AnimatedBlockReference.DecodeString(4, 12, 1790996373), HostNameValidator.ToText<object>(pair[1], 245, 239), 867, 785), 740, 759);

                                    // Every flag starts false, so a record without a flags entry
                                    // produces an item with all seven flags cleared. Only the
                                    // flags value below can turn them on.
                                    UiHelpers item = new UiHelpers();
                                    item.IsVisible = false;
                                    item.IsEnabled = false;
                                    item.IsLocked = false;
                                    item.IsSelected = false;
                                    item.IsDirty = false;
                                    item.IsReadOnly = false;
                                    item.IsDefault = false;
                                    pair = ReadLinePair(reader);

                                    // Collects the item's properties until the record's closing
                                    // key. Keys not listed here are ignored, and a repeated key
                                    // overwrites the earlier value because each branch only
                                    // assigns.
                                    while (BufferedPointCloud.IsStringDifferent<string, string>(pair[0], TextLookup.DecodeString(null, 331590596, 7), 'ƽ', 437))
                                    {
                                        if (BlockInstance.AreEqualStrings<string, string>(pair[0], ControlHelpers.DecodeString(null, 953851466, 2), 797, '̎'))
                                        {
                                            item.Title = pair[1];
                                        }
                                        else if (BlockInstance.AreEqualStrings<string, string>(pair[0], ControlHelpers.DecodeString(null, 953851483, 1), 717, '˞'))
                                        {
                                            item.Description = pair[1];
                                        }
                                        else if (BlockInstance.AreEqualStrings<string, string>(pair[0], MainForm3.DecodeString(693399036, typeof(ErrorCode), 0, null), 362, 'Ź'))
                                        {
                                            // Each test reads one bit of the integer, because
                                            // flags / 2^n % 2 is bit n. For example, 37 (binary
                                            // 100101) sets IsVisible (bit 0), IsLocked (bit 2) and
                                            // IsReadOnly (bit 5). Bits above 6 are ignored. A
                                            // negative value sets nothing, because C# integer
                                            // division and remainder keep the sign, so every
                                            // remainder is 0 or -1.
                                            int flags = FileLoader.GetLength<string>(pair[1], 802, 773);
                                            if (flags % 2 == 1)
                                            {
                                                item.IsVisible = true;
                                            }
                                            if (flags / 2 % 2 == 1)
                                            {
                                                item.IsSelected = true;
                                            }
                                            if (flags / 4 % 2 == 1)
                                            {
                                                item.IsLocked = true;
                                            }
                                            if (flags / 8 % 2 == 1)
                                            {
                                                item.IsDefault = true;
                                            }
                                            if (flags / 16 % 2 == 1)
                                            {
                                                item.IsEnabled = true;
                                            }
                                            if (flags / 32 % 2 == 1)
                                            {
                                                item.IsReadOnly = true;
                                            }
                                            if (flags / 64 % 2 == 1)
                                            {
                                                item.IsDirty = true;
                                            }
                                        }
                                        else if (BlockInstance.AreEqualStrings<string, string>(pair[0], ControlHelpers.DecodeString(null, 953851473, 7), 447, 'Ƭ'))
                                        {
                                            item.Footer = pair[1];
                                        }
                                        else if (BlockInstance.AreEqualStrings<string, string>(pair[0], MainForm3.DecodeString(693399029, typeof(ModelImporter.StyleSites), 2, null), 575, 'Ȭ'))
                                        {
                                            // Opacity, Scale and Tolerance all use the culture
                                            // created at the top, so the decimal separator does
                                            // not follow the machine's locale.
                                            item.Opacity = BlockInstance.ParseDoubleWithProvider<IFormatProvider, string>(pair[1], culture, 746, 675);
                                        }
                                        else if (BlockInstance.AreEqualStrings<string, string>(pair[0], StringTable.LookupString(24, 1465597413, 3, 9), 933, 'ζ'))
                                        {
                                            item.Scale = BlockInstance.ParseDoubleWithProvider<IFormatProvider, string>(pair[1], culture, 136, 193);
                                        }
                                        else if (BlockInstance.AreEqualStrings<string, string>(pair[0], Program.DecodeString(0L, 1, null, 5080290), 927, 'Ό'))
                                        {
                                            item.Tolerance = BlockInstance.ParseDoubleWithProvider<IFormatProvider, string>(pair[1], culture, 159, 214);
                                        }
                                        else if (BlockInstance.AreEqualStrings<string, string>(pair[0], MainForm3.DecodeString(693399007, typeof(CadFileImporter), 7, null), 516, 'ȗ'))
                                        {
                                            item.Prefix = pair[1];
                                        }
                                        else if (BlockInstance.AreEqualStrings<string, string>(pair[0], AnimatedBlockReference.DecodeString(7, 23, 1790996454), 802, '̱'))
                                        {
                                            item.Suffix = pair[1];
                                        }
                                        else if (BlockInstance.AreEqualStrings<string, string>(pair[0], Program.DecodeString(5L, 5, null, 5080260), 753, 'ˢ'))
                                        {
                                            item.Separator = pair[1];
                                        }
                                        else if (BlockInstance.AreEqualStrings<string, string>(pair[0], TextLookup.DecodeString(null, 331588400, 6), 743, '˴'))
                                        {
                                            item.Tag = pair[1];
                                        }
                                        pair = ReadLinePair(reader);
                                    }

                                    // The item is added once its record ends, whatever keys it
                                    // had, so a record with no properties still adds an item with
                                    // its starting values.
                                    layerSource.Source.Items.Add(item);
                                    // Unless the current pair matches both keys checked here, one
                                    // more pair is consumed. A matching pair is left in place for
                                    // the enclosing while condition and entry test to examine
                                    // again.
                                    if (BufferedPointCloud.IsStringDifferent<string, string>(pair[0], TextLookup.DecodeString(null, 331590603, 8), 'ƥ', 429)
                                        || BufferedPointCloud.IsStringDifferent<string, string>(pair[1], AnimatedBlockReference.DecodeString(3, 17, 1790996478), '̋', 771))
                                    {
                                        pair = ReadLinePair(reader);
                                    }
                                }
                                else
                                {
                                    // Pairs outside an item record are skipped one at a time until
                                    // the section's closing pair.
                                    pair = ReadLinePair(reader);
                                }
                            }

                            BufferedPointCloud.UnindentTrace(890, 863);
                        }

                        // Second section header, tested on the pair the first section left behind
                        // or on the pair read right after the section start. It reports step 2 of
                        // 3 and collects layer settings until the value equals the decoded marker.
                        if (BlockInstance.AreEqualStrings<string, string>(pair[0], ControlHelpers.DecodeString(null, 953851470, 6), 887, 'ͤ')
                            && BlockInstance.AreEqualStrings<string, string>(pair[1], StringTable.LookupString(23, 1465597549, 8, 8), 868, 'ͷ'))
                        {
                            base.UpdateProgress(2, 3, TextLookup.DecodeString(null, 331588409, 0), worker);
                            LicenseManager.LogMessage<string>(ModelImporter.ConcatStrings<string, string>(ControlHelpers.DecodeString(null, 953851492, 8), HostNameValidator.ToText<object>(pair[0], 511, 485), 200, 186), 51, 32);
                            LicenseManager.LogMessage<string>(ModelImporter.ConcatStrings<string, string>(ControlHelpers.DecodeString(null, 953851515, 6), HostNameValidator.ToText<object>(pair[1], 1001, 1011), 537, 619), 982, 965);
                            WindowHelpers.InitializeApp(781, '́');
                            WindowHelpers.InitializeApp(191, '²');
                            pair = ReadLinePair(reader);

                            // Unlike the first section's loop, this one ends on the value half
                            // alone.
                            while (pair[1] != TextLookup.DecodeString(null, 331588403, 1))
                            {
                                if (BlockInstance.AreEqualStrings<string, string>(pair[0], TextLookup.DecodeString(null, 331590593, 2), 830, '̭')
                                    && BlockInstance.AreEqualStrings<string, string>(pair[0], TextLookup.DecodeString(null, 331590599, 4), 603, 'Ɉ')
                                    && BlockInstance.AreEqualStrings<string, string>(pair[1], Program.DecodeString(12L, 8, null, 5080189), 814, '̽'))
                                {
                                    LicenseManager.LogMessage<string>(ModelImporter.ConcatStrings<string, string>(ControlHelpers.DecodeString(null, 953851511, 5), HostNameValidator.ToText<object>(pair[0], 148, 142), 256, 370), 669, 654);
                                    LicenseManager.LogMessage<string>(ModelImporter.ConcatStrings<string, string>(ControlHelpers.DecodeString(null, 953851397, 6), HostNameValidator.ToText<object>(pair[1], 846, 852), 19, 97), 746, 761);

                                    // Defaults are set before the record is read: active and
                                    // highlighted on, border and italic off. The keys below can
                                    // only move each flag away from its default.
                                    ThemeSettings layer = new ThemeSettings(Program.DecodeString(0L, 3, null, 5079824));
                                    layer.IsActive = true;
                                    layer.IsHighlighted = true;
                                    layer.IsBorderVisible = false;
                                    layer.IsItalic = false;
                                    pair = ReadLinePair(reader);

                                    // Uses plain ordinal string inequality rather than the helper
                                    // comparison used elsewhere. The record ends at the first pair
                                    // whose key equals the decoded closing key.
                                    while (pair[0] != TextLookup.DecodeString(null, 331590596, 7))
                                    {
                                        if (BlockInstance.AreEqualStrings<string, string>(pair[0], ControlHelpers.DecodeString(null, 953851471, 7), 156, '\u008F'))
                                        {
                                            LicenseManager.LogMessage<string>(ModelImporter.ConcatStrings<string, string>(StringTable.LookupString(30, 1465597593, 1, 13), HostNameValidator.ToText<object>(pair[0], 668, 646), 676, 726), 624, 611);
                                            LicenseManager.LogMessage<string>(ModelImporter.ConcatStrings<string, string>(StringTable.LookupString(17, 1465597664, 6, 0), HostNameValidator.ToText<object>(pair[1], 787, 777), 92, 46), 498, 481);
                                            layer.Name = pair[1];
                                        }
                                        else if (BlockInstance.AreEqualStrings<string, string>(pair[0], MainForm3.DecodeString(693399036, typeof(Quanodex.DEMDataSet), 0, null), 39, '4'))
                                        {
                                            LicenseManager.LogMessage<string>(ModelImporter.ConcatStrings<string, string>(StringTable.LookupString(21, 1465597584, 8, 15), HostNameValidator.ToText<object>(pair[0], 629, 623), 116, 6), 472, 459);
                                            LicenseManager.LogMessage<string>(ModelImporter.ConcatStrings<string, string>(StringTable.LookupString(19, 1465597671, 1, 7), HostNameValidator.ToText<object>(pair[1], 501, 495), 253, 143), 349, 334);
                                            // Only bits 0 and 2 are read. For example, 5 (binary
                                            // 101) turns on both IsBorderVisible and IsItalic, 2
                                            // turns on neither, and, as with the item flags, a
                                            // negative value turns on nothing.
                                            int layerFlags = FileLoader.GetLength<string>(pair[1], 24, 63);
                                            if (layerFlags % 2 == 1)
                                            {
                                                layer.IsBorderVisible = true;
                                            }
                                            if (layerFlags / 4 % 2 == 1)
                                            {
                                                layer.IsItalic = true;
                                            }
                                        }
                                        else if (BlockInstance.AreEqualStrings<string, string>(pair[0], ControlHelpers.DecodeString(null, 953851416, 8), 350, 'ō'))
                                        {
                                            // The sign and the size of one value are split. If
                                            // GetLength returns -7, IsActive becomes false and
                                            // Priority becomes 7; if it returns 7, IsActive stays
                                            // true and Priority is 7. Math.Abs throws
                                            // OverflowException for int.MinValue, which ends the
                                            // import through the catch block.
                                            if (FileLoader.GetLength<string>(pair[1], 647, 672) < 0)
                                            {
                                                layer.IsActive = false;
                                            }
                                            layer.Priority = Math.Abs(FileLoader.GetLength<string>(pair[1], 261, 290));
                                        }
                                        else if (pair[0] == AnimatedBlockReference.DecodeString(5, 19, 1790996471))
                                        {
                                            // Any nonzero integer leaves the layer highlighted.
                                            // int.Parse throws on text that is not an integer,
                                            // which aborts the whole import through the catch
                                            // block.
                                            if (int.Parse(pair[1]) == 0)
                                            {
                                                layer.IsHighlighted = false;
                                            }
                                        }
                                        pair = ReadLinePair(reader);
                                    }

                                    // The layer is added after its closing key is reached,
                                    // carrying whichever defaults no key changed.
                                    layerSource.Source.LayerSettings.Add(layer);
                                }
                                else
                                {
                                    // Pairs outside a layer record are skipped one at a time until
                                    // the section's end marker.
                                    pair = ReadLinePair(reader);
                                }
                            }

                            Trace.Unindent();
                        }

                        // Third section header, checked with plain string equality. It reports
                        // step 3 of 3, traces both halves, indents the trace output for the
                        // entries that follow, and flushes so the header lines are written before
                        // entry parsing starts.
                        if (pair[0] == ControlHelpers.DecodeString(null, 953851466, 2)
                            && pair[1] == Program.DecodeString(12L, 3, null, 5082104))
                        {
                            base.UpdateProgress(3, 3, AnimatedBlockReference.DecodeString(5, 20, 1790996425), worker);
                            Trace.WriteLine(string.Concat(TextLookup.DecodeString(null, 331588431, 4), pair[0].ToString()));
                            Trace.WriteLine(string.Concat(TextLookup.DecodeString(null, 331588442, 6), pair[1].ToString()));
                            Trace.Indent();
                            Trace.Flush();
                            pair = ReadLinePair(reader);

                            // This section ends when the value half equals its decoded marker.
                            while (pair[1] != TextLookup.DecodeString(null, 331588400, 2))
                            {
                                if (pair[0] == TextLookup.DecodeString(null, 331590592, 3))
                                {
                                    // The six readers are tried in this order, and the && chain
                                    // stops at the first that returns true. An entry is therefore
                                    // handled by at most one of them, and earlier readers take
                                    // precedence. Each gets the pair by reference along with the
                                    // shared reader, so the pair seen after the chain is whatever
                                    // the accepting reader left.
                                    if (!ReadExtendedEntry(ref pair, layerSource.Source, reader)
                                        && !ReadFlaggedEntry(ref pair, layerSource.Source, reader)
                                        && !ReadGroupRecord(ref pair, layerSource.Source, reader)
                                        && !ReadLabelRecord(ref pair, layerSource.Source, reader)
                                        && !ReadBasicEntry(ref pair, layerSource.Source, reader)
                                        && !ReadSheetRecord(ref pair, layerSource.Source, reader))
                                    {
                                        // No reader returned true for the entry, so this read
                                        // moves the loop past it.
                                        pair = ReadLinePair(reader);
                                    }
                                }
                                else
                                {
                                    // Pairs whose key is not the entry key are skipped one at a
                                    // time.
                                    pair = ReadLinePair(reader);
                                }
                            }

                            // Removes two indent levels. Trace.Unindent leaves the level at zero
                            // rather than going negative, so extra calls have no effect.
                            Trace.Unindent();
                            Trace.Unindent();
                        }
                    }

                    // Reads the next pair at the end of every pass, including after a section
                    // body. The pair that ended a section is therefore consumed here rather than
                    // tested again as a section start.
                    pair = ReadLinePair(reader);
                }

                // Traces the pair that ended the scan. Reaching this point means the end marker
                // was found without an exception.
                Trace.WriteLine(string.Concat(Program.DecodeString(15L, 1, null, 5081878), pair[0].ToString()));
                Trace.WriteLine(string.Concat(Program.DecodeString(12L, 8, null, 5081964), pair[1].ToString()));
                reader.Close();
                result = true;
            }
            catch (Exception error)
            {
                // Any failure, such as a missing file, a bad integer or an overflow, is written to
                // the console and shown in a message box with the exception's message. The method
                // then returns false instead of rethrowing.
                Console.WriteLine(ControlHelpers.DecodeString(null, 953851429, 0));
                MessageBox.Show(error.Message);
                result = false;
            }
            finally
            {
                // Runs on both paths. Closing a StreamReader that was already closed on the
                // success path has no further effect.
                if (reader != null)
                    reader.Close();
            }
            return result;
        }
    }
}

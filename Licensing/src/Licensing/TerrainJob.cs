/*
 * Creates a job that loads DEM data from an XML file into a Quanodex.DEMDataSet, and offers static
 * helpers that read or set one property or call on Eyeshot, IntegralUI, WinForms, Uri, string and
 * DataSet objects. Each helper takes extra key arguments and acts only when those keys XOR to the
 * constant written in its body. When the keys don't match, it returns a fallback value or changes
 * nothing. LayerIndex searches a layer list by name, and ControlSet groups a set of form controls.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml;
using LidorSystems.IntegralUI.Lists;
using devDept.Graphics;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;

namespace Licensing
{
    public class TerrainJob : WorkUnit
    {

    List<Entity> entities;

    public Quanodex.DEMDataSet DemData;

    List<Layer> layers;

    /// <summary>
    /// Creates DemData before the call so that TextLookup.LoadXmlIntoDataSet has a dataset to fill
    /// from the file named by FName.
    /// </summary>
    public TerrainJob(string FName, System.Drawing.Color color)
    {

        DemData = new Quanodex.DEMDataSet();

        TextLookup.LoadXmlIntoDataSet<string, System.Data.DataSet>(DemData, FName, 478, 454);
    }

    /// <summary>
    /// Returns the 1-based position of the first layer whose Name matches, so 0 means no match or
    /// an empty list. For layers named "A" and "B", searching for "B" stops at i = 1 and returns 2.
    /// </summary>
    int LayerIndex(List<Layer> layers, string name)
    {
        for (var i = 0; i < layers.Count; i++)
            if (layers[i].Name == name) return i + 1;

        return 0;
    }

    /// <summary>
    /// When the keys don't match, this returns null, which callers can't tell apart from a SortTag
    /// that is itself null.
    /// </summary>
    internal static object GetSubItemSortTag<T0>(T0 subItem, int key1, char key2) where T0 : ListBaseSubItem
    {
        if ((key1 ^ key2) - 29 != 0) return null;

        return ((ListBaseSubItem)subItem).SortTag;
    }

    internal static void SetColumnWidth<T0>(T0 column, int width, short key1, char key2) where T0 : ListBaseColumn
    {
        if ((key2 ^ key1) - 43 == 0)
            ((ListBaseColumn)column).Width = width;
    }

    internal static void SetEntityColor<T0>(T0 entity, Color color, char key1, char key2) where T0 : Entity
    {
        if ((key2 ^ key1) - 71 == 0)
            entity.Color = color;
    }

    /// <summary>
    /// Returns ImageFormat.Png only when the keys match, otherwise null.
    /// </summary>
    internal static ImageFormat GetImageFormat(short key1, int key2)
    {
        if ((key1 ^ key2) - 96 != 0) return null;

        return ImageFormat.Png;
    }

    internal static void SetButtonTabStop<T0>(T0 button, bool tabStop, short key1, int key2) where T0 : RadioButton
    {
        if ((key2 ^ key1) - 65 == 0)
            ((RadioButton)button).TabStop = tabStop;
    }

    /// <summary>
    /// The result stays true when the keys don't match, so a mismatch reports acceleration as
    /// available without asking the viewport.
    /// </summary>
    internal static bool CanUseHardwareAcceleration<T0>(T0 viewport, short key1, short key2) where T0 : ViewportLayout
    {
        var result = true;

        if ((key2 ^ key1) - 46 == 0)
            result = viewport.IsHardwareAccelerated;

        return result;
    }

    /// <summary>
    /// The cast through object to string throws InvalidCastException when T0 holds any type other
    /// than string.
    /// </summary>
    internal static string GetSubstring<T0>(T0 text, int startIndex, char key1, short key2) where T0 : class
    {
        if ((key1 ^ key2) - 92 != 0) return null;

        return ((string)(object)text).Substring(startIndex);
    }

    /// <summary>
    /// The check uses defaultPort itself as one XOR operand, so whether uri.Port is read depends on
    /// the fallback value as well as the key.
    /// </summary>
    internal static int GetUriPort<T0>(T0 uri, int defaultPort, int key) where T0 : Uri
    {
        if ((defaultPort ^ key) - 72 != 0) return defaultPort;

        return uri.Port;
    }

    internal static void SetLegendMax<T0>(T0 legend, double max, int key1, int key2) where T0 : Legend
    {
        if ((key1 ^ key2) - 28 == 0)
            legend.Max = max;
    }

    internal static void AnimateViewport<T0>(T0 viewport, int frame, short key1, short key2) where T0 : ViewportLayout
    {
        // 37 sets the frame number; 38 starts the timer with that value as its interval.
        if ((key2 ^ key1) - 37 == 0)
            viewport.AnimationFrameNumber = frame;
        else if ((key2 ^ key1) - 38 == 0)
            viewport.StartAnimation(frame);
    }

    /// <summary>
    /// When the keys don't match, this returns XmlReadMode.Auto without reading anything, and the
    /// dataset stays unchanged.
    /// </summary>
    internal static System.Data.XmlReadMode ReadDataSetXml<T0, T1>(T0 dataSet, T1 reader, char key1, int key2) where T0 : System.Data.DataSet where T1 : XmlReader
    {
        if ((key1 ^ key2) - 90 != 0) return System.Data.XmlReadMode.Auto;

        return dataSet.ReadXml((XmlReader)reader);
    }

    /// <summary>
    /// LayoutKind.Auto lets the runtime reorder these fields, so the struct has no fixed memory
    /// layout for interop.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    internal struct ControlSet
    {
        internal Label HeaderLabel;
        internal TextBox FirstInputBox;
        internal TextBox DemViewer;
        internal TextBox ThirdInputBox;
        internal TextBox FourthInputBox;
        internal TextBox FifthInputBox;
        internal TextBox SixthInputBox;
        internal Label FooterLabel;
        internal Label NoteLabel;
        internal Button ApplyButton;
    }

    }

}

/*
 * Extends an Eyeshot block reference whose static constructor registers a resource resolver before
 * the class is first used. It also holds internal static helpers that each make one library call:
 * decimal conversion, string comparison, double parsing, splitter and tree-node access, box
 * creation, update suspension, stream seeking, setting a point's Z, or stack popping. Each helper
 * makes its call only when its two key arguments XOR to a fixed constant. Otherwise it returns a
 * fixed fallback or does nothing. Two structs group Windows Forms controls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using devDept.Eyeshot;
using devDept.Geometry;
using devDept.Eyeshot.Entities;
using devDept.Eyeshot.Translators;

using Licensing;

namespace Licensing
{
    public class BlockInstance: BlockReference
    {
        /// <summary>
        /// Passes the anchor coordinates, block name, rotations and scale unchanged to
        /// BlockReference.
        /// </summary>
        public BlockInstance(double pAnchorPointX, double pAnchorPointY, double pAnchorPointZ, string pBlockName, double pRotationX, double pRotationY, double pRotationZ, double pScale)
            : base(pAnchorPointX, pAnchorPointY, pAnchorPointZ, pBlockName, pRotationX, pRotationY, pRotationZ, pScale)
        {
        }
        /// <summary>
        /// Builds the reference from an existing transformation instead of separate coordinates.
        /// </summary>
        public BlockInstance(Transformation pTransform, string pBlockName)
            : base(pTransform, pBlockName)
        {
        }

        [System.Security.SecuritySafeCritical]
        static BlockInstance()
        {
            // A static constructor runs once, before any instance or static member of this class
            // is used, so the resolver is registered ahead of every helper below.
            LayoutSettings.RegisterResourceResolver();
        }

        [System.Security.SecuritySafeCritical]
        internal static decimal ConvertToDecimal<T0>(T0 value, char firstKey, char secondKey)
        {
            // The conversion runs only when the keys XOR to 30; for example, 'A' (65) and '_' (95)
            // give 30, and 30 - 30 is zero. Any other pair yields 0m.
            if (((secondKey ^ firstKey) - 30) == 0)
            {
                return Convert.ToDecimal((object)value);
            }
            return default(decimal);
        }

        [System.Security.SecuritySafeCritical]
        internal static bool AreEqualStrings<T0, T1>(T1 first, T0 second, int firstKey, char secondKey)
          where T0 : class
          where T1 : class
        {
            if (((secondKey ^ firstKey) - 19) == 0)
            {
                // Both arguments are cast to string, so a non-string argument throws
                // InvalidCastException. The comparison is by value, and two nulls compare equal.
                return (string)(object)first == (string)(object)second;
            }
            return false;
        }

        [System.Security.SecuritySafeCritical]
        internal static double ParseDouble<T0>(T0 text, char firstKey, int secondKey) where T0 : class
        {
            if (((firstKey ^ secondKey) - 20) == 0)
            {
                // The current culture is used. Null text throws ArgumentNullException and
                // malformed text throws FormatException, but a mismatched key pair returns the
                // constant below without parsing.
                return double.Parse((string)(object)text);
            }
            return 3.6631450380115687;
        }

        [System.Security.SecuritySafeCritical]
        internal static int GetSplitterDistance<T0>(T0 container, char firstKey, short secondKey) where T0 : SplitContainer
        {
            // The short and the char are both promoted to int before the XOR, so mixed key types
            // compare the same way.
            if (((secondKey ^ firstKey) - 56) == 0)
            {
                return container.SplitterDistance;
            }
            return 3;
        }

        [System.Security.SecuritySafeCritical]
        internal static LidorSystems.IntegralUI.Lists.Collections.TreeListViewNodeCollection GetTreeNodes<T0>(T0 treeListView, int firstKey, int secondKey) where T0 : LidorSystems.IntegralUI.Lists.TreeListView
        {
            if (((secondKey ^ firstKey) - 103) == 0)
            {
                // Returns null when the keys do not match, so callers must handle a null
                // collection.
                return treeListView.Nodes;
            }
            return null;
        }

        [System.Security.SecuritySafeCritical]
        internal static Solid CreateSolidBox(double width, double depth, double height, short firstKey, short secondKey)
        {
            if (((secondKey ^ firstKey) - 46) == 0)
            {
                // Dimensions are passed in the order given; a key mismatch returns null instead of
                // a solid.
                return Solid.CreateBox(width, depth, height);
            }
            return null;
        }

        [System.Security.SecuritySafeCritical]
        internal static void SuspendControlUpdate<T0>(T0 control, int firstKey, char secondKey) where T0 : LidorSystems.IntegralUI.ControlBase
        {
            if (((firstKey ^ secondKey) - 37) == 0)
            {
                // With mismatched keys the control is left untouched, and no error is raised.
                control.SuspendUpdate();
            }
        }

        [System.Security.SecuritySafeCritical]
        internal static long Buffers<T0>(T0 stream, long offset, SeekOrigin origin, short firstKey, short secondKey) where T0 : System.IO.Stream
        {
            if (((secondKey ^ firstKey) - 11) == 0)
            {
                // Returns the new stream position; a key mismatch returns 4 without moving the
                // stream.
                return stream.Seek(offset, origin);
            }
            return 4L;
        }

        [System.Security.SecuritySafeCritical]
        internal static double ParseDoubleWithProvider<T0, T1>(T1 text, T0 provider, int firstKey, short secondKey)
          where T0 : System.IFormatProvider
          where T1 : class
        {
            if (((firstKey ^ secondKey) - 73) == 0)
            {
                // Unlike ParseDouble, this parses with the supplied format provider rather than
                // the current culture.
                return double.Parse((string)(object)text, provider);
            }
            return 0.3796176807265571;
        }

        [System.Security.SecuritySafeCritical]
        internal static void ResourceChars<T0>(T0 point, double z, int firstKey, short secondKey) where T0 : Point3D
        {
            if (((firstKey ^ secondKey) - 47) == 0)
            {
                // Point3D is a class, so this writes Z on the caller's own object.
                point.Z = z;
            }
        }

        [System.Security.SecuritySafeCritical]
        internal static object PopStackItem<T0>(T0 stack, short firstKey, int secondKey) where T0 : System.Collections.Stack
        {
            if (((secondKey ^ firstKey) - 88) == 0)
            {
                // With matching keys, an empty stack makes Pop throw InvalidOperationException.
                return stack.Pop();
            }
            return null;
        }

        /// <summary>
        /// Auto layout lets the runtime order the fields; the struct only groups one form's
        /// controls and its caption.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        internal struct ControlHost
        {
            internal System.ComponentModel.IContainer components;
            internal System.Windows.Forms.TextBox firstTextBox;
            internal System.Windows.Forms.Button actionButton;
            internal System.Windows.Forms.TextBox secondTextBox;
            internal System.Windows.Forms.RadioButton firstRadioButton;
            internal System.Windows.Forms.RadioButton secondRadioButton;
            internal System.Windows.Forms.Label firstLabel;
            internal System.Windows.Forms.Label secondLabel;
            internal string caption;
        }

        [StructLayout(LayoutKind.Auto)]
        internal struct ControlGroup
        {
            /// <summary>
            /// Groups labels, text boxes and check boxes of a second form layout; it holds no
            /// container field.
            /// </summary>
            internal System.Windows.Forms.Label firstLabel;
            internal System.Windows.Forms.Label secondLabel;
            internal System.Windows.Forms.TextBox firstTextBox;
            internal System.Windows.Forms.TextBox secondTextBox;
            internal System.Windows.Forms.TextBox thirdTextBox;
            internal System.Windows.Forms.CheckBox firstCheckBox;
            internal System.Windows.Forms.CheckBox secondCheckBox;
            internal System.Windows.Forms.TextBox fourthTextBox;
            internal System.Windows.Forms.Label thirdLabel;
            internal System.Windows.Forms.Label fourthLabel;
            internal System.Windows.Forms.Label fifthLabel;
        }
    }
}

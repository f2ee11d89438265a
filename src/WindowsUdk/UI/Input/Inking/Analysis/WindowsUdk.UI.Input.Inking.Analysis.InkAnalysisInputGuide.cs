/*
 * Carries an ink analysis input guide as a value type: two rectangles and three 64-bit counts,
 * compared field by field. The equality operator holds the comparison, and both Equals overloads
 * call it. The hash XORs every field's hash, so equal guides hash alike.
 */
using ABI.WindowsUdk.UI.Input.Inking.Analysis;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace WindowsUdk.UI.Input.Inking.Analysis
{
    /// <summary>Contains scenario-specific information.</summary>
    [global::WinRT.WindowsRuntimeType("windowsudk", "struct(WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputGuide;struct(Windows.Foundation.Rect;f4;f4;f4;f4);struct(Windows.Foundation.Rect;f4;f4;f4;f4);i8;i8;i8)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputGuide, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputGuide>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Inking.Analysis.AnalysisContract), 65536U)]
    public struct InkAnalysisInputGuide : IEquatable<InkAnalysisInputGuide>
    {
        /// <summary>
        /// Field order and types match the type signature: two four-float rects, then three 64-bit
        /// integers. The struct is its own ABI form, so reordering or retyping fields would break
        /// the layout.
        /// </summary>
        public global::Windows.Foundation.Rect writingRect;
        public global::Windows.Foundation.Rect drawingRect;
        public long rows;
        public long cols;
        public long midline;


        public InkAnalysisInputGuide(global::Windows.Foundation.Rect _writingRect, global::Windows.Foundation.Rect _drawingRect, long _rows, long _cols, long _midline)
        {
            writingRect = _writingRect;
            drawingRect = _drawingRect;
            rows = _rows;
            cols = _cols;
            midline = _midline;
        }

        public static bool operator ==(global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputGuide x, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputGuide y) =>
            x.writingRect == y.writingRect && x.drawingRect == y.drawingRect && x.rows == y.rows && x.cols == y.cols && x.midline == y.midline;

        public static bool operator !=(global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputGuide x, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputGuide y) => !(x == y);

        public bool Equals(global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputGuide other) => this == other;

        public override bool Equals(object obj)
        {
            // Anything that is not a boxed guide, including null, returns false before the
            // unboxing cast.
            if (obj is global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputGuide)
            {
                global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputGuide mod = (global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputGuide)obj;
                return this == mod;
            }
            return false;
        }
        /// <summary>
        /// For values that fit in 32 bits a long's hash is the value itself. So rows 3, cols 4 and
        /// midline 0 contribute 3 ^ 4 ^ 0 = 7 before the two rect hashes are XORed in.
        /// </summary>
        public override int GetHashCode() => writingRect.GetHashCode() ^ drawingRect.GetHashCode() ^ rows.GetHashCode() ^ cols.GetHashCode() ^ midline.GetHashCode();

    }
}

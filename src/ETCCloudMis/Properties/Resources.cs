// 按钮图片的原图缺失：这里的每个图片都是空白的占位图（16×16，透明）。
using System.Drawing;

namespace ETC.Properties
{
    /// <summary>
    /// Exposes button images as static properties. Every read creates a new 16×16 bitmap, so two
    /// reads never return the same object and each caller holds its own instance.
    /// </summary>
    internal class Resources
    {
        private static Bitmap Blank()
        {
            return new Bitmap(16, 16);
        }

        /// <summary>
        /// Designer code reads these properties; for example, btnClose.Image uses HtmlStop.
        /// </summary>
        internal static Bitmap OpenFile { get { return Blank(); } }
        internal static Bitmap HtmlStop { get { return Blank(); } }
        internal static Bitmap DocumentMap { get { return Blank(); } }
        internal static Bitmap HtmlRefresh { get { return Blank(); } }
        internal static Bitmap Report { get { return Blank(); } }
        internal static Bitmap Scan { get { return Blank(); } }
        internal static Bitmap ActualSizeHS { get { return Blank(); } }
        internal static Bitmap Redo { get { return Blank(); } }
        internal static Bitmap Excel { get { return Blank(); } }
    }
}

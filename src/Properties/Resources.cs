/*
 * Gives the forms their images as static properties; nothing is cached, so each read builds its
 * value again.
 */
namespace ElnoTia.Properties
{
    /// <summary>
    /// 图片资源：原图未随代码提供，均为空白占位（标题背景为纯色，其余为 null）
    /// </summary>
    internal static class Resources
    {
        internal static System.Drawing.Bitmap 标题背景
        {
            get
            {
                // Each get makes a new 1×1 Bitmap that the caller then owns and can dispose.
                System.Drawing.Bitmap blank = new System.Drawing.Bitmap(1, 1);
                blank.SetPixel(0, 0, System.Drawing.Color.FromArgb(17, 131, 251));
                return blank;
            }
        }
        internal static System.Drawing.Bitmap circularblue { get { return null; } }
        internal static System.Drawing.Bitmap circulargreen { get { return null; } }
        internal static System.Drawing.Bitmap info { get { return null; } }
    }
}

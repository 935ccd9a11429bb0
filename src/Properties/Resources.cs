namespace ElnoTia.Properties
{
    /// <summary>
    /// 图片资源：原图未随代码提供，均为空白（null）
    /// </summary>
    internal static class Resources
    {
        internal static System.Drawing.Bitmap 标题背景 { get { return null; } }
        internal static System.Drawing.Bitmap circularblue { get { return null; } }
        internal static System.Drawing.Bitmap circulargreen { get { return null; } }
        internal static System.Drawing.Bitmap info { get { return null; } }
    }
}

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 提交结果：Success 为 2xx 应答，DataString 为应答文本
    /// </summary>
    public class ListEntity<T>
    {
        public bool Success { get; set; }
        public string DataString { get; set; }
    }
}

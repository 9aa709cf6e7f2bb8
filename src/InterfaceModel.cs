namespace Model
{
    /// <summary>
    /// Standard API reply; callers check code before reading data.
    /// </summary>
    public class InterfaceModel
    {
        /// <summary>
        /// 0-失败 1-成功 
        /// </summary>
        public int code { get; set; }
        /// <summary>
        /// 消息内容
        /// </summary>
        public string message { get; set; }

        /// <summary>
        /// Untyped payload, so any shape can be returned.
        /// </summary>
        public object data { get; set; }
    }
}

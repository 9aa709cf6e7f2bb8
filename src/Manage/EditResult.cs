/*
 * Turns a save outcome into a numeric code, a fixed message and a hand-built JSON string.
 */
using System;

namespace Model.Manage
{
    public class EditResult
    {
        /// <summary>
        ///  操作结果
        /// </summary>
        public int Code { get; set; }
        public string Message { get; set; }
        public string Json
        {
            get
            {
                return string.Format("{{\"code\":{0},\"message\":\"{1}\"}}", Code, Message);
            }
        }
        public EditResult(bool flag)
        {
            // Convert.ToInt32 maps true to 1 and false to 0.
            Code = Convert.ToInt32(flag);
            Message = flag ? "保存成功" : "保存失败";
        }
    }
}

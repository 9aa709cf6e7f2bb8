/*
 * User account record holding login credentials, contact details, access flags and an expiry time,
 * plus the cities assigned to the user and who created the account.
 */
using System;

namespace Model
{
    /// <summary>
    /// 用户表
    /// </summary>
    public class Users
    {
        public int Id { get; set; }
        public string UserLoginName { get; set; }
        public string UserLoginPwd { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// 微信
        /// </summary>
        public string WeChart { get; set; }
        public string UserPhone { get; set; }
        /// <summary>
        /// 是否可用
        /// </summary>
        public bool UserAccountState { get; set; }
        /// <summary>
        /// 到期时间
        /// </summary>
        public DateTime UserEndTime { get; set; }
        /// <summary>
        /// 是否允许导出excel
        /// </summary>
        public bool ExcelRole { get; set; }
        /// <summary>
        /// 用于防止一个账号登陆多台pc
        /// </summary>
        public string Mac { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// Cities are held as single strings rather than lists, so any multi-city format is set by
        /// whatever code writes them.
        /// </summary>
        public string CityIds { get; set; }
        public string CityNames { get; set; }
        public DateTime CreateDatetime { get; set; }
        public int CreateUserId { get; set; }
        public string CreateUserName { get; set; }
    }
}

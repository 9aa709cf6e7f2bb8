/*
 * Bundles the lookup lists a client needs in one object: provinces and cities as ProvinceOrCity
 * rows, company types, and integer key/text pairs for registered amounts and phone types.
 */
using System.Collections.Generic;

namespace Model
{
    public class BaseInfoModel
    {
        /// <summary>
        /// 省列表
        /// </summary>
        public List<ProvinceOrCity> provinces { get; set; }
        /// <summary>
        /// 市列表
        /// </summary>
        public List<ProvinceOrCity> citys { get; set; }
        /// <summary>
        /// 企业类型
        /// </summary>
        public List<CompanyTypes> companyTypes { get; set; }
        /// <summary>
        /// 注册金额
        /// </summary>
        public List<TemplateClass> registeAmounts { get; set; }
        /// <summary>
        /// 电话是手机还是座机
        /// </summary>
        public List<TemplateClass> phoneTypes { get; set; }
    }
    
    /// <summary>
    /// Generic integer key with display text, used here for registered-amount and phone-type
    /// choices.
    /// </summary>
    public class TemplateClass
    {
        public int Key { get; set; }
        public string Value { get; set; }
    }
}

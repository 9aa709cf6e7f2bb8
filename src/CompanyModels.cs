/*
 * Shapes for imported company records and the company-type lookup; a company record stores
 * province, city, company type and importing user each as an id plus a display name.
 */
using System;

namespace Model
{
    public class CompanyInfos
    {
        public int Id { get; set; }
        public DateTime RegisterDate { get; set; }
        /// <summary>
        /// Integer companion to RegisterDate; they are separate properties and nothing here keeps
        /// them in step.
        /// </summary>
        public int RegisterDateValue { get; set; }
        public string CompanyName { get; set; }
        public decimal Amount { get; set; }
        public string LinkName { get; set; }
        public string LinkPhone { get; set; }
        public int PhoneType { get; set; }
        public string CompanyAddress { get; set; }
        public string Province { get; set; }
        public int ProvinceId { get; set; }
        public string City { get; set; }
        public int CityId { get; set; }
        public DateTime ImportDate { get; set; }
        public int UserId { get; set; }
        public string UserName { get; set; }
        public int CompanyType { get; set; }
        public string CompanyTypeName { get; set; }
    }

    public class CompanyTypes
    {
        public int Id { get; set; }
        public string TypeName { get; set; }
    }
}

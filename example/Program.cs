/*
 * Reads one true-or-false argument, prints the JSON of the save outcome built from it, then prints
 * a sample lookup-list reply with provinces, cities, company types, registered amounts and phone
 * types.
 */
using System;
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Unicode;
using Model;
using Model.Manage;

namespace Example
{
    /// <summary>
    /// Uses the models as a web controller would: a save outcome, then a lookup-list reply.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            bool outcome;
            // Exactly one argument is accepted, and bool.TryParse ignores case, so "True" works,
            // but "1", "yes" or two arguments print usage and exit with 1.
            if (args.Length != 1 || !bool.TryParse(args[0], out outcome))
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- true|false");
                return 1;
            }
            Console.WriteLine(new EditResult(outcome).Json);

            // The single city's SuperiorId of 1 matches the Id of the first province, so it links
            // the city to that province.
            var reply = new InterfaceModel
            {
                code = 1,
                message = "成功",
                data = new BaseInfoModel
                {
                    provinces = new List<ProvinceOrCity>
                    {
                        new ProvinceOrCity { Id = 1, ProvinceOrCityName = "浙江省", LevelId = 1 },
                        new ProvinceOrCity { Id = 2, ProvinceOrCityName = "江苏省", LevelId = 1 }
                    },
                    citys = new List<ProvinceOrCity>
                    {
                        new ProvinceOrCity { Id = 3, ProvinceOrCityName = "杭州市", SuperiorId = 1, LevelId = 2 }
                    },
                    companyTypes = new List<CompanyTypes> { new CompanyTypes { Id = 1, TypeName = "有限责任公司" } },
                    registeAmounts = new List<TemplateClass> { new TemplateClass { Key = 1, Value = "100万以下" } },
                    phoneTypes = new List<TemplateClass>
                    {
                        new TemplateClass { Key = 1, Value = "手机" },
                        new TemplateClass { Key = 2, Value = "座机" }
                    }
                }
            };
            var options = new JsonSerializerOptions { Encoder = JavaScriptEncoder.Create(UnicodeRanges.All) };
            Console.WriteLine(JsonSerializer.Serialize(reply, options));
            return 0;
        }
    }
}

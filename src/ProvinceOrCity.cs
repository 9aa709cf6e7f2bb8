/*
 * Province or city row whose SuperiorId and LevelId place it in a hierarchy of regions.
 */
namespace Model
{
    /// <summary>
    /// 省或市
    /// </summary>
    public class ProvinceOrCity
    {
        public int Id { get; set; }
        public string ProvinceOrCityName { get; set; }
        public int SuperiorId { get; set; }
        public int LevelId { get; set; }
    }
}

/*
 * A managed page with URL, visibility flag and sort order, tied to one navigation entry by
 * NavigationId.
 */
namespace Model.Manage
{
    public class ManagePage
    {
        public int Id { get; set; }
        public string PageName { get; set; }
        public string PageUrl { get; set; }
        public bool IsShow { get; set; }
        public int NavigationId { get; set; }
        public string NavigationName { get; set; }
        public int Sort { get; set; }
    }
}

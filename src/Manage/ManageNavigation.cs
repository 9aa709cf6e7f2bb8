/*
 * Navigation entry with sort order, icon, and the id and name of its superior entry.
 */
namespace Model.Manage
{
    public class ManageNavigation
    {
        public int Id { get; set; }
        public string NavigationName { get; set; }
        public int Sort { get; set; }
        public string Icon { get; set; }
        public int SuperiorId { get; set; }
        public string SuperiorName { get; set; }
    }
}

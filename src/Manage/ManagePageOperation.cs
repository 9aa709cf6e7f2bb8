/*
 * Named operation with an icon and flags marking it as a link or a form.
 */
namespace Model.Manage
{
    public class ManagePageOperation
    {
        public int Id { get; set; }
        public string OperationName { get; set; }
        public string Icon { get; set; }
        public bool IsLink { get; set; }
        public bool IsForm { get; set; }
    }
}

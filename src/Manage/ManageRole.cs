/*
 * A role record holding only an id and a name.
 */
namespace Model.Manage
{
    public class ManageRole
    {
        public int Id { get; set; }
        public string RoleName { get; set; }
    }
}

/*
 * Joins a page to an operation by their ids and carries HTML and JS text for that pairing.
 */
namespace Model.Manage
{
    public class ManagePageOperationMap
    {
        public int Id { get; set; }
        public int PageId { get; set; }
        public int PageOperationId { get; set; }
        public string PageOperationName { get; set; }
        public string Html { get; set; }
        public string Js { get; set; }
    }
}

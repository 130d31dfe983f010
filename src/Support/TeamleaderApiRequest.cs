/*
 * Base request holding only the API group and secret; the derived requests add paging and filters.
 */
namespace BravaLor.Datasources.Teamleader.Support
{
    public class TeamleaderApiRequest
    {
        public string api_group { get; set; }
        public string api_secret { get; set; }
    }
}

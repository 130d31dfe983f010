/*
 * Flat request payload that carries the API credentials, the page size and number, and a
 * modified-since filter together.
 */
namespace BravaLor.Datasources.Teamleader.RUS2015
{
    public class TeamleaderApiRequest
    {
        public string api_group { get; set; }
        public string api_secret { get; set; }
        public int amount { get; set; }
        public int pageno { get; set; }
        public int modifiedsince { get; set; }
    }
}

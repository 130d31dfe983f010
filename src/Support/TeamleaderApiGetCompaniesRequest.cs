/*
 * Company request that adds page size and page number to the inherited credentials.
 */
namespace BravaLor.Datasources.Teamleader.Support
{
    public class TeamleaderApiGetCompaniesRequest: TeamleaderApiRequest
    {
       public int amount { get; set; }
        public int pageno { get; set; }
    }
}

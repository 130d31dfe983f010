/*
 * Company request that adds a modified-since value to the inherited credentials and paging fields.
 */
namespace BravaLor.Datasources.Teamleader.Support
{
    public class TeamleaderApiGetCompaniesDeltaRequest : TeamleaderApiGetCompaniesRequest
    {
        public int modifiedsince
        {
            get;
            set;
        }
    }
}

/*
 * Value type naming an endpoint together with its delta file and API request text, so copies carry
 * all three.
 */
namespace BravaLor.Datasources.Teamleader.RUS2015
{
    public struct TeamleaderEndpoint
    {
        public string Name { get; set; }
        public string DeltaFile { get; set; }
        public string ApiRequest { get; set; }
    }

}

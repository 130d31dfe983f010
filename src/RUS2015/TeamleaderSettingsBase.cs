/*
 * Connection settings (API group, secret and URL) that other settings classes inherit as their
 * common base.
 */
using BravaLor.Datasources.GenericXmlApi.RUS2015;

namespace BravaLor.Datasources.Teamleader.RUS2015
{
    public class TeamleaderSettingsBase
    {
        public string ApiGroup { get; set; }
        public string ApiSecret { get; set; }
        public string Url { get; set; }
    }
}

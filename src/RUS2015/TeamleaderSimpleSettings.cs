/*
 * Adds no members, so these settings hold exactly what their base holds.
 */
using BravaLor.Datasources.GenericXmlApi.RUS2015;
using BravaLor.Datasources.Teamleader.Support;

namespace BravaLor.Datasources.Teamleader.RUS2015
{
    public class TeamleaderSimpleSettings : TeamleaderSettingsBase
    {
    }
}

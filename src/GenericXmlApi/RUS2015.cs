// The generic XML API data source's namespace, which the settings import; its types are not part of this project.
namespace BravaLor.Datasources.GenericXmlApi.RUS2015
{
}

/*
 * Builds a Teamleader contact delta request from four command-line arguments, then writes the
 * settings URL, the endpoint name and the request as XML to standard output.
 */
using System;
using System.Xml.Serialization;
using BravaLor.Datasources.Teamleader.RUS2015;
using BravaLor.Datasources.Teamleader.Support;

namespace BravaLor.Datasources.Teamleader.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Needs at least four arguments (group, secret, URL, modified-since); fewer throw
            // IndexOutOfRangeException.
            var settings = new TeamleaderSimpleSettings { ApiGroup = args[0], ApiSecret = args[1], Url = args[2] };
            var endpoint = new TeamleaderEndpoint { Name = "contacts" };
            // If args[3] is not an int, int.Parse throws FormatException.
            var request = new TeamleaderApiGetContactDeltaRequest
            {
                api_group = settings.ApiGroup,
                api_secret = settings.ApiSecret,
                amount = 100,
                pageno = 0,
                modifiedsince = int.Parse(args[3])
            };

            Console.WriteLine(settings.Url + " " + endpoint.Name);
            new XmlSerializer(request.GetType()).Serialize(Console.Out, request);
            Console.WriteLine();
        }
    }
}

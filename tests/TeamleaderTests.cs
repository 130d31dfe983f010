/*
 * Uses xUnit to check that request and settings types write their values as XML elements, and that
 * endpoint values behave as copies. The serialization tests search the shared helper's text for
 * element tags.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using BravaLor.Datasources.Teamleader.RUS2015;
using BravaLor.Datasources.Teamleader.Support;
using Xunit;

namespace BravaLor.Datasources.Teamleader.Tests
{
    public class TeamleaderTests
    {
        /// <summary>
        /// The serializer is built from the runtime type, so a value passed as object or dynamic is
        /// written with its own fields.
        /// </summary>
        static string Serialize(object value)
        {
            var writer = new StringWriter();
            new XmlSerializer(value.GetType()).Serialize(writer, value);
            return writer.ToString();
        }

        /// <summary>
        /// The flag marks delta types; only those rows set and expect modifiedsince.
        /// </summary>
        [Theory]
        [InlineData(typeof(TeamleaderApiGetCompaniesRequest), false)]
        [InlineData(typeof(TeamleaderApiGetContactRequest), false)]
        [InlineData(typeof(TeamleaderApiGetCompaniesDeltaRequest), true)]
        [InlineData(typeof(TeamleaderApiGetContactDeltaRequest), true)]
        [InlineData(typeof(RUS2015.TeamleaderApiRequest), true)]
        public void RequestsCarryTheApiFields(Type type, bool delta)
        {
            // With dynamic, property names bind at run time, so a type lacking one of them throws
            // RuntimeBinderException rather than failing to compile.
            dynamic request = Activator.CreateInstance(type);
            request.api_group = "group";
            request.api_secret = "secret";
            request.amount = 100;
            request.pageno = 2;
            if (delta) request.modifiedsince = 1700000000;

            string xml = Serialize(request);

            Assert.Contains("<api_group>group</api_group>", xml);
            Assert.Contains("<api_secret>secret</api_secret>", xml);
            Assert.Contains("<amount>100</amount>", xml);
            Assert.Contains("<pageno>2</pageno>", xml);
            // Comparing with the flag checks both ways: the element must appear for delta types
            // and must not appear for the others.
            Assert.Equal(delta, xml.Contains("<modifiedsince>1700000000</modifiedsince>"));
        }

        [Fact]
        public void SimpleSettingsCarryTheBaseSettings()
        {
            string xml = Serialize(new TeamleaderSimpleSettings { ApiGroup = "group", ApiSecret = "secret", Url = "http://localhost/api" });

            Assert.Contains("<ApiGroup>group</ApiGroup>", xml);
            Assert.Contains("<ApiSecret>secret</ApiSecret>", xml);
            Assert.Contains("<Url>http://localhost/api</Url>", xml);
        }

        static void Change(TeamleaderEndpoint endpoint) => endpoint.Name = "changed";

        [Fact]
        public void EndpointIsCopiedWhole()
        {
            // Passes only if the assignment and the call to Change act on copies, leaving
            // original's three fields unchanged.
            var original = new TeamleaderEndpoint { Name = "contacts", DeltaFile = "contacts.delta", ApiRequest = "getContacts.php" };
            var copy = original;
            copy.Name = copy.DeltaFile = copy.ApiRequest = "changed";
            Change(original);

            Assert.Equal(("contacts", "contacts.delta", "getContacts.php"), (original.Name, original.DeltaFile, original.ApiRequest));
        }
    }
}

/*
 * Checks that the ImagefactoryPortType contract is serialized by XmlSerializer classes built into
 * the library's own assembly, and that derived array elements keep their type across the wire in
 * both directions. The Mappings property flattens every operation's XmlSerializer mappings.
 * FromMappings turns them into a serializer array that runs parallel to the mappings, and the
 * tests look serializers up by that shared index. The last test shows the limit of the mappings:
 * an unknown xsi:type is refused on read, and an unlisted subclass is refused on write.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel.Description;
using System.Xml;
using System.Xml.Serialization;
using ImageFactoryApi;
using Xunit;

namespace ImageFactoryApi.Tests
{
    public class SerializerAssemblyTests
    {
        /// <summary>
        /// A new contract description is built on each read. Single() throws unless every operation
        /// has exactly one XmlSerializerOperationBehavior, so all operations must use XmlSerializer
        /// formatting. Mappings are flattened in operation order.
        /// </summary>
        private static XmlMapping[] Mappings => ContractDescription.GetContract(typeof(ImagefactoryPortType)).Operations
            .SelectMany(operation => operation.OperationBehaviors.OfType<XmlSerializerOperationBehavior>().Single().GetXmlMappings())
            .ToArray();

        [Fact]
        public void ContractMappingsAreServedByTheLibrarysGeneratedSerializers()
        {
            var mappings = Mappings;

            var serializers = XmlSerializer.FromMappings(mappings, typeof(ImagefactoryPortType));

            // One serializer per mapping, in the same order. The FindIndex lookup in the last test
            // depends on this.
            Assert.Equal(mappings.Length, serializers.Length);
            // A serializer's runtime type comes from the library assembly only if the serializer
            // was built into that assembly rather than generated when the test runs.
            Assert.All(serializers, serializer => Assert.Same(typeof(ImagefactoryPortType).Assembly, serializer.GetType().Assembly));
        }

        [Fact]
        public void DerivedValuesCrossTheWireBothWaysWithTheirTypeAndFields()
        {
            using var standIn = new StandIn();
            var client = standIn.Client;
            // Package also sets acceptanceLevel to "certified", which the assertions below read
            // back.
            var package = StandIn.Package("nic-driver", "1.2.0-1");
            package.swTags = new[] { "driver" };
            // The array mixes a derived ImagefactoryPkgVibPackageSpec with a plain base
            // ImagefactoryPkgComponentSpec. The request must therefore carry the element's type,
            // not just its fields.
            var profile = new ImagefactoryPkgImageProfile { name = "standard", viblist = new[] { package, new ImagefactoryPkgComponentSpec { name = "base-system" } } };
            client.AddDepotManagerProfile(new AddDepotManagerProfileRequest { AddDepotManagerProfile = new AddDepotManagerProfileRequestType { _this = standIn.DepotManager, profile = profile, channelName = "main" } });

            var returned = client.QueryDepotManagerProfiles(new QueryDepotManagerProfilesRequest
            {
                QueryDepotManagerProfiles = new QueryDepotManagerProfilesRequestType { _this = standIn.DepotManager },
            }).returnval.Single();

            // The first element must come back as the derived type. Its derived-only fields are
            // compared as a single tuple.
            var returnedPackage = Assert.IsType<ImagefactoryPkgVibPackageSpec>(returned.viblist[0]);
            Assert.Equal(("nic-driver", "certified", "driver"), (returnedPackage.name, returnedPackage.acceptanceLevel, returnedPackage.swTags.Single()));
            // The base element must stay the base type and not be promoted to the derived one.
            Assert.Equal("base-system", Assert.IsType<ImagefactoryPkgComponentSpec>(returned.viblist[1]).name);
        }

        /// <summary>
        /// A subclass that the contract's serializers do not list. Used to show that writing an
        /// unknown derived type fails.
        /// </summary>
        public class UnlistedSpec : ImagefactoryPkgComponentSpec
        {
        }

        [Fact]
        public void ATypeThatIsNeitherTheDeclaredOneNorDerivedFromItIsUnknown()
        {
            var mappings = Mappings;
            var serializers = XmlSerializer.FromMappings(mappings, typeof(ImagefactoryPortType));
            // Picks the response serializer by the index of its mapping, relying on the arrays
            // being parallel.
            var profiles = serializers[Array.FindIndex(mappings, mapping => mapping.ElementName == "QueryDepotManagerProfilesResponse")];
            // The xsi:type names a type the mapping does not know, so only the read side is tested
            // here.
            var response = "<QueryDepotManagerProfilesResponse xmlns='urn:imagefactory' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'><returnval>"
                + "<name>standard</name><viblist xsi:type='IPOnePackageElement'><packageId>nic-driver</packageId></viblist></returnval></QueryDepotManagerProfilesResponse>";
            using var standIn = new StandIn();
            var profile = new ImagefactoryPkgImageProfile { name = "standard", viblist = new ImagefactoryPkgComponentSpec[] { new UnlistedSpec() } };

            // Deserialize wraps the type error in an InvalidOperationException. The specific
            // message is on InnerException, which the first assertion below checks.
            var read = Assert.Throws<InvalidOperationException>(() => profiles.Deserialize(XmlReader.Create(new StringReader(response))));
            // ThrowsAny accepts whatever exception type the client surfaces. The text is checked
            // through ToString so that inner exceptions' messages are included.
            var written = Assert.ThrowsAny<Exception>(() => standIn.Client.AddDepotManagerProfile(new AddDepotManagerProfileRequest
            {
                AddDepotManagerProfile = new AddDepotManagerProfileRequestType { _this = standIn.DepotManager, profile = profile },
            }));

            Assert.Contains("The specified type was not recognized: name='IPOnePackageElement'", read.InnerException.Message);
            Assert.Contains("UnlistedSpec was not expected", written.ToString());
        }
    }
}

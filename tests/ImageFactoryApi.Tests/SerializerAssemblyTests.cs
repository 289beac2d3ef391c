using System.Linq;
using System.ServiceModel.Description;
using System.Xml.Serialization;
using ImageFactoryApi;
using Xunit;

namespace ImageFactoryApi.Tests
{
    public class SerializerAssemblyTests
    {
        [Fact]
        public void ContractMappingsAreServedByTheLibrarysGeneratedSerializers()
        {
            var mappings = ContractDescription.GetContract(typeof(ImagefactoryPortType)).Operations
                .SelectMany(operation => operation.OperationBehaviors.OfType<XmlSerializerOperationBehavior>().Single().GetXmlMappings())
                .ToArray();

            var serializers = XmlSerializer.FromMappings(mappings, typeof(ImagefactoryPortType));

            Assert.Equal(mappings.Length, serializers.Length);
            Assert.All(serializers, serializer => Assert.Same(typeof(ImagefactoryPortType).Assembly, serializer.GetType().Assembly));
        }
    }
}

// Placeholders for the generated classes that SerializerUtils names, for the optimizer's own compile only:
// the library compiles the real ones that the optimizer writes.
namespace Microsoft.Xml.Serialization.GeneratedAssembly
{
    public abstract class XmlSerializationReaderImagefactoryPortType
    {
    }

    public abstract class XmlSerializationWriterImagefactoryPortType
    {
    }
}

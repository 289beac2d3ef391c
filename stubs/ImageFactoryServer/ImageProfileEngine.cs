// The stand-in's ImageProfileEngine operations and the ImageBuilder's profile tasks (see ImageFactoryServer.cs).
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using ImageFactoryApi;

namespace ImageFactoryServer
{
    public partial class ImageFactoryServer
    {
        private void AddImageProfileEngine()
        {
            On<AddImageFactoryVibRequestType>("AddImageFactoryVib", "ImageProfileEngine", request =>
            {
                var package = Package(request.vibId);
                var viblist = request.profile.viblist ?? new ImagefactoryPkgComponentSpec[0];
                if (viblist.Any(listed => listed.name == package.name))
                    throw Fault<ImagefactoryFaultCompositionFault>("Profile " + request.profile.name + " already holds a package named " + package.name + ".");
                request.profile.viblist = viblist.Append(package).ToArray();
                return request.profile;
            });
            On<RemoveImageFactoryVibRequestType>("RemoveImageFactoryVib", "ImageProfileEngine", request =>
            {
                var viblist = request.profile.viblist ?? new ImagefactoryPkgComponentSpec[0];
                if (viblist.All(listed => listed.Guid != request.vibId))
                    throw Fault<ImagefactoryFaultNotFound>("Package " + request.vibId + " is not in profile " + request.profile.name + ".");
                request.profile.viblist = viblist.Where(listed => listed.Guid != request.vibId).ToArray();
                return request.profile;
            });
            On<DiffImageFactoryProfileRequestType>("DiffImageFactoryProfile", "ImageProfileEngine", request =>
                (request.profile.viblist ?? new ImagefactoryPkgComponentSpec[0]).Select(package =>
                {
                    var reference = (request.refProfile.viblist ?? new ImagefactoryPkgComponentSpec[0]).FirstOrDefault(listed => listed.name == package.name);
                    if (reference == null)
                        return new IPOnePackageElement { packageId = package.Guid };
                    var compared = CompareVersions(package.versionStr, reference.versionStr);
                    return compared > 0 ? new IPUpgradeFromRef { compPackageId = package.Guid, refPackageIds = new[] { reference.Guid } }
                        : compared < 0 ? new IPDowngradeFromRef { compPackageId = package.Guid, refPackageIds = new[] { reference.Guid } }
                        : (IPCompareResultElement)null;
                }).Where(element => element != null).ToArray());
            On<ValidateImageFactoryProfileRequestType>("ValidateImageFactoryProfile", "ImageProfileEngine", request =>
            {
                var missing = (request.profile.viblist ?? new ImagefactoryPkgComponentSpec[0])
                    .Where(listed => packages.All(package => package.Guid != listed.Guid)).Select(listed => listed.name).ToArray();
                return missing.Length == 0 ? new ImageFactoryProfileEngineProblem[0] : new ImageFactoryProfileEngineProblem[]
                {
                    new ImageFactoryProfileEngineProfileMissingComponents { componentNames = missing, message = "The depot manager lacks " + string.Join(", ", missing) + "." },
                };
            });
            // The ISO written here is a short text listing of the profile's name and its packages,
            // not a bootable ISO image.
            On<ImageFactoryCreateIsoRequestType>("ImageFactoryCreateIso_Task", "ImageBuilder", request => StartTask(NewFile(request.filepath),
                stream =>
                {
                    using var writer = new StreamWriter(stream);
                    writer.WriteLine("ISO image of profile " + request.profile.name);
                    foreach (var package in request.profile.viblist ?? new ImagefactoryPkgComponentSpec[0])
                        writer.WriteLine("package " + package.name + " " + package.versionStr);
                }));
            On<ImageFactoryExportProfileRequestType>("ImageFactoryExportProfile_Task", "ImageBuilder", request => StartTask(NewFile(request.filepath),
                stream => new XmlSerializer(typeof(ImagefactoryPkgImageProfile)).Serialize(stream, request.profile)));
        }

        private static string NewFile(string filepath) =>
            File.Exists(filepath) ? throw Fault<ImagefactoryFaultFileAlreadyExists>("File " + filepath + " already exists.") : filepath;
    }
}

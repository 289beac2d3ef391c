// The stand-in's DepotManager operations (see ImageFactoryServer.cs): profiles with their channels, and packages.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using ImageFactoryApi;

namespace ImageFactoryServer
{
    public partial class ImageFactoryServer
    {
        private readonly List<(ImagefactoryPkgImageProfile Profile, string Channel)> profiles = new();
        private readonly List<ImagefactoryPkgVibPackageSpec> packages = new();

        private string[] Channels => profiles.Select(stored => stored.Channel).Distinct().ToArray();

        private void AddDepotManager()
        {
            On<AddDepotManagerProfileRequestType>("AddDepotManagerProfile", "DepotManager", request =>
            {
                var index = profiles.FindIndex(stored => stored.Profile.name == request.profile.name);
                if (index >= 0 && profiles[index].Profile.read_only)
                    throw Fault<ImagefactoryFaultProfileReadOnly>("Profile " + request.profile.name + " is read-only.");
                if (index >= 0 && !request.overwrite)
                    throw Fault<ImagefactoryFaultProfileAlreadyExists>("Profile " + request.profile.name + " already exists.");
                if (index >= 0)
                    profiles[index] = (request.profile, request.channelName);
                else
                    profiles.Add((request.profile, request.channelName));
                return null;
            });
            On<RemoveDepotManagerProfileRequestType>("RemoveDepotManagerProfile", "DepotManager", request =>
            {
                var index = profiles.FindIndex(stored => stored.Profile.name == request.name);
                if (index < 0)
                    throw Fault<ImagefactoryFaultNotFound>("Profile " + request.name + " is not there.");
                if (profiles[index].Profile.read_only)
                    throw Fault<ImagefactoryFaultProfileReadOnly>("Profile " + request.name + " is read-only.");
                profiles.RemoveAt(index);
                return null;
            });
            On<QueryDepotManagerProfilesRequestType>("QueryDepotManagerProfiles", "DepotManager", request =>
            {
                var filter = request.filterSpec ?? new ImageFactoryProfileFilterSpec();
                return profiles.Where(stored => Matches(filter.matchName, stored.Profile.name) && Matches(filter.matchVendor, stored.Profile.vendor)
                        && Matches(filter.matchAcceptanceLevel, stored.Profile.acceptanceLevel) && Matches(filter.matchChannel, stored.Channel))
                    .Select(stored => stored.Profile).ToArray();
            });
            On<QueryDepotManagerChannelsRequestType>("QueryDepotManagerChannels", "DepotManager", _ => Channels);
            On<AddDepotManagerVibFromUrlRequestType>("AddDepotManagerVibFromUrl", "DepotManager", request =>
            {
                var package = Parse<ImagefactoryFaultCannotAccessNetwork, ImagefactoryPkgVibPackageSpec>(request.url, "a package",
                    stream => (ImagefactoryPkgVibPackageSpec)new XmlSerializer(typeof(ImagefactoryPkgVibPackageSpec)).Deserialize(stream));
                if (packages.Any(stored => stored.Guid == package.Guid))
                    throw Fault<ImagefactoryFaultVibAlreadyExists>("Package " + package.Guid + " is already there.");
                packages.Add(package);
                return package;
            });
            On<RemoveDepotManagerVibRequestType>("RemoveDepotManagerVib", "DepotManager", request =>
            {
                packages.Remove(Package(request.vibId));
                return null;
            });
            On<QueryDepotManagerPackagesRequestType>("QueryDepotManagerPackages", "DepotManager", request =>
            {
                var filter = request.filterSpec ?? new VibPackageFilterSpec();
                var found = packages.Where(package => Matches(filter.matchName, package.name) && Matches(filter.matchVendor, package.vendor)
                    && Matches(filter.matchVersion, package.versionStr) && Matches(filter.matchAcceptanceLevel, package.acceptanceLevel)
                    && (filter.matchTag == null || filter.matchTag.Length == 0 || (package.swTags ?? new string[0]).Intersect(filter.matchTag).Any())
                    && (!filter.matchCreatedAfterSpecified || package.releaseDateTime > filter.matchCreatedAfter)
                    && (!filter.matchCreatedBeforeSpecified || package.releaseDateTime < filter.matchCreatedBefore));
                if (filter.matchNewestSpecified && filter.matchNewest)
                    found = found.GroupBy(package => package.name)
                        .Select(named => named.Aggregate((newest, package) => CompareVersions(package.versionStr, newest.versionStr) > 0 ? package : newest));
                return found.ToArray();
            });
            On<DownloadPackageRequestType>("DownloadPackage_Task", "DepotManager", request =>
            {
                var package = Package(request.vibId);
                if (!Directory.Exists(request.directory))
                    throw Fault<ImagefactoryFaultCannotAccessFile>("Directory " + request.directory + " is not there.");
                // The .vib file written here holds the package's XML description as XmlSerializer
                // gives it, not a package archive.
                return StartTask(Path.Combine(request.directory, package.name + "-" + package.versionStr + ".vib"),
                    stream => new XmlSerializer(typeof(ImagefactoryPkgVibPackageSpec)).Serialize(stream, package));
            });
        }

        private ImagefactoryPkgVibPackageSpec Package(string vibId) =>
            packages.FirstOrDefault(package => package.Guid == vibId) ?? throw Fault<ImagefactoryFaultNotFound>("Package " + vibId + " is not there.");

        // An unset filter (null or empty) matches everything.
        private static bool Matches(string[] filter, string value) => filter == null || filter.Length == 0 || filter.Contains(value);

        // Compares versions field by field (fields split at '.', '-' and '_'), numbers as numbers.
        private static int CompareVersions(string left, string right)
        {
            var separators = new[] { '.', '-', '_' };
            var leftFields = (left ?? "").Split(separators);
            var rightFields = (right ?? "").Split(separators);
            for (var i = 0; i < Math.Min(leftFields.Length, rightFields.Length); i++)
            {
                var compared = long.TryParse(leftFields[i], out var leftNumber) && long.TryParse(rightFields[i], out var rightNumber)
                    ? leftNumber.CompareTo(rightNumber)
                    : string.CompareOrdinal(leftFields[i], rightFields[i]);
                if (compared != 0)
                    return compared;
            }
            return leftFields.Length.CompareTo(rightFields.Length);
        }
    }
}

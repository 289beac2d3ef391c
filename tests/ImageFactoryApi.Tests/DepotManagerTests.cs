using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;
using ImageFactoryApi;
using Xunit;

namespace ImageFactoryApi.Tests
{
    public class DepotManagerTests
    {
        [Fact]
        public void ProfilesComeBackThroughTheFiltersAndTheirChannels()
        {
            using var standIn = new StandIn();
            var client = standIn.Client;
            var depotManager = standIn.DepotManager;
            // overwriteSpecified is always true, so the overwrite flag (false by default) is sent
            // on every call instead of being left out of the request.
            void Add(ImagefactoryPkgImageProfile profile, string channel, bool overwrite = false) => client.AddDepotManagerProfile(new AddDepotManagerProfileRequest
            {
                AddDepotManagerProfile = new AddDepotManagerProfileRequestType { _this = depotManager, profile = profile, channelName = channel, overwrite = overwrite, overwriteSpecified = true },
            });
            void Remove(string name) => client.RemoveDepotManagerProfile(new RemoveDepotManagerProfileRequest { RemoveDepotManagerProfile = new RemoveDepotManagerProfileRequestType { _this = depotManager, name = name } });
            // Reduces each returned profile to its name, so the asserts check both membership and
            // order.
            string[] Query(ImageFactoryProfileFilterSpec filter) => client.QueryDepotManagerProfiles(new QueryDepotManagerProfilesRequest
            {
                QueryDepotManagerProfiles = new QueryDepotManagerProfilesRequestType { _this = depotManager, filterSpec = filter },
            }).returnval.Select(profile => profile.name).ToArray();
            Add(new ImagefactoryPkgImageProfile { name = "standard", vendor = "Example Vendor", acceptanceLevel = "partner" }, "main");
            Add(new ImagefactoryPkgImageProfile { name = "no-tools", vendor = "Example Vendor", acceptanceLevel = "certified" }, "main");
            Add(new ImagefactoryPkgImageProfile { name = "custom", vendor = "Other Vendor", acceptanceLevel = "certified", read_only = true }, "lab");

            // With no filter, every profile comes back in the order it was added.
            Assert.Equal(new[] { "standard", "no-tools", "custom" }, Query(null));
            Assert.Equal(new[] { "no-tools" }, Query(new ImageFactoryProfileFilterSpec { matchName = new[] { "no-tools" } }));
            Assert.Equal(new[] { "custom" }, Query(new ImageFactoryProfileFilterSpec { matchVendor = new[] { "Other Vendor" } }));
            Assert.Equal(new[] { "no-tools", "custom" }, Query(new ImageFactoryProfileFilterSpec { matchAcceptanceLevel = new[] { "certified" } }));
            // Filter fields combine: no-tools is certified but sits in channel main, so only
            // custom passes both lab and certified.
            Assert.Equal(new[] { "custom" }, Query(new ImageFactoryProfileFilterSpec { matchChannel = new[] { "lab" }, matchAcceptanceLevel = new[] { "certified" } }));
            // Channels are listed once each, in the order profiles first named them. The config
            // manager's GetConfiguredChannels reports the same list, so both objects see the same
            // channels.
            Assert.Equal(new[] { "main", "lab" }, client.QueryDepotManagerChannels(new QueryDepotManagerChannelsRequest { QueryDepotManagerChannels = new QueryDepotManagerChannelsRequestType { _this = depotManager } }).returnval);
            Assert.Equal(new[] { "main", "lab" }, client.GetConfiguredChannels(new GetConfiguredChannelsRequest { GetConfiguredChannels = new GetConfiguredChannelsRequestType { _this = standIn.ConfigManager } }).returnval);

            // Names are unique across channels: adding standard to lab without overwrite faults
            // ProfileAlreadyExists, although lab holds no standard yet.
            Assert.Throws<FaultException<ImagefactoryFaultProfileAlreadyExists>>(() => Add(new ImagefactoryPkgImageProfile { name = "standard" }, "lab"));
            Add(new ImagefactoryPkgImageProfile { name = "standard", vendor = "Example Vendor" }, "lab", overwrite: true);
            // The overwritten standard now sits in lab and still comes before custom, so replacing
            // a profile keeps its place in the listing; the unfiltered query below shows the same
            // order.
            Assert.Equal(new[] { "standard", "custom" }, Query(new ImageFactoryProfileFilterSpec { matchChannel = new[] { "lab" } }));
            // A read_only profile can be neither overwritten nor removed; both attempts fault
            // ProfileReadOnly.
            Assert.Throws<FaultException<ImagefactoryFaultProfileReadOnly>>(() => Add(new ImagefactoryPkgImageProfile { name = "custom" }, "lab", overwrite: true));
            Assert.Throws<FaultException<ImagefactoryFaultProfileReadOnly>>(() => Remove("custom"));
            Remove("no-tools");
            Assert.Equal(new[] { "standard", "custom" }, Query(null));
            // Removing a name that is already gone faults NotFound.
            Assert.Throws<FaultException<ImagefactoryFaultNotFound>>(() => Remove("no-tools"));
        }

        [Fact]
        public void PackagesComeBackThroughTheFilters()
        {
            using var standIn = new StandIn();
            var client = standIn.Client;
            var depotManager = standIn.DepotManager;
            // Reduces each package to its Guid, which StandIn.Package builds as name_version, for
            // example nic-driver_1.9.0-1.
            string[] Query(VibPackageFilterSpec filter) => client.QueryDepotManagerPackages(new QueryDepotManagerPackagesRequest
            {
                QueryDepotManagerPackages = new QueryDepotManagerPackagesRequestType { _this = depotManager, filterSpec = filter },
            }).returnval.Select(package => package.Guid).ToArray();
            void AddFrom(string url) => client.AddDepotManagerVibFromUrl(new AddDepotManagerVibFromUrlRequest { AddDepotManagerVibFromUrl = new AddDepotManagerVibFromUrlRequestType { _this = depotManager, url = url } });
            void Remove(string vibId) => client.RemoveDepotManagerVib(new RemoveDepotManagerVibRequest { RemoveDepotManagerVib = new RemoveDepotManagerVibRequestType { _this = depotManager, vibId = vibId } });
            var older = StandIn.Package("nic-driver", "1.9.0-1");
            // XmlSerializer writes releaseDateTime only when releaseDateTimeSpecified is true.
            // Without the flag, the release-time filters would find no date in the file.
            older.releaseDateTime = new DateTime(2026, 1, 10);
            older.releaseDateTimeSpecified = true;
            older.swTags = new[] { "driver" };
            var newer = StandIn.Package("nic-driver", "1.10.0-1", "Other Vendor");
            newer.acceptanceLevel = "partner";
            newer.releaseDateTime = new DateTime(2026, 6, 1);
            newer.releaseDateTimeSpecified = true;

            var added = client.AddDepotManagerVibFromUrl(new AddDepotManagerVibFromUrlRequest
            {
                AddDepotManagerVibFromUrl = new AddDepotManagerVibFromUrlRequestType { _this = depotManager, url = standIn.Write("older.xml", older) },
            }).AddDepotManagerVibFromUrlResponse.returnval;
            AddFrom("file://" + standIn.Write("newer.xml", newer));

            Assert.Equal("nic-driver_1.9.0-1", added.Guid);
            // Both versions match the name and come back in the order they were added.
            Assert.Equal(new[] { "nic-driver_1.9.0-1", "nic-driver_1.10.0-1" }, Query(new VibPackageFilterSpec { matchName = new[] { "nic-driver" } }));
            Assert.Equal(new[] { "nic-driver_1.10.0-1" }, Query(new VibPackageFilterSpec { matchVendor = new[] { "Other Vendor" } }));
            Assert.Equal(new[] { "nic-driver_1.9.0-1" }, Query(new VibPackageFilterSpec { matchVersion = new[] { "1.9.0-1" } }));
            Assert.Equal(new[] { "nic-driver_1.10.0-1" }, Query(new VibPackageFilterSpec { matchAcceptanceLevel = new[] { "partner" } }));
            Assert.Equal(new[] { "nic-driver_1.9.0-1" }, Query(new VibPackageFilterSpec { matchTag = new[] { "driver" } }));
            // One cutoff that lies between the two release dates splits the packages:
            // created-after keeps only newer, and created-before keeps only older.
            Assert.Equal(new[] { "nic-driver_1.10.0-1" }, Query(new VibPackageFilterSpec { matchCreatedAfter = new DateTime(2026, 3, 1), matchCreatedAfterSpecified = true }));
            Assert.Equal(new[] { "nic-driver_1.9.0-1" }, Query(new VibPackageFilterSpec { matchCreatedBefore = new DateTime(2026, 3, 1), matchCreatedBeforeSpecified = true }));
            // matchNewest keeps 1.10.0-1 alone. It is both the later release and the higher
            // version when read number by number, even though as plain text 1.9.0-1 would sort
            // after it.
            Assert.Equal(new[] { "nic-driver_1.10.0-1" }, Query(new VibPackageFilterSpec { matchNewest = true, matchNewestSpecified = true }));

            // The same package written to another file faults VibAlreadyExists, so duplicates are
            // found by the package itself, not by its URL.
            Assert.Throws<FaultException<ImagefactoryFaultVibAlreadyExists>>(() => AddFrom(standIn.Write("again.xml", older)));
            // A serialized profile is well-formed XML but not a package, so it faults
            // InvalidFormat.
            Assert.Throws<FaultException<ImagefactoryFaultInvalidFormat>>(() => AddFrom(standIn.Write("profile.xml", new ImagefactoryPkgImageProfile())));
            // A missing file faults CannotAccessNetwork here, not CannotAccessFile as in the
            // config manager's parsers.
            Assert.Throws<FaultException<ImagefactoryFaultCannotAccessNetwork>>(() => AddFrom(Path.Combine(standIn.Files, "missing.xml")));
            Remove(older.Guid);
            // After the removal only newer remains in the unfiltered listing, and a second removal
            // faults NotFound.
            Assert.Equal(new[] { "nic-driver_1.10.0-1" }, Query(null));
            Assert.Throws<FaultException<ImagefactoryFaultNotFound>>(() => Remove(older.Guid));
        }

        [Fact]
        public void DownloadingAPackageWritesItsFile()
        {
            using var standIn = new StandIn();
            var client = standIn.Client;
            // Returns the task reference without waiting on it. The faults asserted at the end are
            // therefore raised by the DownloadPackage_Task call itself.
            ManagedObjectReference Download(string vibId, string directory) => client.DownloadPackage_Task(new DownloadPackage_TaskRequest
            {
                DownloadPackage_Task = new DownloadPackageRequestType { _this = standIn.DepotManager, vibId = vibId, directory = directory },
            }).DownloadPackage_TaskResponse.returnval;
            standIn.AddPackages(StandIn.Package("nic-driver", "1.2.0-1"));

            var task = Download("nic-driver_1.2.0-1", standIn.Files);

            // WaitUntilDone answers the task's result as an object; here it is the path of the
            // written file, so it is cast to string.
            var path = (string)client.WaitUntilDone(new WaitUntilDoneRequest { WaitUntilDone = new WaitUntilDoneRequestType { _this = task } }).WaitUntilDoneResponse.returnval;
            // The file name joins name and version with a hyphen and ends in .vib, unlike the
            // Guid's underscore: nic-driver_1.2.0-1 becomes nic-driver-1.2.0-1.vib.
            Assert.Equal(Path.Combine(standIn.Files, "nic-driver-1.2.0-1.vib"), path);
            using (var file = File.OpenRead(path))
                Assert.Equal("nic-driver_1.2.0-1", ((ImagefactoryPkgVibPackageSpec)new XmlSerializer(typeof(ImagefactoryPkgVibPackageSpec)).Deserialize(file)).Guid);
            Assert.Throws<FaultException<ImagefactoryFaultNotFound>>(() => Download("unknown_1.0", standIn.Files));
            // A target directory that does not exist faults CannotAccessFile, while an unknown vib
            // id faults NotFound.
            Assert.Throws<FaultException<ImagefactoryFaultCannotAccessFile>>(() => Download("nic-driver_1.2.0-1", Path.Combine(standIn.Files, "missing")));
        }
    }
}

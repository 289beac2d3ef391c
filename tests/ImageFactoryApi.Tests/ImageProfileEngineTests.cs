using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;
using ImageFactoryApi;
using Xunit;

namespace ImageFactoryApi.Tests
{
    public class ImageProfileEngineTests
    {
        [Fact]
        public void ProfilesAreEditedDiffedAndValidated()
        {
            using var standIn = new StandIn();
            var client = standIn.Client;
            var engine = standIn.ImageProfileEngine;
            // Sends the profile and answers the edited profile the server sends back; later steps
            // work on that returned profile.
            ImagefactoryPkgImageProfile Add(ImagefactoryPkgImageProfile profile, string vibId) => client.AddImageFactoryVib(new AddImageFactoryVibRequest
            {
                AddImageFactoryVib = new AddImageFactoryVibRequestType { _this = engine, profile = profile, vibId = vibId },
            }).AddImageFactoryVibResponse.returnval;
            ImagefactoryPkgImageProfile Remove(ImagefactoryPkgImageProfile profile, string vibId) => client.RemoveImageFactoryVib(new RemoveImageFactoryVibRequest
            {
                RemoveImageFactoryVib = new RemoveImageFactoryVibRequestType { _this = engine, profile = profile, vibId = vibId },
            }).RemoveImageFactoryVibResponse.returnval;
            // Wraps the given packages in a throwaway profile named checked and answers the
            // problems found.
            ImageFactoryProfileEngineProblem[] Validate(params ImagefactoryPkgComponentSpec[] viblist) => client.ValidateImageFactoryProfile(new ValidateImageFactoryProfileRequest
            {
                ValidateImageFactoryProfile = new ValidateImageFactoryProfileRequestType { _this = engine, profile = new ImagefactoryPkgImageProfile { name = "checked", viblist = viblist } },
            }).returnval;
            var driver = StandIn.Package("nic-driver", "1.10.0-1");
            var tools = StandIn.Package("tools", "2.0-1");
            standIn.AddPackages(driver, tools);

            // The starting profile holds a base-system entry that is a plain component spec, not a
            // package spec.
            var edited = Add(new ImagefactoryPkgImageProfile { name = "standard", viblist = new[] { new ImagefactoryPkgComponentSpec { name = "base-system", Guid = "base-system_8.0" } } }, driver.Guid);

            // The added package is appended after the existing entry.
            Assert.Equal(new[] { "base-system", "nic-driver" }, edited.viblist.Select(package => package.name));
            // The new entry comes back as a full package spec carrying acceptanceLevel certified,
            // taken from the registered package.
            Assert.Equal("certified", Assert.IsType<ImagefactoryPkgVibPackageSpec>(edited.viblist[1]).acceptanceLevel);
            // Adding a package the profile already holds faults CompositionFault, while an
            // unregistered id faults NotFound.
            Assert.Throws<FaultException<ImagefactoryFaultCompositionFault>>(() => Add(edited, driver.Guid));
            Assert.Throws<FaultException<ImagefactoryFaultNotFound>>(() => Add(edited, "unknown_1.0"));
            // Removing drops the entry again, and removing it a second time faults NotFound.
            var removed = Remove(edited, driver.Guid);
            Assert.Equal(new[] { "base-system" }, removed.viblist.Select(package => package.name));
            Assert.Throws<FaultException<ImagefactoryFaultNotFound>>(() => Remove(removed, driver.Guid));

            var agent = StandIn.Package("agent", "1.0-1");
            var profile = new ImagefactoryPkgImageProfile { name = "new", viblist = new ImagefactoryPkgComponentSpec[] { driver, tools, agent } };
            // The reference lists tools 2.1-1 and nic-driver 1.9.0-1, in the opposite order to the
            // profile, and has no agent.
            var reference = new ImagefactoryPkgImageProfile { name = "old", viblist = new[] { StandIn.Package("tools", "2.1-1"), StandIn.Package("nic-driver", "1.9.0-1") } };
            var diff = client.DiffImageFactoryProfile(new DiffImageFactoryProfileRequest
            {
                DiffImageFactoryProfile = new DiffImageFactoryProfileRequestType { _this = engine, profile = profile, refProfile = reference },
            }).DiffImageFactoryProfileResponse.returnval;
            // The diff has one element per profile package, in profile order. driver 1.10.0-1
            // against 1.9.0-1 is an upgrade (10 beats 9 number by number), tools 2.0-1 against
            // 2.1-1 is a downgrade, and agent, absent from the reference, gets a single-package
            // element.
            Assert.Equal(3, diff.Length);
            var upgrade = Assert.IsType<IPUpgradeFromRef>(diff[0]);
            Assert.Equal((driver.Guid, "nic-driver_1.9.0-1"), (upgrade.compPackageId, upgrade.refPackageIds.Single()));
            Assert.Equal(tools.Guid, Assert.IsType<IPDowngradeFromRef>(diff[1]).compPackageId);
            Assert.Equal(agent.Guid, Assert.IsType<IPOnePackageElement>(diff[2]).packageId);

            // With driver and agent, validation finds one problem: a missing-components element
            // naming agent, the one package never given to AddPackages.
            var missing = Assert.IsType<ImageFactoryProfileEngineProfileMissingComponents>(Validate(driver, agent).Single());
            Assert.Equal(new[] { "agent" }, missing.componentNames);
            Assert.Null(Validate(driver, tools)); // no problem elements on the wire
        }

        [Fact]
        public void ProfileTasksWriteTheirFiles()
        {
            using var standIn = new StandIn();
            var client = standIn.Client;
            var builder = standIn.ImageBuilder;
            var profile = new ImagefactoryPkgImageProfile { name = "standard", vendor = "Example Vendor", viblist = new[] { StandIn.Package("nic-driver", "1.2.0-1") } };
            // Starts the ISO task and waits on it in one expression, answering the task result
            // cast to the written file's path. Export does the same for the profile export task.
            string Iso(string path) => (string)client.WaitUntilDone(new WaitUntilDoneRequest { WaitUntilDone = new WaitUntilDoneRequestType { _this = client.ImageFactoryCreateIso_Task(new ImageFactoryCreateIso_TaskRequest
            {
                ImageFactoryCreateIso_Task = new ImageFactoryCreateIsoRequestType { _this = builder, profile = profile, filepath = path },
            }).ImageFactoryCreateIso_TaskResponse.returnval } }).WaitUntilDoneResponse.returnval;
            string Export(string path) => (string)client.WaitUntilDone(new WaitUntilDoneRequest { WaitUntilDone = new WaitUntilDoneRequestType { _this = client.ImageFactoryExportProfile_Task(new ImageFactoryExportProfile_TaskRequest
            {
                ImageFactoryExportProfile_Task = new ImageFactoryExportProfileRequestType { _this = builder, profile = profile, filepath = path },
            }).ImageFactoryExportProfile_TaskResponse.returnval } }).WaitUntilDoneResponse.returnval;
            var iso = Path.Combine(standIn.Files, "standard.iso");
            var export = Path.Combine(standIn.Files, "standard.xml");

            // Each task's result is the path it was asked to write.
            Assert.Equal(iso, Iso(iso));
            Assert.Equal(export, Export(export));

            // The ISO is a text listing: a header that names the profile, then one line with name
            // and version per package.
            Assert.Equal(new[] { "ISO image of profile standard", "package nic-driver 1.2.0-1" }, File.ReadAllLines(iso));
            using (var file = File.OpenRead(export))
            {
                // The export is the profile serialized as XML, and its package comes back as a
                // package spec with its Guid.
                var exported = (ImagefactoryPkgImageProfile)new XmlSerializer(typeof(ImagefactoryPkgImageProfile)).Deserialize(file);
                Assert.Equal(("standard", "Example Vendor"), (exported.name, exported.vendor));
                Assert.Equal("nic-driver_1.2.0-1", Assert.IsType<ImagefactoryPkgVibPackageSpec>(exported.viblist.Single()).Guid);
            }
            // Each task refuses a path the other has already written, and the fault surfaces
            // through WaitUntilDone as FileAlreadyExists.
            Assert.Throws<FaultException<ImagefactoryFaultFileAlreadyExists>>(() => Iso(export));
            Assert.Throws<FaultException<ImagefactoryFaultFileAlreadyExists>>(() => Export(iso));
        }
    }
}

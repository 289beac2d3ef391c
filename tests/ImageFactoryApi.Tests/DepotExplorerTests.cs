using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using ImageFactoryApi;
using Xunit;

namespace ImageFactoryApi.Tests
{
    public class DepotExplorerTests
    {
        /// <summary>
        /// Serializes a depot into depot.xml and wraps the path that standIn.Write returns in a
        /// depot spec. The depot holds two components, one addon, two base images (8.0.1 and 8.0.2)
        /// and one vib, and every count and id the tests assert comes from it.
        /// </summary>
        private static ImagefactoryDepotExplorerDepotSpec WriteDepot(StandIn standIn) => new ImagefactoryDepotExplorerDepotSpec
        {
            url = standIn.Write("depot.xml", new ImagefactoryDepotExplorerDepotInfo
            {
                components = new[]
                {
                    new ImagefactoryDepotExplorerComponentInfo { name = "base-system", id = "base-system_8.0.2", version = "8.0.2" },
                    new ImagefactoryDepotExplorerComponentInfo { name = "nic-driver", id = "nic-driver_1.2.0", version = "1.2.0" },
                },
                addons = new[] { new ImagefactoryDepotExplorerAddonInfo { name = "server-addon", id = "server-addon_2.0", version = "2.0" } },
                baseImages = new[] { new ImagefactoryDepotExplorerInfoBase { version = "8.0.1" }, new ImagefactoryDepotExplorerInfoBase { version = "8.0.2" } },
                vibs = new[] { new ImagefactoryDepotExplorerVibInfo { name = "nic-driver", version = "1.2.0" } },
            }),
        };

        [Fact]
        public void EachQueryReturnsWhatTheDepotHolds()
        {
            using var standIn = new StandIn();
            var client = standIn.Client;
            var explorer = standIn.DepotExplorer;
            var depot = WriteDepot(standIn);
            // Takes the depot as an argument, unlike BaseImageByVersion, so the same call can be
            // pointed at a depot file that does not exist.
            ImagefactoryDepotExplorerComponentInfo ComponentById(ImagefactoryDepotExplorerDepotSpec inDepot, string id) => client.QueryComponentById(new QueryComponentByIdRequest
            {
                QueryComponentById = new QueryComponentByIdRequestType { _this = explorer, depot = inDepot, id = id },
            }).QueryComponentByIdResponse.returnval;
            ImagefactoryDepotExplorerInfoBase BaseImageByVersion(string version) => client.QueryBaseImageByVersion(new QueryBaseImageByVersionRequest
            {
                QueryBaseImageByVersion = new QueryBaseImageByVersionRequestType { _this = explorer, depot = depot, version = version },
            }).QueryBaseImageByVersionResponse.returnval;

            // QueryDepotInfo answers the whole document, while each query after it answers one
            // list or one entry of it.
            var info = client.QueryDepotInfo(new QueryDepotInfoRequest { QueryDepotInfo = new QueryDepotInfoRequestType { _this = explorer, depot = depot } }).QueryDepotInfoResponse.returnval;
            var components = client.QueryComponents(new QueryComponentsRequest { QueryComponents = new QueryComponentsRequestType { _this = explorer, depot = depot } }).returnval;
            var addons = client.QueryAddons(new QueryAddonsRequest { QueryAddons = new QueryAddonsRequestType { _this = explorer, depot = depot } }).returnval;
            var addon = client.QueryAddonById(new QueryAddonByIdRequest { QueryAddonById = new QueryAddonByIdRequestType { _this = explorer, depot = depot, id = "server-addon_2.0" } }).QueryAddonByIdResponse.returnval;
            var baseImages = client.QueryBaseImages(new QueryBaseImagesRequest { QueryBaseImages = new QueryBaseImagesRequestType { _this = explorer, depot = depot } }).returnval;
            var baseImage = BaseImageByVersion("8.0.2");
            var vibs = client.QueryVibs(new QueryVibsRequest { QueryVibs = new QueryVibsRequestType { _this = explorer, depot = depot } }).returnval;

            // Counts in the order components, addons, base images, vibs: 2, 1, 2, 1, as WriteDepot
            // stored them.
            Assert.Equal((2, 1, 2, 1), (info.components.Length, info.addons.Length, info.baseImages.Length, info.vibs.Length));
            // Components come back in the order the document lists them.
            Assert.Equal(new[] { "base-system_8.0.2", "nic-driver_1.2.0" }, components.Select(component => component.id));
            Assert.Equal("nic-driver", ComponentById(depot, "nic-driver_1.2.0").name);
            Assert.Equal("server-addon", addons.Single().name);
            Assert.Equal("2.0", addon.version);
            Assert.Equal(new[] { "8.0.1", "8.0.2" }, baseImages.Select(image => image.version));
            Assert.Equal("8.0.2", baseImage.version);
            Assert.Equal("nic-driver", vibs.Single().name);
            // A well-formed id that the depot lacks faults NotFound. An empty id or empty version
            // faults InvalidFormat instead, so an empty key is reported as malformed, not as
            // missing.
            Assert.Throws<FaultException<ImagefactoryFaultNotFound>>(() => ComponentById(depot, "unknown_1.0"));
            Assert.Throws<FaultException<ImagefactoryFaultInvalidFormat>>(() => ComponentById(depot, ""));
            Assert.Throws<FaultException<ImagefactoryFaultInvalidFormat>>(() => BaseImageByVersion(""));
            // A depot URL with no file behind it faults NotFound here, with the file name in the
            // message. The config manager's parsers report a missing file as CannotAccessFile
            // instead.
            var absent = Assert.Throws<FaultException<ImagefactoryFaultNotFound>>(() => ComponentById(new ImagefactoryDepotExplorerDepotSpec { url = Path.Combine(standIn.Files, "absent.xml") }, "base-system_8.0.2"));
            Assert.Contains("absent.xml", absent.Message);
        }

        [Fact]
        public void ImagesAreMadeFromADepot()
        {
            using var standIn = new StandIn();
            var client = standIn.Client;
            var builder = standIn.ImageBuilder;
            var depot = WriteDepot(standIn);
            ImagefactoryDepotExplorerImageSpec Spec(string file, string version = "8.0.2") =>
                new ImagefactoryDepotExplorerImageSpec { depot = depot, baseImageVersion = version, filepath = Path.Combine(standIn.Files, file) };
            void Iso(ImagefactoryDepotExplorerImageSpec spec) => client.CreateIsoImage(new CreateIsoImageRequest { CreateIsoImage = new CreateIsoImageRequestType { _this = builder, spec = spec } });
            void Pxe(ImagefactoryDepotExplorerImageSpec spec) => client.CreatePxeImage(new CreatePxeImageRequest { CreatePxeImage = new CreatePxeImageRequestType { _this = builder, spec = spec } });
            void Bundle(ImagefactoryDepotExplorerBundleSpec spec) => client.NewOfflineBundle(new NewOfflineBundleRequest { NewOfflineBundle = new NewOfflineBundleRequestType { _this = builder, spec = spec } });

            // CreateIsoImage, CreatePxeImage and NewOfflineBundle answer without a task to wait
            // on. Their files already exist when the calls return, and the reads below rely on
            // that.
            Iso(Spec("image.iso"));
            Pxe(Spec("image.pxe", "8.0.1"));
            Bundle(new ImagefactoryDepotExplorerBundleSpec { depot = depot, baseImageVersion = "8.0.2", filepath = Spec("bundle.zip").filepath });

            // The ISO file is plain text: a header line, the chosen base image, then one line per
            // component in depot order. The depot's addon and vib add no line.
            Assert.Equal(new[] { "ISO image", "base image 8.0.2", "component base-system 8.0.2", "component nic-driver 1.2.0" }, File.ReadAllLines(Spec("image.iso").filepath));
            Assert.Contains("base image 8.0.1", File.ReadAllLines(Spec("image.pxe").filepath));
            // Only the first line of the bundle is checked: despite the .zip name, it is read as
            // text that starts with "offline bundle".
            Assert.Equal("offline bundle", File.ReadLines(Spec("bundle.zip").filepath).First());
            // image.iso already exists from the first call, so writing the PXE image to that path
            // faults FileAlreadyExists instead of replacing the file.
            Assert.Throws<FaultException<ImagefactoryFaultFileAlreadyExists>>(() => Pxe(Spec("image.iso")));
            // other.iso is a fresh path, so the NotFound comes from base image version 7.0, which
            // the depot does not hold.
            Assert.Throws<FaultException<ImagefactoryFaultNotFound>>(() => Iso(Spec("other.iso", "7.0")));
        }
    }
}

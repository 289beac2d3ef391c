// The stand-in's DepotExplorer and ImageBuilder operations over depot documents (see ImageFactoryServer.cs).
using System;
using System.IO;
using System.Linq;
using ImageFactoryApi;

namespace ImageFactoryServer
{
    public partial class ImageFactoryServer
    {
        private void AddDepotExplorer()
        {
            On<QueryDepotInfoRequestType>("QueryDepotInfo", "DepotExplorer", request => Depot(request.depot));
            On<QueryComponentsRequestType>("QueryComponents", "DepotExplorer", request => Depot(request.depot).components ?? new ImagefactoryDepotExplorerComponentInfo[0]);
            On<QueryComponentByIdRequestType>("QueryComponentById", "DepotExplorer", request => Find(Depot(request.depot).components, component => component.id, request.id, "Component"));
            On<QueryAddonsRequestType>("QueryAddons", "DepotExplorer", request => Depot(request.depot).addons ?? new ImagefactoryDepotExplorerAddonInfo[0]);
            On<QueryAddonByIdRequestType>("QueryAddonById", "DepotExplorer", request => Find(Depot(request.depot).addons, addon => addon.id, request.id, "Addon"));
            On<QueryBaseImagesRequestType>("QueryBaseImages", "DepotExplorer", request => Depot(request.depot).baseImages ?? new ImagefactoryDepotExplorerInfoBase[0]);
            On<QueryBaseImageByVersionRequestType>("QueryBaseImageByVersion", "DepotExplorer", request => Find(Depot(request.depot).baseImages, image => image.version, request.version, "Base image"));
            On<QueryVibsRequestType>("QueryVibs", "DepotExplorer", request => Depot(request.depot).vibs ?? new ImagefactoryDepotExplorerVibInfo[0]);
            // The three build operations write only the short text listing from BuildImage,
            // differing in its first line; no ISO, PXE image or offline bundle is built.
            On<CreateIsoImageRequestType>("CreateIsoImage", "ImageBuilder", request => BuildImage("ISO image", request.spec));
            On<CreatePxeImageRequestType>("CreatePxeImage", "ImageBuilder", request => BuildImage("PXE image", request.spec));
            On<NewOfflineBundleRequestType>("NewOfflineBundle", "ImageBuilder", request => BuildImage("offline bundle", request.spec));
        }

        private static ImagefactoryDepotExplorerDepotInfo Depot(ImagefactoryDepotExplorerDepotSpec depot)
        {
            try
            {
                return LoadDepot(depot?.url);
            }
            catch (StubFault fault)
            {
                throw Fault<ImagefactoryFaultNotFound>("Depot " + depot?.url + " is not there: " + fault.Message);
            }
        }

        private static T Find<T>(T[] items, Func<T, string> keyOf, string key, string what)
        {
            if (string.IsNullOrEmpty(key))
                throw Fault<ImagefactoryFaultInvalidFormat>(what + " must be named.");
            return (items ?? new T[0]).FirstOrDefault(item => keyOf(item) == key) ?? throw Fault<ImagefactoryFaultNotFound>(what + " " + key + " is not in the depot.");
        }

        // Writes a text file naming what was made, its base image and the depot's components.
        private static object BuildImage(string made, ImagefactoryDepotExplorerImageSpec spec)
        {
            var depot = Depot(spec.depot);
            var baseImage = (depot.baseImages ?? new ImagefactoryDepotExplorerInfoBase[0]).FirstOrDefault(image => image.version == spec.baseImageVersion)
                ?? throw Fault<ImagefactoryFaultNotFound>("Base image " + spec.baseImageVersion + " is not in the depot.");
            NewFile(spec.filepath);
            WriteFile(spec.filepath, stream =>
            {
                using var writer = new StreamWriter(stream);
                writer.WriteLine(made);
                writer.WriteLine("base image " + baseImage.version);
                foreach (var component in depot.components ?? new ImagefactoryDepotExplorerComponentInfo[0])
                    writer.WriteLine("component " + component.name + " " + component.version);
            });
            return null;
        }
    }
}

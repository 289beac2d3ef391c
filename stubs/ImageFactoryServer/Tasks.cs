// The stand-in's tasks and their files (see ImageFactoryServer.cs): a task finishes before its _Task call returns.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using ImageFactoryApi;

namespace ImageFactoryServer
{
    public partial class ImageFactoryServer
    {
        private readonly Dictionary<string, LocalizedMethodFault> taskErrors = new();
        private readonly Dictionary<string, object> taskResults = new();

        private void AddTasks()
        {
            On<QueryDoneRequestType>("QueryDone", "Task", _ => true);
            On<QueryResultRequestType>("QueryResult", "Task", request => taskResults[request._this.Value]);
            On<QueryErrorRequestType>("QueryError", "Task", request => taskErrors[request._this.Value]);
            On<WaitUntilDoneRequestType>("WaitUntilDone", "Task", request =>
            {
                var error = taskErrors[request._this.Value];
                if (error != null)
                    throw new StubFault(error.fault, error.localizedMessage, typeof(MethodFault));
                return taskResults[request._this.Value];
            });
        }

        // Runs the work to its end; a fault it raises becomes the task's error.
        private ManagedObjectReference StartTask(Func<object> work)
        {
            var task = Reference("Task", "task-" + (taskResults.Count + 1));
            taskResults[task.Value] = null;
            taskErrors[task.Value] = null;
            try
            {
                taskResults[task.Value] = work();
            }
            catch (StubFault fault)
            {
                taskErrors[task.Value] = new LocalizedMethodFault { fault = fault.Fault, localizedMessage = fault.Message };
            }
            return task;
        }

        // A task that writes a file; its result is the file's path.
        private ManagedObjectReference StartTask(string path, Action<Stream> write) => StartTask(() => WriteFile(path, write));

        private static string WriteFile(string path, Action<Stream> write)
        {
            try
            {
                using var file = File.Create(path);
                write(file);
            }
            catch (Exception error)
            {
                throw Fault<ImagefactoryFaultCannotAccessFile>("Cannot write " + path + ": " + error.Message);
            }
            return path;
        }

        private static string PathOf(string url) => url != null && url.StartsWith("file://") ? new Uri(url).LocalPath : url;

        // Reads the file that a URL names: TCannotRead when it cannot be read, InvalidFormat when parse fails on it.
        private static T Parse<TCannotRead, T>(string url, string what, Func<Stream, T> parse) where TCannotRead : MethodFault, new()
        {
            FileStream file;
            try
            {
                file = File.OpenRead(PathOf(url));
            }
            catch (Exception error)
            {
                throw Fault<TCannotRead>("Cannot read " + url + ": " + error.Message);
            }
            using (file)
            {
                try
                {
                    return parse(file);
                }
                catch (Exception error)
                {
                    throw Fault<ImagefactoryFaultInvalidFormat>(url + " is not " + what + ": " + error.Message);
                }
            }
        }

        private static ImagefactoryDepotExplorerDepotInfo LoadDepot(string url) =>
            Parse<ImagefactoryFaultCannotAccessFile, ImagefactoryDepotExplorerDepotInfo>(url, "a depot document",
                stream => (ImagefactoryDepotExplorerDepotInfo)new XmlSerializer(typeof(ImagefactoryDepotExplorerDepotInfo)).Deserialize(stream));
    }
}

/*
 * Checks how a ConnectNewDepot_Task task reports its outcome. Connecting to an existing depot file
 * gives a task that is done, with the path as its result and no error. Connecting to a missing
 * file gives a CannotAccessFile error, a null result, and a WaitUntilDone that throws with the
 * error's text.
 */
using System.IO;
using System.ServiceModel;
using ImageFactoryApi;
using Xunit;

namespace ImageFactoryApi.Tests
{
    public class TaskTests
    {
        [Fact]
        public void ATaskTellsItsResultOrItsError()
        {
            using var standIn = new StandIn();
            var client = standIn.Client;
            var configManager = standIn.ConfigManager;
            // Returns the task reference, not the depot. The outcome is read through the Query
            // calls.
            ManagedObjectReference Connect(string url) => client.ConnectNewDepot_Task(new ConnectNewDepot_TaskRequest { ConnectNewDepot_Task = new ConnectNewDepotRequestType { _this = configManager, url = url } }).ConnectNewDepot_TaskResponse.returnval;
            // An empty DepotInfo written as XML is enough for the connect to succeed.
            var depot = standIn.Write("depot.xml", new ImagefactoryDepotExplorerDepotInfo());
            // A path inside the test folder that is never written, so the connect fails.
            var missing = Path.Combine(standIn.Files, "missing.xml");

            var succeeded = Connect(depot);
            var failed = Connect(missing);

            Assert.Equal("Task", succeeded.type);
            // Reports done without any wait, so the task has already finished when the call
            // returns.
            Assert.True(client.QueryDone(new QueryDoneRequest { QueryDone = new QueryDoneRequestType { _this = succeeded } }).QueryDoneResponse.returnval);
            // The result is the same path string that was passed as the URL.
            Assert.Equal(depot, client.QueryResult(new QueryResultRequest { QueryResult = new QueryResultRequestType { _this = succeeded } }).QueryResultResponse.returnval);
            Assert.Null(client.QueryError(new QueryErrorRequest { QueryError = new QueryErrorRequestType { _this = succeeded } }).QueryErrorResponse.returnval);
            Assert.Equal(depot, client.WaitUntilDone(new WaitUntilDoneRequest { WaitUntilDone = new WaitUntilDoneRequestType { _this = succeeded } }).WaitUntilDoneResponse.returnval);

            var error = client.QueryError(new QueryErrorRequest { QueryError = new QueryErrorRequestType { _this = failed } }).QueryErrorResponse.returnval;
            Assert.IsType<ImagefactoryFaultCannotAccessFile>(error.fault);
            Assert.Contains(missing, error.localizedMessage);
            // For a failed task, WaitUntilDone throws a MethodFault whose message equals the
            // error's localizedMessage.
            var fault = Assert.Throws<FaultException<MethodFault>>(() => client.WaitUntilDone(new WaitUntilDoneRequest { WaitUntilDone = new WaitUntilDoneRequestType { _this = failed } }));
            Assert.Equal(error.localizedMessage, fault.Message);
            // A failed task has no result.
            Assert.Null(client.QueryResult(new QueryResultRequest { QueryResult = new QueryResultRequestType { _this = failed } }).QueryResultResponse.returnval);
        }
    }
}

/*
 * Calls the generated service client directly against the local service, once synchronously and
 * once through the event-based async pattern with its Completed event.
 */
using System.Threading;
using FenveVan.NorretorImportExport;
using Xunit;

namespace NorretorExcelAddIn.Tests
{
    /// <summary>The service reference's SoapServiceClient against the server stand-in</summary>
    public class SoapServiceClientTests
    {
        [Fact]
        public void ASyncCallCreatesATestSetThatAnotherReadsBack()
        {
            using (Fixture fixture = new Fixture())
            {
                SoapServiceClient client = fixture.Client();
                // Status and release are sent as ids; reading the set back checks that the service
                // resolves ReleaseId to its version number.
                RemoteTestSet created = client.TestSet_Create(new RemoteTestSet { Name = "Nightly", TestSetStatusId = 2, ReleaseId = 2 });

                RemoteTestSet read = client.TestSet_RetrieveById(created.TestSetId.Value);
                Assert.Equal("Nightly", read.Name);
                Assert.Equal(2, read.TestSetStatusId);
                Assert.Equal("1.1.0.0", read.ReleaseVersionNumber);
            }
        }

        [Fact]
        public void AnAsyncCallsCompletedEventBringsTheAnswer()
        {
            // With no SynchronizationContext, the Completed handler runs on a pool thread instead
            // of being posted back to this thread, which blocks in WaitOne.
            SynchronizationContext.SetSynchronizationContext(null);
            using (Fixture fixture = new Fixture())
            {
                SoapServiceClient client = fixture.Client();
                RemoteTestSetFolder result = null;
                ManualResetEvent done = new ManualResetEvent(false);
                client.TestSet_CreateFolderCompleted += (sender, e) => { result = e.Result; done.Set(); };

                client.TestSet_CreateFolderAsync(new RemoteTestSetFolder { Name = "Regression" });

                // The 30-second limit fails the test instead of hanging if the event never comes.
                Assert.True(done.WaitOne(30000));
                Assert.Equal("Regression", result.Name);
                Assert.Equal("AAA", result.IndentLevel);
            }
        }
    }
}

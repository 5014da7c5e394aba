/*
 * Runs the ErpDataService client end to end against the stub listener in the same process. Each
 * count test builds ErpData in memory, points the client at a free loopback port, starts the stub
 * there, and checks the count from the blocking call and then from the Completed event of the
 * asynchronous call. A TaskCompletionSource turns that event into a task the test can await. The
 * failure test starts no stub, so the call fails and the error arrives through the event.
 */
namespace Velnera.Common.Tests
{
    using System;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Threading.Tasks;
    using Velnera.Common.ErpDataWS;
    using Velnera.Common.ErpDataWS.Stub;
    using Xunit;

    public class ErpDataServiceTests {

        [Fact]
        public async Task GetSCDMLListCountCountsOrdersOfTheCompanyAndMakerWithinTheDates() {
            ErpData data = new ErpData();
            // Only the first three orders match: the query range is inclusive at both ends, so 1
            // January and 31 January count, the next two fall one day outside, and the last two
            // differ in company or maker, giving 3.
            data.Orders = new[] {
                Order("01", "0001", new DateTime(2026, 1, 1)),
                Order("01", "0001", new DateTime(2026, 1, 15)),
                Order("01", "0001", new DateTime(2026, 1, 31)),
                Order("01", "0001", new DateTime(2025, 12, 31)),
                Order("01", "0001", new DateTime(2026, 2, 1)),
                Order("02", "0001", new DateTime(2026, 1, 15)),
                Order("01", "0002", new DateTime(2026, 1, 15)),
            };
            QueryScdDTO query = new QueryScdDTO { GSDM = "01", CZYDM = "0001", rqfm = new DateTime(2026, 1, 1), rqto = new DateTime(2026, 1, 31) };
            ErpDataService service = new ErpDataService();
            // Disposing the returned listener at the end of the using frees the port even when an
            // assertion fails.
            using (ErpDataStub.Start(PointAtFreePort(service), data)) {
                Assert.Equal(3, service.GetSCDMLListCount(query));

                TaskCompletionSource<GetSCDMLListCountCompletedEventArgs> completed = new TaskCompletionSource<GetSCDMLListCountCompletedEventArgs>();
                service.GetSCDMLListCountCompleted += (sender, e) => completed.SetResult(e);
                service.GetSCDMLListCountAsync(query);
                Assert.Equal(3, (await completed.Task).Result);
            }
        }

        [Fact]
        public async Task GetProductListCountCountsProductsThatHoldEachGivenText() {
            ErpData data = new ErpData();
            // With Modal empty, a row must hold Amoxicillin in its name and North in its maker:
            // rows one, two and five do, giving 3; row three fails on maker and row four on name.
            data.Products = new[] {
                Product("Amoxicillin Capsules", "0.25g x 24", "North Pharma"),
                Product("Amoxicillin Capsules", "0.5g x 12", "North Pharma"),
                Product("Amoxicillin Capsules", "0.25g x 24", "East River Pharma"),
                Product("Ibuprofen Tablets", "0.25g x 24", "North Pharma"),
                Product("Amoxicillin Granules", "0.125g x 10", "North Pharma"),
            };
            QueryDTO query = new QueryDTO { ProductName = "Amoxicillin", Modal = "", ManufacturerName = "North" };
            ErpDataService service = new ErpDataService();
            using (ErpDataStub.Start(PointAtFreePort(service), data)) {
                Assert.Equal(3, service.GetProductListCount(query));

                // After this change only row one also holds 0.25g in its model, since 0.5g and
                // 0.125g do not contain it, so the asynchronous count is 1.
                query.Modal = "0.25g";
                TaskCompletionSource<GetProductListCountCompletedEventArgs> completed = new TaskCompletionSource<GetProductListCountCompletedEventArgs>();
                service.GetProductListCountCompleted += (sender, e) => completed.SetResult(e);
                service.GetProductListCountAsync(query);
                Assert.Equal(1, (await completed.Task).Result);
            }
        }

        [Fact]
        public async Task GetSCDMLListCountAsyncHandsAFailedCallToTheCompletedEvent() {
            ErpDataService service = new ErpDataService();
            // Here only the Url is set and nothing in this test listens on that port, so the
            // request cannot get an answer.
            PointAtFreePort(service);
            TaskCompletionSource<GetSCDMLListCountCompletedEventArgs> completed = new TaskCompletionSource<GetSCDMLListCountCompletedEventArgs>();
            service.GetSCDMLListCountCompleted += (sender, e) => completed.SetResult(e);
            // An empty query is enough, because the request fails before any query could be
            // counted.
            service.GetSCDMLListCountAsync(new QueryScdDTO());

            GetSCDMLListCountCompletedEventArgs args = await completed.Task;
            Assert.IsType<WebException>(args.Error);
            Assert.Throws<TargetInvocationException>(() => args.Result);
        }

        // Points the service at a free loopback port and answers the listener prefix for that port.
        private static string PointAtFreePort(ErpDataService service) {
            // Binding to port 0 lets the system choose a free port; the probe stops at once so the
            // stub can bind the same port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // The client URL carries a path, while the stub's prefix is the root of the port;
            // HttpListener matches any path under a prefix, so the request still reaches the stub.
            service.Url = "http://127.0.0.1:" + port + "/ErpDataService.asmx";
            return "http://127.0.0.1:" + port + "/";
        }

        private static ScdmlDTO Order(string company, string maker, DateTime date) {
            return new ScdmlDTO { GSDM = company, ZDR = maker, KDRQ = date };
        }

        private static ErpProductDTO Product(string name, string model, string manufacturer) {
            return new ErpProductDTO { ProductName = name, ProductModel = model, FactoryName = manufacturer };
        }
    }
}

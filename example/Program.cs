/*
 * Runs one count query against the ERP data web service at the URL in the first argument, choosing
 * the order query or the product query from the second, and prints the count twice: first from the
 * blocking call, then from the Completed event of the asynchronous call. The main thread blocks on
 * a ManualResetEvent until the event handler sets it, then reads what the handler left. It returns
 * 2 for bad arguments, 1 for any exception and 0 on success.
 */
namespace Velnera.Common.ErpDataExample
{
    using System;
    using System.Globalization;
    using System.Threading;
    using Velnera.Common.ErpDataWS;

    // Counts production orders or products through ErpDataService, once synchronously and once asynchronously.
    public class Program {

        public static int Main(string[] args) {
            // The order query needs exactly six arguments and the product query exactly five, so
            // any other count or mode word ends at the usage text.
            bool scdml = args.Length == 6 && args[1] == "scdml";
            if (!scdml && !(args.Length == 5 && args[1] == "product")) {
                Console.Error.WriteLine("Usage: ErpDataExample.exe URL scdml GSDM CZYDM FROM TO   (dates as yyyy-MM-dd)");
                Console.Error.WriteLine("       ErpDataExample.exe URL product NAME MODEL MANUFACTURER");
                return 2;
            }
            ErpDataService service = new ErpDataService();
            service.Url = args[0];
            ManualResetEvent completed = new ManualResetEvent(false);
            // The handler stores a delegate rather than the number, so e.Result is only read at
            // the second WriteLine, on the main thread inside the try; for a failed call that read
            // throws and the program ends in the catch with 1.
            Func<int> asyncCount = null;
            try {
                if (scdml) {
                    QueryScdDTO query = new QueryScdDTO();
                    query.GSDM = args[2];
                    query.CZYDM = args[3];
                    query.rqfm = DateTime.ParseExact(args[4], "yyyy-MM-dd", CultureInfo.InvariantCulture);
                    query.rqto = DateTime.ParseExact(args[5], "yyyy-MM-dd", CultureInfo.InvariantCulture);
                    Console.WriteLine("Count: {0}", service.GetSCDMLListCount(query));
                    // The handler is attached before the Async call starts, so it is in place when
                    // the call completes.
                    service.GetSCDMLListCountCompleted += (sender, e) => { asyncCount = () => e.Result; completed.Set(); };
                    service.GetSCDMLListCountAsync(query);
                }
                else {
                    QueryDTO query = new QueryDTO();
                    query.ProductName = args[2];
                    query.Modal = args[3];
                    query.ManufacturerName = args[4];
                    Console.WriteLine("Count: {0}", service.GetProductListCount(query));
                    service.GetProductListCountCompleted += (sender, e) => { asyncCount = () => e.Result; completed.Set(); };
                    service.GetProductListCountAsync(query);
                }
                completed.WaitOne();
                Console.WriteLine("Count from the Completed event: {0}", asyncCount());
                return 0;
            }
            catch (Exception e) {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }
    }
}

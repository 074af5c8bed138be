/*
 * Asks QMSClient for all services and their statuses, pairing each service with the status of the
 * same ID (First throws if none matches), then prints each Name/Value row of the first table
 * QTServiceClient returns.
 */
using System;
using System.Data;
using System.Linq;
using PeltaVio.QMSBackendService;

class Program
{
    static void Main()
    {
        var qms = new QMSClient();
        qms.Ping();
        var services = qms.GetServices(ServiceTypes.All);
        var statuses = qms.GetServiceStatuses(services.Select(s => s.ID).ToArray());
        foreach (var service in services)
            Console.WriteLine("{0} ({1}): {2}", service.Name, service.Type, statuses.First(s => s.ID == service.ID).Status);
        qms.Close();

        var qts = new QTServiceClient();
        Console.WriteLine("QTService: {0}", qts.Ping());
        foreach (DataRow row in qts.GetSystemInformation().Tables[0].Rows)
            Console.WriteLine("{0}: {1}", row["Name"], row["Value"]);
        qts.Close();
    }
}

// Stand-in for SQL Server: starts SqlServerStandIn from the command line, for tries where no SQL Server can run.
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Stubs.SqlServer
{
    public static class Program
    {
        /// <summary>
        /// Usage: SqlServer &lt;port&gt; &lt;database&gt; &lt;user&gt; &lt;password&gt; &lt;seed.sql&gt;
        /// </summary>
        public static async Task<int> Main(string[] args)
        {
            if (args.Length != 5)
            {
                Console.Error.WriteLine("usage: SqlServer <port> <database> <user> <password> <seed.sql>");
                return 2;
            }

            using SqlServerStandIn server = new SqlServerStandIn(args[1], args[2], args[3], File.ReadAllText(args[4]));
            server.Start(int.Parse(args[0]));
            Console.WriteLine($"SQL Server stand-in: database {args[1]} on 127.0.0.1:{server.Port}");
            await Task.Delay(Timeout.Infinite);
            return 0;
        }
    }
}

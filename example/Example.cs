// Example: Example.exe <ip> <port> <user> <password> — points the proxies at a server, logs in,
// asks the HR module for the user's staff rows, prints them and logs out.
using System;
using System.Data;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels.HRModule;
using Brisalin.LANLEVO.PRD.WCF.Proxys;

namespace Example
{
    static class Program
    {
        static int Main(string[] args)
        {
            // The argument count is checked first, so args[0] and args[1] are read only when all
            // four are given; a refused address ends the program with exit code 1.
            if (args.Length < 4 || !ProxySettings.ResetRemoteAddress(args[0], args[1]))
            {
                Console.WriteLine("The server address was refused: give an ip and a port (Example.exe <ip> <port> <user> <password>).");
                return 1;
            }
            Console.WriteLine("Service state: " + LANVIVEXProxy.Service.GetServiceState());

            var login = new LoginRequestEntity { UserCode = args[2], Password = args[3] };
            LoginResultEntity result = LANVIVEXProxy.Service.DoLogin(login);
            Console.WriteLine("Login: status {0} {1}", result.LoginStatus, result.LoginMessage);
            // Set only after DoLogin answers, so the login call itself goes out without the
            // LoginUserInfo header and every later call carries it.
            ProxySettings.LoginUserInfo = login;

            DataSet staff = HRModuleProxy.Service.SearchHrStaff(new SearchStaffEntity { StaffCode = args[2] });
            // Every cell is printed on its own line as TableName.ColumnName: value.
            foreach (DataTable table in staff.Tables)
                foreach (DataRow row in table.Rows)
                    foreach (DataColumn column in table.Columns)
                        Console.WriteLine("{0}.{1}: {2}", table.TableName, column.ColumnName, row[column]);

            // Logout takes the UserID from the login answer, not the user code given on the
            // command line.
            LANVIVEXProxy.Service.Logout(result.CurrentUserEntity.UserID);
            Console.WriteLine("Logged out.");
            return 0;
        }
    }
}

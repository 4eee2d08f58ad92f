// Stand-in for the WARPExchange COM component (the exchange with the carriers): answers from the WARP
// cache file and from the transport it is handed, keeps every transport it is asked to display and shows it
// in a plain window. It reaches no carrier.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WARP;
using WARPEngine;

namespace WARPExchange
{
    public class Services
    {
        private static readonly List<Transport> _displayed = new List<Transport>();

        /// <summary>
        /// The transports TransactionDisplayUI was handed, oldest first.
        /// </summary>
        public static IList<Transport> Displayed
        {
            get { return _displayed; }
        }

        /// <summary>
        /// The product's inquiry commands in row 0, one a column (six columns, unused ones empty).
        /// </summary>
        public object ReturnCommand(string productCode, bool refresh)
        {
            object[,] result = new object[1, 6];
            WarpProduct product = WarpCache.Load().FindProduct(productCode);

            for (int i = 0; i < 6; i++)
            {
                result[0, i] = product != null && i < product.Commands.Length ? product.Commands[i] : string.Empty;
            }

            return result;
        }

        /// <summary>
        /// Rows: 0 the company name (or "ERROR"), 1 the destination ID (or the message), 5 the company line.
        /// </summary>
        public object ReturnCarrier(Transport transport, string productCode, string login, bool refresh)
        {
            WarpProduct product = WarpCache.Load().FindProduct(productCode);

            if (product == null)
            {
                return new object[,] { { "ERROR" }, { string.Format("No carrier is set up for product {0}.", productCode) }, { string.Empty }, { string.Empty }, { string.Empty }, { string.Empty } };
            }

            return new object[,] { { product.CompanyName }, { product.ToID }, { string.Empty }, { string.Empty }, { string.Empty }, { product.CompanyLine } };
        }

        /// <summary>
        /// The stand-in knows no company-specific changes: the transport stays as handed.
        /// </summary>
        public object DoCompanyUniques(ref object transport, bool refresh)
        {
            return new object[,] { { "OK" }, { string.Empty } };
        }

        /// <summary>
        /// Readies the transport for sending; refuses one with no destination, command or transaction.
        /// </summary>
        public object MakeItSo(ref object transport, string loginID, string password, ref bool result, bool refresh)
        {
            Transport t = transport as Transport;
            string message = null;

            if (t == null || string.IsNullOrEmpty(t.ToID))
            {
                message = "The inquiry has no carrier to go to.";
            }
            else if (t.RemoteCommands == null || t.RemoteCommands.Count == 0)
            {
                message = "The inquiry has no command.";
            }
            else if (t.TransactionRequests == null || !t.TransactionRequests.Any(r => r.Transactions != null && r.Transactions.Count > 0))
            {
                message = "The inquiry has no transaction.";
            }

            result = message == null;
            return message == null ? new object[,] { { "OK" }, { string.Empty } } : new object[,] { { "ERROR" }, { message } };
        }

        /// <summary>
        /// Keeps the transport and shows it in a window. Rows: 0 "OK" or "ERROR", 1 and 2 the messages.
        /// </summary>
        public object TransactionDisplayUI(object transport)
        {
            Transport t = transport as Transport;

            if (t == null)
            {
                return new object[,] { { "ERROR" }, { "There is no transaction to display." }, { string.Empty } };
            }

            _displayed.Add(t);
            new TransactionWindow(t).Show();
            return new object[,] { { "OK" }, { string.Empty }, { string.Empty } };
        }

        /// <summary>
        /// Lets the user change the WARP login and password, which the cache file keeps.
        /// </summary>
        public void LocalSecurityUI(ref string login, ref string password)
        {
            using (SecurityWindow window = new SecurityWindow(login, password))
            {
                if (window.ShowDialog() == DialogResult.OK)
                {
                    login = window.Login;
                    password = window.Password;
                    WarpCache cache = WarpCache.Load();
                    cache.SetUser(login, password);
                    cache.Save();
                }
            }
        }
    }
}

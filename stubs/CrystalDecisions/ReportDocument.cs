// Stand-in for Crystal Reports (CrystalDecisions.CrystalReports.Engine and
// CrystalDecisions.Shared), a report renderer that can't be had here. It renders nothing:
// PrintToPrinter writes one line to standard output naming the report class, its parameter
// values and the printer.
using System;
using System.Collections.Generic;
using System.Linq;

namespace CrystalDecisions.Shared
{
    public struct PageMargins
    {
        public int bottomMargin;
        public int leftMargin;
        public int rightMargin;
        public int topMargin;
    }

    public enum PaperSize { DefaultPaperSize }

    public class IConnectionInfo
    {
        public bool IntegratedSecurity { get; set; }
        public string ServerName { get; private set; }
        public string DatabaseName { get; private set; }
        public string UserID { get; private set; }
        public string Password { get; private set; }

        public void SetConnection(string server, string database, string user, string password)
        {
            ServerName = server;
            DatabaseName = database;
            UserID = user;
            Password = password;
        }
    }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    using CrystalDecisions.Shared;

    public class PrintOptions
    {
        public string PrinterName { get; set; }
        public PaperSize PaperSize { get; set; }
        public PageMargins PageMargins { get; private set; }

        public void ApplyPageMargins(PageMargins margins)
        {
            PageMargins = margins;
        }
    }

    public class ReportDocument : IDisposable
    {
        private readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

        public List<IConnectionInfo> DataSourceConnections { get; } = new List<IConnectionInfo> { new IConnectionInfo() };
        public PrintOptions PrintOptions { get; } = new PrintOptions();

        public void SetParameterValue(string name, object value)
        {
            parameters[name] = value;
        }

        /// <summary>
        /// The copies, collation and page range arguments are ignored in this stub, whereas Crystal
        /// Reports prints the requested number of copies over the given pages.
        /// </summary>
        public void PrintToPrinter(int nCopies, bool collated, int startPage, int endPage)
        {
            string values = string.Join(" ", parameters.Select(p => p.Key + "=" + p.Value));
            Console.WriteLine("PRINT " + GetType().FullName + " " + values + " printer=" + PrintOptions.PrinterName);
        }

        /// <summary>Releases the report's connection and print job; the stand-in holds neither.</summary>
        public void Dispose()
        {
        }
    }

    public class ReportClass : ReportDocument
    {
    }
}

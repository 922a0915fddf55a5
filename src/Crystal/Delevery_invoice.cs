using CrystalDecisions.CrystalReports.Engine;

namespace Restaurants_System.Crystal
{
    /// <summary>
    /// The Delevery_invoice report. Crystal Reports is a stand-in here (stubs/CrystalDecisions), so the
    /// report is printed as one line naming this class, its parameters and the printer.
    /// </summary>
    public class Delevery_invoice : ReportClass
    {
    }
}

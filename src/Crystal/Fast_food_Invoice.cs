using CrystalDecisions.CrystalReports.Engine;

namespace Restaurants_System.Crystal
{
    /// <summary>
    /// The Fast_food_Invoice report. Crystal Reports is a stand-in here (stubs/CrystalDecisions), so the
    /// report is printed as one line naming this class, its parameters and the printer.
    /// </summary>
    public class Fast_food_Invoice : ReportClass
    {
    }
}

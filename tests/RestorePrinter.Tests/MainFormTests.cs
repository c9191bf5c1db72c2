/*
 * Drives MainForm as the Dealer company, checks the drop-down shows the BRITETO list, then picks
 * two models to see the function list rebuilt for each pick.
 */
using System.Linq;
using BRITETO.Printer;
using Xunit;

namespace RestorePrinter.Tests
{
    [Collection("company")]
    public class MainFormTests
    {
        [Fact]
        public void ChoosingAModelListsItsFunctions()
        {
            // Set before the form is built, as its constructor reads the list.
            Standard.company = OemCompany.Dealer;
            try
            {
                using (MainForm form = new MainForm())
                {
                    Assert.Equal(Standard.BRITETOSupportPrinterList, form.cmbPrinter.Items.Cast<string>());

                    form.cmbPrinter.SelectedItem = "R9";
                    Assert.Contains("IPS6", form.lstFunction.Items.Cast<string>());

                    form.cmbPrinter.SelectedItem = "TP805";
                    Assert.Contains("HaveCuter", form.lstFunction.Items.Cast<string>());
                    // IPS6 from the R9 pick must be gone, so the list is cleared between picks.
                    Assert.DoesNotContain("IPS6", form.lstFunction.Items.Cast<string>());
                }
            }
            finally
            {
                // Restores the default for other tests.
                Standard.company = OemCompany.BRITETO;
            }
        }
    }
}

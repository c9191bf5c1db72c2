/*
 * Tests how Standard.SupportPrinterList picks a model list from the static Standard.company. Since
 * that field is shared state, these tests join the "company" collection, which runs with parallel
 * runs turned off, and xUnit calls Dispose after each test to put the company back to BRITETO.
 */
using System;
using System.Linq;
using BRITETO.Printer;
using Xunit;

namespace RestorePrinter.Tests
{
    /// <summary>  Tests that set Standard.company run one at a time and put it back</summary>
    [CollectionDefinition("company", DisableParallelization = true)]
    public class CompanyCollection
    {
    }

    [Collection("company")]
    public class StandardTests : IDisposable
    {
        public void Dispose()
        {
            Standard.company = OemCompany.BRITETO;
        }

        /// <summary>
        /// Each call changes the shared company, which Dispose later restores.
        /// </summary>
        private static string[] ListOf(OemCompany company)
        {
            Standard.company = company;
            return Standard.SupportPrinterList;
        }

        [Fact]
        public void EachCompanyGetsItsOwnList()
        {
            // Assert.Same checks the very array, not an equal copy; Dealer gets the BRITETO array
            // itself.
            Assert.Same(Standard.BRITETOSupportPrinterList, ListOf(OemCompany.BRITETO));
            Assert.Same(Standard.BRITETOSupportPrinterList, ListOf(OemCompany.Dealer));
            // WINTEC and Wintec differ only in case yet are separate enum values with separate
            // lists.
            Assert.Equal(new[] { "WIN92PT" }, ListOf(OemCompany.WINTEC));
            Assert.Equal(new[] { "PP-82" }, ListOf(OemCompany.Wintec));
            Assert.Equal(new[] { "Multipurpose Printer" }, ListOf(OemCompany.TY));
        }

        [Fact]
        public void DebugJoinsTheTwentyNineListsInCopyOrder()
        {
            string[][] lists =
            {
                Standard.BRITETOSupportPrinterList, Standard.DTSupportPrinterList, Standard.VLSupportPrinterList,
                Standard.SMSupportPrinterList, Standard.FiscatSupportPrinterList, Standard.ZUMASupportPrinterList,
                Standard.ReferencePrinterList, Standard.ElginSupportPrinterList, Standard.HKASupportPrinterList,
                Standard.KMSupportPrinterList, Standard.KM_ASupportPrinterList, Standard.SyncrownSupportPrinterList,
                Standard.PPOSSupportPrinterList, Standard.DeliSupportPrinterList, Standard.DeliPOSSupportPrinterList,
                Standard.ELGIN_106SupportPrinterList, Standard.YUNSUNSupportPrinterList, Standard.YiBaoSupportPrinterList,
                Standard.AIBAOSupportPrinterList, Standard.FlytechSupportPrinterList, Standard.TengenSupportPrinterList,
                Standard.AOKIASupportPrinterList, Standard.ADLERSupportPrinterList, Standard.PakindaSupportPrinterList,
                Standard.Unnion_TSupportPrinterList, Standard.RETSOLSupportPrinterList, Standard.BRITETO_GSupportPrinterList,
                Standard.StarSupportPrinterList, Standard.MKTHLPSupportPrinterList
            };
            string[] debug = ListOf(OemCompany.DEBUG);

            // The count is checked first so a short or padded result fails with a plain length
            // mismatch before the element-by-element compare.
            Assert.Equal(lists.Sum(list => list.Length), debug.Length);
            Assert.Equal(lists.SelectMany(list => list), debug);
            // No slot of the joined array may be left unfilled.
            Assert.DoesNotContain(null, debug);
        }

        [Fact]
        public void PerformaxListIsMadeOnce()
        {
            string[] first = ListOf(OemCompany.Performax_Company);

            Assert.Equal(new[] { "RP1000" }, first);
            // The second read returns the same array, so the list is built once and kept.
            Assert.Same(first, ListOf(OemCompany.Performax_Company));
        }
    }
}

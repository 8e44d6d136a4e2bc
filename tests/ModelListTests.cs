/*
 * Checks the model lists PrinterUtility gives for the company held in the static Standard.company,
 * and the comma-wrapped feature lists in GlobalConst. Standard.company is shared by every test, so
 * each test that changes it sets it back to BRITETO.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BRITETO.Printer.Tests
{
    public class ModelListTests
    {
        [Fact]
        public void SupportPrinterListFollowsTheCompany()
        {
            Standard.company = OemCompany.PAT;
            Assert.Equal(new[] { "PAT-120" }, PrinterUtility.GetSupportPrinterList());

            Standard.company = OemCompany.BRITETO;
            string[] models = PrinterUtility.GetSupportPrinterList();
            Assert.Equal(90, models.Length);
            Assert.Equal("TP582", models[0]);
            Assert.Equal("E210_C", models[89]);
        }

        [Fact]
        public void DebugListMergesTheTwentyEightLists()
        {
            OemCompany[] merged =
            {
                OemCompany.BRITETO, OemCompany.WELTANEX, OemCompany.VL, OemCompany.SM, OemCompany.LORROZA,
                OemCompany.Valrilin, OemCompany.Lorvitec, OemCompany.HKA, OemCompany.KM, OemCompany.Meltatec,
                OemCompany.PPOS, OemCompany.Deli, OemCompany.DeliPOS, OemCompany.LORVITEC_106, OemCompany.ZALREVO,
                OemCompany.GarlaLin, OemCompany.DRASARIA, OemCompany.Dranovan, OemCompany.Bradato, OemCompany.MELRAFEN,
                OemCompany.ADLER, OemCompany.Bribetro, OemCompany.Lorririo_T, OemCompany.QUADATEC, OemCompany.MKT_HLP,
                OemCompany.BRITETO_G, OemCompany.STAR
            };
            // The DEBUG list must be exactly as long as the lists of every company in merged put
            // together, plus three.
            int referenceModels = 3;
            int expectedLength = referenceModels;
            foreach (OemCompany brand in merged)
            {
                Standard.company = brand;
                expectedLength += PrinterUtility.GetSupportPrinterList().Length;
            }
            Standard.company = OemCompany.BRITETO;
            string[] defaultModels = PrinterUtility.GetSupportPrinterList();

            Standard.company = OemCompany.DEBUG;
            string[] models = PrinterUtility.GetSupportPrinterList();
            Standard.company = OemCompany.BRITETO;

            Assert.Equal(expectedLength, models.Length);
            Assert.DoesNotContain(null, models);
            // The DEBUG list starts with BRITETO's list, in the same order.
            Assert.Equal(defaultModels, models.Take(defaultModels.Length));
            Assert.Contains("TM-T88IV", models);
        }

        [Fact]
        public void SetPrinterListFillsTheComboBoxOnce()
        {
            Standard.company = OemCompany.WELTANEX;
            using (ComboBox box = new ComboBox())
            {
                PrinterUtility.SetPrinterList(box);
                PrinterUtility.SetPrinterList(box);
                // It is set back before the asserts so that a failing assert cannot leave WELTANEX
                // in place for other tests.
                Standard.company = OemCompany.BRITETO;

                // Two calls still give each WELTANEX model once, so filling the box a second time
                // adds no duplicates.
                Assert.Equal(new[] { "DT-230", "DT-210" }, box.Items.Cast<string>());
            }
        }

        [Fact]
        public void FeatureListsMatchWholeNamesOnly()
        {
            // Entries are wrapped in commas on both sides, so a lookup of ",PAT-12," misses
            // PAT-120 and a name matches only as a whole.
            Assert.Contains("," + "PAT-120" + ",", GlobalConst.PAT_POS);
            Assert.DoesNotContain("," + "PAT-12" + ",", GlobalConst.PAT_POS);

            // CodepageSave is built from AnQing, SM_S and Deli_POS followed by its own entries.
            foreach (string model in new[] { "RIPACPRINT", "PT483CB1", "DL-581PW", "K144HS0" })
            {
                Assert.Contains("," + model + ",", GlobalConst.CodepageSave);
            }
        }
    }
}

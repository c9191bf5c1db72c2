/*
 * Shows the model names from Standard.SupportPrinterList in a drop-down and, when one is picked,
 * fills the list below with the names of GlobalConst's public static string fields whose text
 * holds that model between commas.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using BRITETO.Printer;

namespace RestorePrinter
{
    /// <summary>  Lists the company's models and the functions of the chosen model</summary>
    public class MainForm : Form
    {
        internal ComboBox cmbPrinter = new ComboBox();
        internal ListBox lstFunction = new ListBox();

        public MainForm()
        {
            Text = "RestorePrinter";
            lstFunction.Dock = DockStyle.Fill;
            cmbPrinter.Dock = DockStyle.Top;
            cmbPrinter.DropDownStyle = ComboBoxStyle.DropDownList;
            // The model list is read only here, so Standard.company must be set before the form is
            // built.
            cmbPrinter.Items.AddRange(Standard.SupportPrinterList);
            cmbPrinter.SelectedIndexChanged += cmbPrinter_SelectedIndexChanged;
            Controls.Add(lstFunction);
            // The Fill list is added first so the Top combo box claims its strip and the list
            // fills the rest.
            Controls.Add(cmbPrinter);
        }

        /// <summary>  Lists every function list of BRITETO.Printer.GlobalConst that holds the model</summary>
        private void cmbPrinter_SelectedIndexChanged(object sender, EventArgs e)
        {
            Standard printer = new Standard((string)cmbPrinter.SelectedItem);
            lstFunction.Items.Clear();
            foreach (FieldInfo field in typeof(BRITETO.Printer.GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                // A field that is not a string gives null and is skipped.
                string strList = field.GetValue(null) as string;
                // Commas on both sides keep "R9" from matching inside ",R90,", so a list must
                // start and end with a comma.
                if (strList != null && strList.Contains("," + printer.ModelName + ","))
                {
                    lstFunction.Items.Add(field.Name);
                }
            }
        }
    }
}

/*
 * Shows the options dialog modally and prints its result; only on OK does it also print the chosen
 * bind mode and every text box value to the console.
 */
using System;
using System.Windows.Forms;
using SMPPClient;

namespace OptionsDialogExample
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            using (OptionsDialog dialog = new OptionsDialog())
            {
                DialogResult result = dialog.ShowDialog();
                Console.WriteLine("Result: " + result);
                // Any result other than OK, such as Cancel, ends the program without reading the
                // dialog's fields.
                if (result != DialogResult.OK)
                {
                    return;
                }
                // The bind buttons are tested in order, so Receiver is printed whenever neither
                // BindTrasceiver nor BindTrasmitter is checked.
                string bind = dialog.BindTrasceiver.Checked ? "Transceiver"
                    : dialog.BindTrasmitter.Checked ? "Transmitter" : "Receiver";
                Console.WriteLine("Bind: " + bind);
                Console.WriteLine("ServiceType: " + dialog.TextBoxServiceType.Text);
                Console.WriteLine("ESM: " + dialog.TextBoxESM.Text);
                Console.WriteLine("DCS: " + dialog.TextBoxDCS.Text);
                Console.WriteLine("Priority: " + dialog.TextBoxPriority.Text);
                Console.WriteLine("EnquireLink: " + dialog.TextBoxEnquireLinkInterval.Text);
            }
        }
    }
}

/*
 * Removes or re-registers built-in Windows app packages by writing a one-line PowerShell script to
 * the local application data folder, running it in a hidden powershell process, waiting for it to
 * exit, and then deleting it. Each app button's Click handler passes a package-name fragment and
 * the button itself to removeOrInstall, which chooses removal or installation from the installMode
 * flag that the Install Mode checkbox flips. The Show Log checkbox, and clicks on the progress bar
 * that toggle it, resize the window to show or hide the log box. All of this runs on the UI
 * thread, so the form stays unresponsive until each script finishes.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Security;

namespace WXAR
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Shown in label3 by the constructor.
        /// </summary>
        static string version = "1.2";
        /// <summary>
        /// Flipped by toggleLog rather than read from checkBox1, so it stays in step with the
        /// checkbox only because both start unchecked.
        /// </summary>
        bool logShow = false;
        /// <summary>
        /// False means removal. toggleInstall flips it on every CheckedChanged of installModeBox,
        /// which keeps it matching the checkbox from their shared unchecked start.
        /// </summary>
        bool installMode = false;
        public Form1()
        {
            InitializeComponent();
            label3.Text = "Version " + version;
        }
        /// <summary>
        /// Disables only Buttons in groupBox2. The progress bar is not a Button, so it stays
        /// clickable. Paired with enableAll around each script run.
        /// </summary>
        private void disableAll()
        {
            foreach (Control c in groupBox2.Controls)
            {
                if (c is Button)
                {
                    c.Enabled = false;
                }
            }
        }
        private void enableAll()
        {
            foreach (Control c in groupBox2.Controls)
            {
                if (c is Button)
                {
                    c.Enabled = true;
                }
            }
        }
        /*
         * Base of app
         */
        private void removeOrInstall(String keyword, Button button)
        {
            if (!installMode)
            {
                /*
                 * Removal
                 */
                String originalText = button.Text;
                // The clicked button's text doubles as a status display. originalText is restored
                // on both the abort path and the completion path.
                button.Text = "Confirm...";
                DialogResult result = DialogResult.Cancel;
                // Only the Store keyword gets the longer warning. Every other prompt shows the raw
                // fragment, e.g. "windowscalculator", not the button label.
                if (keyword == "windowsstore")
                {
                    result = MessageBox.Show("Removing the Windows Store may leave you unable to reinstall other apps. While there is an install mode in this program, it doesn't always work. I'd advise against removing the Windows Store, but I'm not going to stop you. Please confirm the removal.", "Confirm", MessageBoxButtons.YesNo);
                }
                else
                { 
                    result = MessageBox.Show("Are you sure you want to remove " + keyword + "?", "Confirm", MessageBoxButtons.YesNo);
                }
                if (result != DialogResult.Yes)
                {
                    logBox.AppendText("Removal of \"" + keyword + "\" aborted.\n");
                    button.Text = originalText;
                }
                else
                {
                    progressBar.Value = 0;
                    disableAll();
                    logBox.AppendText("---Removing app \"" + keyword + "\"---\n");
                    button.Text = "Generating Code";
                    // The wildcards on both sides make Get-AppxPackage return every installed
                    // package whose name contains the fragment, and all of them are piped to
                    // Remove-AppxPackage.
                    String code = "Get-AppxPackage *" + keyword + "* | Remove-AppxPackage";
                    //Check shift key (dummy run)
                    if (ModifierKeys == Keys.Shift)
                    {
                        // Reached only when Shift is the sole modifier held as the dialog closes.
                        // The script then just echoes the keyword, so every step runs without
                        // touching any package.
                        code = "echo " + keyword;
                        logBox.AppendText("Shift key pressed. Performing dummy run.\n");
                    }
                    // Progress values are fixed milestones (0, 20, 50, 80, 100), not measured
                    // progress.
                    progressBar.Value = 20;
                    button.Text = "Generating Path";
                    // For "bingnews" this gives "<LocalAppData>\removebingnews.ps1". The name is
                    // fixed per keyword, so each run overwrites the previous file of that name.
                    String path = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\remove" + keyword + ".ps1";
                    logBox.AppendText("Script will be saved to \"" + path + "\".\n");
                    button.Text = "Creating Script";
                    File.WriteAllText(path, code);
                    logBox.AppendText("Script saved.\n");
                    progressBar.Value = 50;
                    button.Text = "Executing Script...";
                    logBox.AppendText("Executing Script... ");
                    Process p = new Process();
                    p.StartInfo.FileName = "powershell";
                    // The path is quoted so spaces in the profile folder survive. RemoteSigned
                    // lets this locally written script run under PowerShell's execution policy.
                    p.StartInfo.Arguments = "-ExecutionPolicy RemoteSigned -File \"" + path + "\"";
                    p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    p.Start();
                    // Blocks the UI thread until PowerShell ends. Neither the exit code nor the
                    // output is read, so "Done." is logged whether or not the package was removed.
                    p.WaitForExit();
                    p.Dispose();
                    progressBar.Value = 80;
                    button.Text = originalText;
                    logBox.AppendText("Done.\n");
                    logBox.AppendText("Deleting script...");
                    // Deleted only after the process has exited, so PowerShell never loses the
                    // file mid-run.
                    File.Delete(path);
                    progressBar.Value = 100;
                    logBox.AppendText("Done.\n");
                    enableAll();
                }
            }
            else
            {
                /*
                 * Installation
                 */
                String originalText = button.Text;
                button.Text = "Confirm...";
                // Unlike removal, every keyword, the Store included, gets the same short prompt.
                DialogResult result = MessageBox.Show("Are you sure you want to install " + keyword + "?", "Confirm", MessageBoxButtons.YesNo);
                if (result != DialogResult.Yes)
                {
                    logBox.AppendText("Installation of \"" + keyword + "\" aborted.\n");
                    button.Text = originalText;
                }
                else
                {
                    progressBar.Value = 0;
                    disableAll();
                    logBox.AppendText("---Installing \"" + keyword + "\"---\n");
                    button.Text = "Generating Code";
                    String code;
                    //Check shift key (dummy run)
                    if (ModifierKeys == Keys.Shift)
                    {
                        code = "echo " + keyword;
                        logBox.AppendText("Shift key pressed. Performing dummy run.\n");
                    }
                    else
                    {
                        // Re-registers an app from its manifest under WindowsApps. The keyword is
                        // wildcarded into the folder name, e.g. "zunemusic" gives "C:\Program
                        // Files\WindowsApps\*zunemusic*\AppxManifest.xml".
                        code = "Add-AppxPackage -register \"C:\\Program Files\\WindowsApps\\*" + keyword + "*\\AppxManifest.xml\" -DisableDevelopmentMode";

                    }
                    progressBar.Value = 20;
                    button.Text = "Generating Path";
                    // The "install" prefix keeps this script's name apart from the removal script
                    // for the same keyword.
                    String path = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\install" + keyword + ".ps1";
                    logBox.AppendText("Script will be saved to \"" + path + "\".\n");
                    button.Text = "Creating Script";
                    File.WriteAllText(path, code);
                    logBox.AppendText("Script saved.\n");
                    progressBar.Value = 50;
                    button.Text = "Executing Script...";
                    logBox.AppendText("Executing Script... ");
                    Process p = new Process();
                    p.StartInfo.FileName = "powershell";
                    p.StartInfo.Arguments = "-ExecutionPolicy RemoteSigned -File \"" + path + "\"";
                    p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    p.Start();
                    p.WaitForExit();
                    p.Dispose();
                    progressBar.Value = 80;
                    button.Text = originalText;
                    logBox.AppendText("Done.\n");
                    logBox.AppendText("Deleting script...");
                    File.Delete(path);
                    progressBar.Value = 100;
                    logBox.AppendText("Done.\n");
                    enableAll();
                }
            }
        }
        /// <summary>
        /// The handlers differ only in the fragment they pass and the button whose text they
        /// borrow. Adding an app means a new button, a handler like this, and a keyword.
        /// </summary>
        private void remove3DBuilder_Click(object sender, EventArgs e)
        {
            removeOrInstall("3dbuilder", remove3DBuilder);
        }

        private void progressBar_Click(object sender, EventArgs e)
        {
            // Flipping the checkbox raises its CheckedChanged, which calls toggleLog, so the
            // progress bar and the checkbox share one path.
            checkBox1.Checked = !checkBox1.Checked;
        }

        private void toggleLog()
        {
            // The designer sets the client height to 219 and places the Log group at Y 219, so
            // only the taller 372-pixel window reveals it.
            if (logShow)
            {
                logShow = false;
                this.Height = 254;
            }
            else
            {
                logShow = true;
                this.Height = 372;
            }
        }
        private void toggleInstall()
        {
            if (installMode)
            {
                // Only the group title shows the current mode; the buttons keep their labels.
                groupBox2.Text = "Remove";
                installMode = false;
            }
            else
            {
                groupBox2.Text = "Install";
                installMode = true;
            }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            toggleLog();
        }

        private void installModeBox_CheckedChanged(object sender, EventArgs e)
        {
            // Every check or uncheck flips installMode, so the checkbox state and the mode stay in
            // step.
            toggleInstall();
        }

        private void removeAlarms_Click(object sender, EventArgs e)
        {
            removeOrInstall("windowsalarms", removeAlarms);
        }

        private void removeCalculator_Click(object sender, EventArgs e)
        {
            removeOrInstall("windowscalculator", removeCalculator);
        }

        private void removeCalendar_Click(object sender, EventArgs e)
        {
            removeOrInstall("windowscommunicationsapps", removeCalendar);
        }

        private void removeCamera_Click(object sender, EventArgs e)
        {
            removeOrInstall("windowscamera", removeCamera);
        }

        private void removeGetOffice_Click(object sender, EventArgs e)
        {
            removeOrInstall("officehub", removeGetOffice);
        }

        private void removeGetSkype_Click(object sender, EventArgs e)
        {
            removeOrInstall("skypeapp", removeGetSkype);
        }

        private void removeGetStarted_Click(object sender, EventArgs e)
        {
            removeOrInstall("getstarted", removeGetStarted);
        }

        private void removeMusic_Click(object sender, EventArgs e)
        {
            removeOrInstall("zunemusic", removeMusic);
        }

        private void removeMaps_Click(object sender, EventArgs e)
        {
            removeOrInstall("windowsmaps", removeMaps);
        }

        private void removeSolitaire_Click(object sender, EventArgs e)
        {
            removeOrInstall("solitairecollection", removeSolitaire);
        }

        private void removeMoney_Click(object sender, EventArgs e)
        {
            removeOrInstall("bingfinance", removeMoney);
        }

        private void removeMovies_Click(object sender, EventArgs e)
        {
            removeOrInstall("zunevideo", removeMovies);
        }

        private void removeNews_Click(object sender, EventArgs e)
        {
            removeOrInstall("bingnews", removeNews);
        }

        private void removeOneNote_Click(object sender, EventArgs e)
        {
            removeOrInstall("onenote", removeOneNote);
        }

        private void removePeople_Click(object sender, EventArgs e)
        {
            removeOrInstall("people", removePeople);
        }

        private void removePhoneCompanion_Click(object sender, EventArgs e)
        {
            removeOrInstall("windowsphone", removePhoneCompanion);
        }

        private void removePhotos_Click(object sender, EventArgs e)
        {
            removeOrInstall("photos", removePhotos);
        }

        private void removeStore_Click(object sender, EventArgs e)
        {
            removeOrInstall("windowsstore", removeStore);
        }

        private void removeSports_Click(object sender, EventArgs e)
        {
            removeOrInstall("bingsports", removeSports);
        }

        private void removeVoice_Click(object sender, EventArgs e)
        {
            removeOrInstall("soundrecorder", removeVoice);
        }

        private void removeWeather_Click(object sender, EventArgs e)
        {
            removeOrInstall("bingweather", removeWeather);
        }

        private void removeXbox_Click(object sender, EventArgs e)
        {
            removeOrInstall("xboxapp", removeXbox);
        }
    }
}

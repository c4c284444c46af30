/*
 * Drives Form1 through its real controls in xUnit tests, against a throwaway package tree on disk.
 * AppxRoot builds that tree and publishes it through the APPX_ROOT environment variable, and each
 * test that uses it calls it before creating the form. Installed reads back which packages are
 * registered. Private controls are reached by field name through Field. ClickAndAnswer clicks a
 * button while a timer answers the modal confirmation dialog that the click opens.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WXAR.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Listed in the order that Installed sorts to, so expected results can be written as Skip
        /// and Take slices of this array.
        /// </summary>
        static readonly string[] Packages =
        {
            "Microsoft.3DBuilder_13.0.10349.0_x64__8wekyb3d8bbwe",
            "Microsoft.BingWeather_4.9.51.0_x86__8wekyb3d8bbwe",
            "Microsoft.WindowsStore_11602.1.26.0_x64__8wekyb3d8bbwe",
        };

        /// <summary>
        /// Reads a private instance field of the form by name, such as a designer control. A
        /// misspelt name makes GetField return null, so the test fails with a
        /// NullReferenceException instead of an assertion, and a wrong T fails the cast.
        /// </summary>
        static T Field<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>All three packages on disk, the given ones installed; APPX_ROOT points at it.</summary>
        static string AppxRoot(params string[] installed)
        {
            // A fresh GUID-named folder under the temp path keeps each test's tree apart from the
            // others.
            string root = Path.Combine(Path.GetTempPath(), "appx-" + Guid.NewGuid().ToString("N"));
            foreach (string package in Packages)
            {
                Directory.CreateDirectory(Path.Combine(root, "WindowsApps", package));
                // Every package gets an empty manifest whether installed or not; the installed
                // state shows only as a matching folder under Registered, which is what Installed
                // reads.
                File.WriteAllText(Path.Combine(root, "WindowsApps", package, "AppxManifest.xml"), "");
            }
            Directory.CreateDirectory(Path.Combine(root, "Registered"));
            foreach (string package in installed)
                Directory.CreateDirectory(Path.Combine(root, "Registered", package));
            Environment.SetEnvironmentVariable("APPX_ROOT", root);
            return root;
        }

        static string[] Installed(string root)
        {
            // Sorted by name so that Assert.Equal can compare the result element by element with
            // slices of Packages.
            return Directory.GetDirectories(Path.Combine(root, "Registered")).Select(Path.GetFileName).OrderBy(n => n).ToArray();
        }

        /// <summary>Clicks the button and answers the "Confirm" dialog; returns the dialog's message.</summary>
        static string ClickAndAnswer(Form1 form, string button, DialogResult answer)
        {
            string message = null;
            // A Windows Forms timer ticks on the UI thread. PerformClick blocks inside the
            // dialog's modal loop, which keeps pumping messages, so the tick can still find and
            // answer the dialog.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (dialog.Text != "Confirm") continue;
                    // The prompt text comes from the dialog's private msgbox_text field.
                    message = (string)dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
                    timer.Stop();
                    // Setting DialogResult on a modal form closes it, which lets the blocked click
                    // return.
                    dialog.DialogResult = answer;
                }
            };
            timer.Start();
            Field<Button>(form, button).PerformClick();
            // If no Confirm dialog opened, the click has already returned, the timer is disposed
            // without acting, and null is returned.
            timer.Dispose();
            return message;
        }

        [Fact]
        public void StartShowsVersionAndRemoveGroup()
        {
            using (var form = new Form1())
            {
                form.Show();
                Assert.Equal("Windows 10 App Remover", form.Text);
                Assert.Equal("Version 1.2", Field<Label>(form, "label3").Text);
                var group = Field<GroupBox>(form, "groupBox2");
                Assert.Equal("Remove", group.Text);
                Assert.Equal(23, group.Controls.OfType<Button>().Count());
                // The log group lies below the client area until Show Log is ticked.
                Assert.True(form.ClientSize.Height <= Field<GroupBox>(form, "groupBox1").Top);
            }
        }

        [Fact]
        public void RemoveUninstallsOnlyTheMatchingPackage()
        {
            string root = AppxRoot(Packages);
            using (var form = new Form1())
            {
                form.Show();
                // Answering Yes lets the removal run. The prompt names the package in lower case.
                string message = ClickAndAnswer(form, "remove3DBuilder", DialogResult.Yes);
                Assert.Equal("Are you sure you want to remove 3dbuilder?", message);
                Assert.Equal(Packages.Skip(1), Installed(root));
                // No remove3dbuilder.ps1 script may remain in local application data afterwards.
                string script = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "/remove3dbuilder.ps1";
                Assert.False(File.Exists(script));
                Assert.EndsWith("Done.\n", Field<TextBox>(form, "logBox").Text);
                // A finished run leaves the bar full and the button usable again.
                Assert.Equal(100, Field<ProgressBar>(form, "progressBar").Value);
                Assert.True(Field<Button>(form, "remove3DBuilder").Enabled);
            }
        }

        [Fact]
        public void AnsweringNoOnTheStoreWarningChangesNothing()
        {
            string root = AppxRoot(Packages);
            using (var form = new Form1())
            {
                form.Show();
                // Only the opening of this prompt is fixed here, hence StartsWith instead of
                // Equal.
                string message = ClickAndAnswer(form, "removeStore", DialogResult.No);
                Assert.StartsWith("Removing the Windows Store may leave you unable to reinstall other apps.", message);
                Assert.Equal(Packages, Installed(root));
                // Answering No writes exactly one abort line to the log and nothing else.
                Assert.Equal("Removal of \"windowsstore\" aborted.\n", Field<TextBox>(form, "logBox").Text);
                Assert.Equal("Windows Store", Field<Button>(form, "removeStore").Text);
            }
        }

        [Fact]
        public void InstallModeRegistersARemovedPackageAgain()
        {
            // Only the second package starts registered, so the click below has to add the first.
            string root = AppxRoot(Packages[1]);
            using (var form = new Form1())
            {
                form.Show();
                var installMode = Field<CheckBox>(form, "installModeBox");
                // In install mode the group is relabelled, and the same buttons register packages
                // instead of removing them.
                installMode.Checked = true;
                Assert.Equal("Install", Field<GroupBox>(form, "groupBox2").Text);
                ClickAndAnswer(form, "remove3DBuilder", DialogResult.Yes);
                Assert.Equal(Packages.Take(2), Installed(root));
                installMode.Checked = false;
                Assert.Equal("Remove", Field<GroupBox>(form, "groupBox2").Text);
            }
        }

        [Fact]
        public void ShowLogAndProgressBarToggleTheLogTogether()
        {
            using (var form = new Form1())
            {
                form.Show();
                var showLog = Field<CheckBox>(form, "checkBox1");
                showLog.Checked = true;
                // The form is 372 high with the log visible and 254 without it.
                Assert.Equal(372, form.Height);
                showLog.Checked = false;
                Assert.Equal(254, form.Height);

                // ProgressBar has no PerformClick, so its protected OnClick is invoked through
                // reflection to raise Click. Each call flips both the Show Log checkbox and the
                // form height.
                var click = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
                click.Invoke(Field<ProgressBar>(form, "progressBar"), new object[] { EventArgs.Empty });
                Assert.Equal(372, form.Height);
                Assert.True(showLog.Checked);
                click.Invoke(Field<ProgressBar>(form, "progressBar"), new object[] { EventArgs.Empty });
                Assert.Equal(254, form.Height);
                Assert.False(showLog.Checked);
            }
        }
    }
}

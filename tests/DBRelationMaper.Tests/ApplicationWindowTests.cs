/*
 * Drives ApplicationWindow through reflection on its private fields and event handlers, checking
 * the start-up language and layout, saved connection profiles, the admin check box, the language
 * menu and Exit. Each test starts from user settings that the constructor clears and writes to
 * disk. Restart reloads those settings before it builds a window, so a window sees a value saved
 * by an earlier one only after that reload. Status reads the status bar label where the handlers
 * put their messages, which is how a test checks whether an action succeeded or was refused.
 */
using DB_Relation_Maper.Properties;
using DB_Relation_Maper.View.Form;
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono share one X connection, and Application.Exit closes every open form:
// the test classes of this assembly run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DBRelationMaper.Tests
{
    // Needs an X display (DISPLAY, e.g. from Xvfb). Each test starts from empty user settings.
    public class ApplicationWindowTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this reset runs before each one, and
        /// saving makes the cleared values what Reload reads back later.
        /// </summary>
        public ApplicationWindowTests()
        {
            Settings.Default.Language = "";
            Settings.Default.Connections = null;
            Settings.Default.Save();
        }

        /// <summary>
        /// Reads a private instance field by name; a misspelt name makes GetField return null, and
        /// the call then throws NullReferenceException instead of giving a clear assertion failure.
        /// </summary>
        private static T Get<T>(object window, string name)
        {
            return (T)typeof(ApplicationWindow).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(window);
        }

        /// <summary>
        /// Invokes a private event handler as a click would, but with a null sender and empty event
        /// arguments.
        /// </summary>
        private static void Click(object window, string handler)
        {
            typeof(ApplicationWindow).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(window, new object[] { null, EventArgs.Empty });
        }

        private static string Status(ApplicationWindow window)
        {
            return Get<ToolStripStatusLabel>(window, "toolStripStatusLabel1").Text;
        }

        // A new window reads the saved user settings from disk, as a restart does.
        private static ApplicationWindow Restart()
        {
            // Reload drops the in-memory values and reads the saved ones, so the new window sees
            // only what earlier windows actually wrote to disk.
            Settings.Default.Reload();
            var window = new ApplicationWindow();
            // Show creates the window and raises Load, so setup that reads the settings has run
            // before the test looks at the controls.
            window.Show();
            return window;
        }

        [Fact]
        public void StartsOnConnectionPageInCzechAndLaidOut()
        {
            using (var window = Restart())
            {
                // The constructor left Language empty, and that must give Czech on the UI thread.
                Assert.Equal("cs", Thread.CurrentThread.CurrentUICulture.Name);
                var container = Get<Panel>(window, "panelContainer");
                // The connection page must be the first child of panelContainer.
                Assert.Same(Get<Panel>(window, "panelConnStrings"), container.Controls[0]);
                Assert.Equal("Název připojení:", Get<Label>(window, "label1").Text);
                Assert.Equal("Připojit", Get<Button>(window, "buttonConnect").Text);
                // Every page fills the container's client area, and every child control lies fully
                // inside its page; controls other than text boxes, list boxes and grids must carry
                // non-empty text, which catches a caption the language resources did not fill.
                foreach (Panel page in container.Controls)
                {
                    Assert.Equal(container.ClientSize, page.Size);
                    foreach (Control control in page.Controls)
                    {
                        Assert.True(page.ClientRectangle.Contains(control.Bounds), control.Name);
                        Assert.True(control is TextBox || control is ListBox || control is DataGridView || control.Text != "", control.Name);
                    }
                }
            }
        }

        [Fact]
        public void ProfilesAreSavedListedFilledDeletedAndKept()
        {
            using (var window = Restart())
            {
                Get<TextBox>(window, "textBoxConnName").Text = "local";
                Get<TextBox>(window, "textBoxServer").Text = "localhost";
                Get<TextBox>(window, "textBoxPort").Text = "5432";
                // The first save under a new name succeeds; the second save under the same name is
                // refused, so profile names stay unique.
                Click(window, "buttonSaveConnection_Click");
                Assert.Equal("Připojení bylo uloženo.", Status(window));
                Click(window, "buttonSaveConnection_Click");
                Assert.Equal("Připojení s tímto názvem již existuje.", Status(window));
            }
            // A second window, built after Reload, shows that the profile reached disk: the grid
            // lists it by name in its first column.
            using (var window = Restart())
            {
                var grid = Get<DataGridView>(window, "dataGridView1");
                Assert.Equal(new[] { "local" }, grid.Rows.Cast<DataGridViewRow>().Select(row => (string)row.Cells[0].Value));
                // The fields are cleared first, so the name and port seen afterwards can only come
                // from selecting the row.
                Click(window, "buttonClearFields_Click");
                grid.ClearSelection();
                grid.Rows[0].Selected = true;
                Assert.Equal("local", Get<TextBox>(window, "textBoxConnName").Text);
                Assert.Equal("5432", Get<TextBox>(window, "textBoxPort").Text);
                Click(window, "buttonDeleteConnection_Click");
                Assert.Equal(0, grid.Rows.Count);
            }
            // A third window shows that the deletion was saved as well.
            using (var window = Restart())
                Assert.Equal(0, Get<DataGridView>(window, "dataGridView1").Rows.Count);
        }

        [Fact]
        public void AdminDisablesUserNamePasswordAndSid()
        {
            using (var window = Restart())
            {
                // Checking admin disables user name, password and SID, and unchecking enables all
                // three again.
                var fields = new[] { "textBoxUsername", "textBoxPassword", "textBoxSID" }.Select(name => Get<TextBox>(window, name)).ToList();
                Get<CheckBox>(window, "checkBoxAdmin").Checked = true;
                Assert.All(fields, field => Assert.False(field.Enabled));
                Get<CheckBox>(window, "checkBoxAdmin").Checked = false;
                Assert.All(fields, field => Assert.True(field.Enabled));
            }
        }

        [Fact]
        public void LanguageSwitchesAtOnceAndIsKept()
        {
            using (var window = Restart())
            {
                // Switching to English must relabel the open window at once: labels, main menu
                // items, grid column headers, context menu entries and the status messages written
                // afterwards.
                Click(window, "englishToolStripMenuItem_Click");
                Assert.Equal("Connection name:", Get<Label>(window, "label1").Text);
                Assert.Equal("Exit", Get<ToolStripMenuItem>(window, "exitToolStripMenuItem").Text);
                Assert.Equal("Connection name", Get<DataGridViewTextBoxColumn>(window, "col1").HeaderText);
                Assert.Equal("Show detail", Get<ToolStripMenuItem>(window, "showDetailToolStripMenuItem").Text);
                // No profile exists, so delete finds nothing selected and reports that in English.
                Click(window, "buttonDeleteConnection_Click");
                Assert.Equal("Select a connection first.", Status(window));
            }
            // A new window built after Reload starts in English, so the choice was saved; the
            // Czech menu item then switches the open window back.
            using (var window = Restart())
            {
                Assert.Equal("Draw", Get<Button>(window, "buttonTableDraw").Text);
                Click(window, "ceskyToolStripMenuItem_Click");
                Assert.Equal("Vykreslit", Get<Button>(window, "buttonTableDraw").Text);
            }
        }

        [Fact]
        public void ExitEndsTheProgram()
        {
            // Application.Run returns only when its message loop ends; Exit is invoked from Shown,
            // once the window is displayed, and afterwards the window must be disposed.
            var window = new ApplicationWindow();
            window.Shown += (sender, e) => Click(window, "exitToolStripMenuItem_Click");
            Application.Run(window);
            Assert.True(window.IsDisposed);
        }
    }
}

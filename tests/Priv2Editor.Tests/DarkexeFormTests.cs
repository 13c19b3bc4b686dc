/*
 * Drives a real DarkexeForm through reflection on its private fields and handlers. Each test sets
 * the process's current directory before building the form, because the ini and the ship pictures
 * are looked up from there. Tests cover labels read from the ini, pictures, saving edits,
 * cancelling a reload, the About box and Exit. Parallel runs are disabled because the current
 * directory is shared by the whole process.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DarkexeEditor;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Priv2Editor.Tests
{
    /// <summary>
    /// Each test builds the window as Program does, in a current directory of its own; they need
    /// a display.
    /// </summary>
    public class DarkexeFormTests : IDisposable
    {
        /// <summary>
        /// The output directory the tests start in; the picture test expects ship pictures to load
        /// from here.
        /// </summary>
        private readonly string output = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// A fresh, empty temp directory for each test instance; it holds no ini and no pictures.
        /// </summary>
        private readonly string empty = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        private DarkexeForm form;

        public void Dispose()
        {
            if (form != null && !form.IsDisposed)
            {
                form.Dispose();
            }
            // Restores the current directory, which any test may have changed, so the next test
            // starts from output.
            Directory.SetCurrentDirectory(output);
        }

        private DarkexeForm Start(string directory)
        {
            // The directory must be set before the constructor runs, because the labels are read
            // from Priv2Editor.ini in the current directory at that point.
            Directory.SetCurrentDirectory(directory);
            form = new DarkexeForm();
            form.Show();
            return form;
        }

        private T Get<T>(string name)
        {
            // Reads a private field by name; a renamed field makes this throw.
            return (T)typeof(DarkexeForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private void Call(string name, params object[] arguments)
        {
            typeof(DarkexeForm).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, arguments);
        }

        /// <summary>
        /// Does what File > Load Dark.exe does once the dialog has chosen path.
        /// </summary>
        private void Load(string path)
        {
            // This skips the file dialog: the file is opened directly and stored in the form's
            // private dark field.
            typeof(DarkexeForm).GetField("dark", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, CAppDarkexe.Open(path));
            Call("ShowValues", 1, 0);
            Call("ShowValues", 2, 18);
            Call("ShowValues", 3, 0);
            Get<TabControl>("tabControl1").Enabled = true;
        }

        [Fact]
        public void LabelsComeFromTheIniInTheCurrentDirectory()
        {
            // Spaces around '=' are trimmed, so "Top Speed" becomes the label text for key
            // DARKEXECargoShipValue05.
            File.WriteAllText(Path.Combine(empty, "Priv2Editor.ini"),
                "[DARKEXE]\nDARKEXEPlayerShipValue03=Cost\nDARKEXECargoShipValue05 = Top Speed\n");
            Start(empty);

            Assert.Equal("Cost", Get<Label>("label_PS_value03").Text);
            Assert.Equal("Top Speed", Get<Label>("label_CS_value05").Text);
            // Keys missing from the ini leave their labels empty.
            Assert.Equal("", Get<Label>("label_PS_value00").Text);
            Assert.Equal("", Get<Label>("label_CS_value18").Text);
        }

        [Fact]
        public void WithoutAnIniTheWindowOpensWithEmptyLabels()
        {
            Start(empty);

            Assert.Equal("", Get<Label>("label_PS_value13").Text);
            Assert.Equal("", Get<Label>("label_CS_value17").Text);
        }

        [Fact]
        public void ChoosingAShipShowsItsPictureAndAMissingOneShowsTheError()
        {
            Start(output);
            Get<ComboBox>("comboBox_Freighter").SelectedIndex = 5;
            Get<ComboBox>("comboBox_Ship").SelectedIndex = 9;

            Assert.NotNull(Get<PictureBox>("pictureBox_Freighter").Image);
            Assert.False(Get<Label>("label_imageError_CargoShip").Visible);
            Assert.NotNull(Get<PictureBox>("pictureBox_Ship").Image);

            // Changing the directory after the window is built makes the next picture lookup fail.
            // The picture is therefore found relative to the current directory at the moment of
            // selection.
            Directory.SetCurrentDirectory(empty);
            Get<ComboBox>("comboBox_Ship").SelectedIndex = 10;

            Assert.Null(Get<PictureBox>("pictureBox_Ship").Image);
            Assert.True(Get<Label>("label_imageError_Ship").Visible);
        }

        [Fact]
        public void AcceptedShipChangesAndEquipmentEditsAreSaved()
        {
            string path = DarkexeFile.Write(DarkexeFile.Make(true));
            Start(output);
            Load(path);

            // Ship index 2 with price 4321 is expected below as Ship[2].value03.
            Get<ComboBox>("comboBox_Ship").SelectedIndex = 2;
            Get<TextBox>("textBox_PS_Price").Text = "4321";
            Call("button_PS_Accept_Click", null, EventArgs.Empty);
            // The assertion expects freighter index 5 to be Ship[23], whose value05 receives the
            // speed.
            Get<ComboBox>("comboBox_Freighter").SelectedIndex = 5;
            Get<TextBox>("textBox_CS_Speed").Text = "77";
            Call("button_CS_Accept_Click", null, EventArgs.Empty);
            Get<TabControl>("tabControl1").SelectedIndex = 2;
            Get<ComboBox>("comboBox_Guns").SelectedIndex = 4;
            TextBox gunAmount = Get<TextBox>("textBox_Gun_Amount");
            gunAmount.Focus();
            gunAmount.Text = "12";
            // Saving is expected to write to disk; the file is reopened below to check each field.
            Call("menuItem3_Click", null, EventArgs.Empty);

            CDark saved = CAppDarkexe.Open(path);
            Assert.Equal(4321u, saved.Ship[2].value03);
            Assert.Equal(77u, saved.Ship[23].value05);
            Assert.Equal(12u, saved.Gun[4].value03);
        }

        [Fact]
        public void CancellingASecondLoadKeepsTheLoadedFile()
        {
            string path = DarkexeFile.Write(DarkexeFile.Make(true));
            Start(output);
            Load(path);
            CDark loaded = Get<CDark>("dark");
            // Closes the load dialog as its Cancel button does, once it is open.
            Timer cancel = new Timer { Interval = 200 };
            cancel.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open != form)
                    {
                        cancel.Stop();
                        open.Close();
                        return;
                    }
                }
            };
            cancel.Start();

            // This blocks until the timer closes the load dialog.
            Call("menuItem2_Click", null, EventArgs.Empty);
            cancel.Dispose();
            Get<ComboBox>("comboBox_Ship").SelectedIndex = 4;

            // After Cancel, the same CDark object must remain loaded.
            Assert.Same(loaded, Get<CDark>("dark"));
            // The previously loaded data still fills the ship fields: ship 4 shows "SHIP4".
            Assert.Equal("SHIP4", Get<TextBox>("textBox_PS_Codename").Text);
        }

        [Fact]
        public void AboutShowsTheEditorsTitleAndOkClosesIt()
        {
            Start(output);
            AboutDark aboutBox = new AboutDark();
            // Shown fires once the dialog is visible; clicking its accept button ends ShowDialog
            // with OK.
            aboutBox.Shown += (sender, e) => ((Button)aboutBox.AcceptButton).PerformClick();

            Assert.Equal(DialogResult.OK, aboutBox.ShowDialog());
            // The editor is open, so the About box copies its label3 text.
            Assert.Equal(Get<Label>("label3").Text, aboutBox.Controls["label_Title"].Text);
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            Start(output);

            Call("menuItem4_Click", null, EventArgs.Empty);

            // Closing a form shown with Show disposes it, so IsDisposed shows the window has
            // closed.
            Assert.True(form.IsDisposed);
        }
    }
}

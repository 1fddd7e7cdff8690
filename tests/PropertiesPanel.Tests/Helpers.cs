using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace PropertiesPanel.Tests
{
    /// <summary>Gives each test its own user folder for the settings file, and acts on controls as a user does.</summary>
    public abstract class WindowTest : IDisposable
    {
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), "settings-test-" + Guid.NewGuid().ToString("N"));

        protected WindowTest()
        {
            Directory.CreateDirectory(Folder);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Folder);
            File.Delete(DockSettings.PortablePath);
        }

        public virtual void Dispose()
        {
            File.Delete(DockSettings.PortablePath);
            Directory.Delete(Folder, true);
        }

        protected static DockProperties Open()
        {
            var window = new DockProperties();
            window.Show();
            Application.DoEvents();
            return window;
        }

        protected static void Raise(object target, string method, EventArgs args)
        {
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { args.GetType() }, null)
                .Invoke(target, new object[] { args });
        }

        protected static void Click(Control control) { Raise(control, "OnClick", EventArgs.Empty); }

        protected static void Slide(XComponent.SliderBar.MACTrackBar slider, int value)
        {
            slider.Value = value;
            Raise(slider, "OnScroll", EventArgs.Empty);
        }

        /// <summary>Answers the window's next dialogs as a user would: <paramref name="answer"/> fills them in and says how they close.</summary>
        protected static void Answer(DockProperties window, Func<System.ComponentModel.Component, DialogResult> answer) { window.showDialog = answer; }

        /// <summary>An open-file dialog closed with OK on <paramref name="path"/>, raising its FileOk as the real one does.</summary>
        protected static DialogResult ChooseFile(System.ComponentModel.Component dialog, string path)
        {
            ((FileDialog)dialog).FileName = path;
            Raise(dialog, "OnFileOk", new CancelEventArgs());
            return DialogResult.OK;
        }
    }
}

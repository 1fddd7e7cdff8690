/*
 * Opens DockProperties once and checks that its parts exist: the seven tab pages in order, the
 * non-public Component fields, image list counts, default pictures, the icon and label9's text.
 * The assembly attribute turns off xUnit's parallel runs, so tests that share the settings file,
 * registry and shell windows run one at a time.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PropertiesPanel;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PropertiesPanel.Tests
{
    public class WindowTests : WindowTest
    {
        [Fact]
        public void WindowOpensWithEveryPageControlAndResource()
        {
            using (var window = Open())
            {
                Assert.Equal(new[] { "About", "Dock Shape", "Elements", "Visibility", "General", "Language", "Inspector" },
                    window.PageControlMain.TabPages.Cast<TabPage>().Select(page => page.Text));
                // Reflection walks the non-public instance fields and asserts each Component-typed
                // one except imageTarget is set. The field name is the failure message.
                foreach (FieldInfo field in typeof(DockProperties).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                    if (typeof(System.ComponentModel.Component).IsAssignableFrom(field.FieldType) && field.Name != "imageTarget")
                        Assert.True(field.GetValue(window) != null, field.Name);
                // The counts 19 and 3 pin how many images each list loads.
                Assert.Equal(19, window.imageList1.Images.Count);
                Assert.Equal(3, window.imageList2.Images.Count);
                Assert.NotNull(window.BackgroundImagePictureBox.BackgroundImage);
                Assert.NotNull(window.DefaultCentreImagePictureBox.BackgroundImage);
                Assert.NotNull(window.DefaultToggleImagePictureBox.BackgroundImage);
                Assert.NotNull(window.DockFolderDefaultImage.BackgroundImage);
                Assert.NotNull(window.Icon);
                Assert.False(string.IsNullOrEmpty(window.label9.Text));
            }
        }
    }
}

/*
 * Checks that startup picks the License form as the main form, by invoking the non-public
 * OnCreateMainForm through reflection and reading the protected MainForm property back.
 */
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;
using Xunit;

namespace Tests
{
    public class AppStartTests
    {
        [Fact]
        public void MainFormIsTheLicenseWindow()
        {
            // Main runs MyProject.Application; its OnCreateMainForm picks the main form that Run shows.
            var application = App.My.MyProject.Application;
            typeof(App.Startup.MyApplication).GetMethod("OnCreateMainForm", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(application, null);
            // MainForm is read from WindowsFormsApplicationBase, the type that declares it.
            var mainForm = (Form)typeof(WindowsFormsApplicationBase).GetProperty("MainForm", BindingFlags.Instance | BindingFlags.NonPublic)
                .GetValue(application);

            // Same, not Equal: the form must be the My.Forms default instance itself.
            Assert.Same(App.My.MyProject.Forms.License, mainForm);
            Assert.Equal("License", mainForm.Text);
        }
    }
}

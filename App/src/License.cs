/*
 * A form whose only setup sets its name and caption to License.
 */
namespace App
{
    /// <summary>
    /// The program's main form.
    /// </summary>
    internal class License : System.Windows.Forms.Form
    {
        public License()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            Name = "License";
            Text = "License";
            ResumeLayout(false);
        }
    }
}

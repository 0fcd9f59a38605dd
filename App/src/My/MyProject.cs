namespace App.My
{
    /// <summary>
    /// Visual Basic's My module for this program: its application, computer and default forms, each
    /// made on first use.
    /// </summary>
    [Microsoft.VisualBasic.HideModuleName()]
    [System.CodeDom.Compiler.GeneratedCode("MyTemplate", "12.0.0.0")]
    internal static class MyProject
    {
        private static App.Hosting.MyComputer m_Computer;
        private static App.Startup.MyApplication m_Application;
        private static MyForms m_Forms;

        internal static App.Hosting.MyComputer Computer => m_Computer ??= new App.Hosting.MyComputer();

        internal static App.Startup.MyApplication Application => m_Application ??= new App.Startup.MyApplication();

        internal static MyForms Forms => m_Forms ??= new MyForms();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyForms
        {
            private App.License m_License;

            public App.License License => m_License ??= new App.License();
        }
    }
}

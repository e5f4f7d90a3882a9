namespace AccAdminPanel.My {
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    internal static class MyProject {
        internal static readonly MyApplication Application = new MyApplication();
        internal static readonly MyComputer Computer = new MyComputer();
        internal static class Forms {
            private static global::AccAdminPanel.MainForm m_MainForm;
            internal static global::AccAdminPanel.MainForm MainForm {
                get {
                    if (m_MainForm == null || m_MainForm.IsDisposed) {
                        m_MainForm = new global::AccAdminPanel.MainForm();
                    }
                    return m_MainForm;
                }
            }
        }
    }
}

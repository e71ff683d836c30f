using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace UnitLC.My
{
    // VB の My.Application と My.Forms（既定のフォーム インスタンス）
    [HideModuleName(), DebuggerNonUserCode()]
    internal sealed class MyProject
    {
        private static MyApplication m_Application;
        private static MyForms m_Forms;

        internal static MyApplication Application
        {
            get
            {
                if (m_Application == null)
                {
                    m_Application = new MyApplication();
                }
                return m_Application;
            }
        }

        internal static MyForms Forms
        {
            get
            {
                if (m_Forms == null)
                {
                    m_Forms = new MyForms();
                }
                return m_Forms;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal sealed class MyForms
        {
            // 初回の使用時に作成し、破棄された後は作り直す
            private static T Create__Instance__<T>(T Instance) where T : Form, new()
            {
                if (Instance == null || Instance.IsDisposed)
                {
                    return new T();
                }
                return Instance;
            }

            private frmMain m_frmMain;
            public frmMain frmMain
            {
                get { m_frmMain = Create__Instance__(m_frmMain); return m_frmMain; }
            }

            private dlgMessage m_dlgMessage;
            public dlgMessage dlgMessage
            {
                get { m_dlgMessage = Create__Instance__(m_dlgMessage); return m_dlgMessage; }
            }

            private dlgUnitInput m_dlgUnitInput;
            public dlgUnitInput dlgUnitInput
            {
                get { m_dlgUnitInput = Create__Instance__(m_dlgUnitInput); return m_dlgUnitInput; }
            }

            private dlgFileSave m_dlgFileSave;
            public dlgFileSave dlgFileSave
            {
                get { m_dlgFileSave = Create__Instance__(m_dlgFileSave); return m_dlgFileSave; }
            }
        }
    }
}

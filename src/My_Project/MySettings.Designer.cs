using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using System.Threading;

namespace UnitLC.My
{

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
    {

        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));

        private static bool addedHandler;

        private static object addedHandlerLockObject = new object();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(object sender, global::System.EventArgs e)
        {
            if (global::UnitLC.My.MyProject.Application.SaveMySettingsOnExit)
            {
                global::UnitLC.My.MySettings.Default.Save();
            }
        }

        public static MySettings Default
        {
            get
            {
                if ((addedHandler == false))
                {
                    object obj = addedHandlerLockObject;
                    Monitor.Enter(obj);
                    try
                    {
                        if ((addedHandler == false))
                        {
                            global::UnitLC.My.MyProject.Application.Shutdown += AutoSaveSettings;
                            addedHandler = true;
                        }
                    }
                    finally
                    {
                        Monitor.Exit(obj);
                    }
                }
                return defaultInstance;
            }
        }
    }
}

namespace UnitLC.My
{

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.VisualBasic.HideModuleName()]
    internal sealed class MySettingsProperty
    {

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::UnitLC.My.MySettings Settings
        {
            get
            {
                return global::UnitLC.My.MySettings.Default;
            }
        }
    }
}

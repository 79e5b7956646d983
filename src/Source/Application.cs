using System;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace DigiClock
{
    public class Application : System.Windows.Application
    {

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Application() : 
                base()
        {
            __ENCAddToList(this);
        }
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                if ((__ENCList.Count == __ENCList.Capacity))
                {
                    int index = 0;
                    var loopTo = (__ENCList.Count - 1);
                    for (var i = 0; (i <= loopTo); i = (i + 1))
                    {
                        WeakReference weak = __ENCList[i];
                        if (weak.IsAlive)
                        {
                            if ((i != index))
                            {
                                __ENCList[index] = __ENCList[i];
                            }
                            index = (index + 1);
                        }
                    }
                    __ENCList.RemoveRange(index, (__ENCList.Count - index));
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
            }
        }

        internal Microsoft.VisualBasic.ApplicationServices.AssemblyInfo Info
        {

            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return new Microsoft.VisualBasic.ApplicationServices.AssemblyInfo(System.Reflection.Assembly.GetExecutingAssembly());
            }
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent()
        {
            this.StartupUri = new System.Uri("MainWindow.xaml", System.UriKind.Relative);
        }

        /// <summary>
        /// Application Entry Point.
        /// </summary>
        [System.STAThreadAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public static void Main()
        {
            DigiClock.Application app = new DigiClock.Application();
            app.InitializeComponent();
            app.Run();
        }
    }
}

using System;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using Microsoft.Win32;
using System.Drawing;
using System.Windows.Threading;
using Forms = System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace DigiClock
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector
    {

        DispatcherTimer dptimer1;

        System.Drawing.Point mouseOffset;
        private string fileName;

        private bool _contentLoaded;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MainWindow() : 
                base()
        {
            __ENCAddToList(this);

            // This call is required by the designer.
            this.InitializeComponent();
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
        private void writeToRegistry()
        {
            RegistryKey registryKey;
            registryKey = Registry.CurrentUser.OpenSubKey("SOFTWARE\\MICROSOFT\\WINDOWS\\CURRENTVERSION\\RUN", true);
            fileName = "\"" + System.Reflection.Assembly.GetExecutingAssembly().Location + "\"";
            registryKey.SetValue("DigiClock.exe", fileName);
            registryKey.Close();
        }

        private void deleteFromRegistry()
        {
            RegistryKey registryKey;
            registryKey = Registry.CurrentUser.OpenSubKey("SOFTWARE\\MICROSOFT\\WINDOWS\\CURRENTVERSION\\RUN", true);
            fileName = "\"" + System.Reflection.Assembly.GetExecutingAssembly().Location + "\"";
            if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectNotEqual(registryKey.GetValue("DigiClock.exe"), "", false))
            {
                registryKey.DeleteValue("DigiClock.exe");
            }
            registryKey.Close();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            Top = System.Windows.SystemParameters.WorkArea.Height - this.Height;
            Left = System.Windows.SystemParameters.WorkArea.Width - this.Width;

            dptimer1 = new DispatcherTimer();
            dptimer1.Tick += dptimer1_tick;
            dptimer1.Interval = new System.TimeSpan(0, 0, 0, 1, 1);
            dptimer1.Start();
            if (dptimer1.IsEnabled)
            {
                lblTime.ToolTip = System.DateTime.Now.ToLongDateString();
            }
            if (DigiClock.My.MySettingsProperty.Settings.Inisialize)
            {
                Top = DigiClock.My.MySettingsProperty.Settings.WindowTop;
                Left = DigiClock.My.MySettingsProperty.Settings.WindowLeft;
            }

            try
            {
                mnuStartup.IsChecked = DigiClock.My.MySettingsProperty.Settings.mnuStartup;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Help and Support Center?", System.Windows.Forms.MessageBoxButtons.OK, Forms.MessageBoxIcon.Error);
            }
        }

        private void dptimer1_tick(object sender, EventArgs e)
        {
            lblAbout.Visibility = System.Windows.Visibility.Visible;
            lblSecond.Visibility = System.Windows.Visibility.Visible;
            var ct = System.DateTime.Now;
            for (int i = 0; i <= 1; i++)
            {
                lblSecond.Content = ct.ToString("tt ");
                lblTime.Content = ct.ToString("hh:mm:ss ");
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        internal virtual Label lblAbout
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this._lblAbout;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lblAbout = value;
            }
        }

        private System.Windows.Controls.Label _lblAbout;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        internal virtual Label lblSecond
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this._lblSecond;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lblSecond = value;
            }
        }

        private System.Windows.Controls.Label _lblSecond;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        internal virtual Label lblTime
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this._lblTime;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var PreviewMouseDoubleClickEventHandler = new System.Windows.Input.MouseButtonEventHandler(this.lblTime_PreviewMouseDoubleClick);
                var MouseDownEventHandler = new System.Windows.Input.MouseButtonEventHandler(this.lblTime_MouseDown);
                if ((this._lblTime != null))
                {
                    this._lblTime.PreviewMouseDoubleClick -= PreviewMouseDoubleClickEventHandler;
                    this._lblTime.MouseDown -= MouseDownEventHandler;
                }
                this._lblTime = value;
                if ((this._lblTime != null))
                {
                    this._lblTime.PreviewMouseDoubleClick += PreviewMouseDoubleClickEventHandler;
                    this._lblTime.MouseDown += MouseDownEventHandler;
                }
            }
        }

        private System.Windows.Controls.Label _lblTime;

        private void lblTime_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if ((e.ChangedButton == System.Windows.Input.MouseButton.Left))
                DragMove();
        }

        private void lblTime_PreviewMouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if ((e.ChangedButton == System.Windows.Input.MouseButton.Left))
            {
                dptimer1.Stop();
                this.Close();
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        internal virtual MenuItem mnuStartup
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this._mnuStartup;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var PreviewMouseDownEventHandler = new System.Windows.Input.MouseButtonEventHandler(this.mnuStartup_PreviewMouseDown);
                var PreviewMouseRightButtonDownEventHandler = new System.Windows.Input.MouseButtonEventHandler(this.mnuStartup_PreviewMouseRightButtonDown);
                if ((this._mnuStartup != null))
                {
                    this._mnuStartup.PreviewMouseDown -= PreviewMouseDownEventHandler;
                    this._mnuStartup.PreviewMouseRightButtonDown -= PreviewMouseRightButtonDownEventHandler;
                }
                this._mnuStartup = value;
                if ((this._mnuStartup != null))
                {
                    this._mnuStartup.PreviewMouseDown += PreviewMouseDownEventHandler;
                    this._mnuStartup.PreviewMouseRightButtonDown += PreviewMouseRightButtonDownEventHandler;
                }
            }
        }

        private System.Windows.Controls.MenuItem _mnuStartup;

        private void mnuStartup_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            if ((e.ChangedButton == System.Windows.Input.MouseButton.Left))
            {
                try
                {
                    if ((!mnuStartup.IsChecked))
                    {
                        mnuStartup.IsChecked = true;
                        mnuStartup.IsCheckable = false;
                        DigiClock.My.MySettingsProperty.Settings.mnuStartup = true;
                        DigiClock.My.MySettingsProperty.Settings.Save();
                        writeToRegistry();
                        System.Windows.Forms.MessageBox.Show("Start when windows Is Enable Sucessfully.", "User", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }

                    else if (mnuStartup.IsChecked)
                    {
                        mnuStartup.IsChecked = false;
                        mnuStartup.IsCheckable = false;
                        DigiClock.My.MySettingsProperty.Settings.mnuStartup = false;
                        DigiClock.My.MySettingsProperty.Settings.Save();
                        deleteFromRegistry();
                        System.Windows.Forms.MessageBox.Show("Start when windows Is Disable Sucessfully.", "User", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    }
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message, "Help and Support Center?", System.Windows.Forms.MessageBoxButtons.OK, Forms.MessageBoxIcon.Error);
                }
            }
        }

        private void mnuStartup_PreviewMouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            this.mnuStartup.IsCheckable = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DigiClock.My.MySettingsProperty.Settings.WindowTop = Top;
            DigiClock.My.MySettingsProperty.Settings.WindowLeft = Left;
            DigiClock.My.MySettingsProperty.Settings.Inisialize = true;
            DigiClock.My.MySettingsProperty.Settings.Save();
            Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent()
        {
            if (this._contentLoaded)
            {
                return;
            }
            this._contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/DigiClock;component/mainwindow.xaml", System.UriKind.Relative);
            System.Windows.Application.LoadComponent(this, resourceLocater);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void Connect(int connectionId, object target)
        {
            if ((connectionId == 1))
            {
                ((DigiClock.MainWindow)(target)).Loaded += this.Window_Loaded;
                ((DigiClock.MainWindow)(target)).Closing += this.Window_Closing;
                return;
            }
            if ((connectionId == 2))
            {
                this.lblAbout = ((System.Windows.Controls.Label)(target));
                return;
            }
            if ((connectionId == 3))
            {
                this.lblSecond = ((System.Windows.Controls.Label)(target));
                return;
            }
            if ((connectionId == 4))
            {
                this.lblTime = ((System.Windows.Controls.Label)(target));
                return;
            }
            if ((connectionId == 5))
            {
                this.mnuStartup = ((System.Windows.Controls.MenuItem)(target));
                return;
            }
            this._contentLoaded = true;
        }
    }
}

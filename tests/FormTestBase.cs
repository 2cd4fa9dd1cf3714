using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using NUnit.Framework;

namespace VistaCustomizer.Tests {
    /// <summary>
    /// Opens mainForm as Program does, on an emptied test registry, and drives its controls as a
    /// user does. Message boxes are closed by the test, their texts kept in messages.
    /// </summary>
    public abstract class FormTestBase {
        protected mainForm form;
        protected List<string> messages = new List<string>();

        static FormTestBase() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }

        [SetUp]
        public void ClearRegistry() {
            Registry.LocalMachine.DeleteSubKeyTree("SOFTWARE", false);
            Registry.LocalMachine.DeleteSubKeyTree("SYSTEM", false);
            Registry.CurrentUser.DeleteSubKeyTree("Software", false);
            Registry.CurrentUser.DeleteSubKeyTree("Control Panel", false);
            Registry.ClassesRoot.DeleteSubKeyTree("Directory", false);
            messages.Clear();
        }

        [TearDown]
        public void CloseForm() {
            if (form != null) {
                form.Close();
                form.Dispose();
                form = null;
            }
        }

        protected void Open() {
            CloseForm();
            form = new mainForm();
            form.Show();
            Application.DoEvents();
        }

        protected T Get<T>(string name) where T : Control {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>Selects every tab page that holds the control, as a user clicks the tabs.</summary>
        protected T Reach<T>(string name) where T : Control {
            T control = Get<T>(name);
            for (Control parent = control.Parent; parent != null; parent = parent.Parent) {
                if (parent is TabPage) {
                    ((TabControl)parent.Parent).SelectedTab = (TabPage)parent;
                }
            }
            Application.DoEvents();
            return control;
        }

        protected void Click(string button) {
            ClickWithFile(button, null, null);
        }

        /// <summary>
        /// Clicks the button; a file dialog it opens gets fileName typed in and confirmed.
        /// </summary>
        protected void ClickWithFile(string button, string dialogField, string fileName) {
            FileDialog dialog = dialogField == null ? null : (FileDialog)Field(form, dialogField);
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate {
                foreach (Form open in new ArrayList(Application.OpenForms)) {
                    if (open.GetType().Name == "MessageBoxForm" && open.Visible) {
                        messages.Add((string)Field(open, "msgbox_text"));
                        open.Close();
                    }
                }
                if (dialog != null && ((Form)Field(dialog, "form")).Visible) {
                    ((ComboBox)Field(dialog, "fileNameComboBox")).Text = fileName;
                    ((Button)Field(dialog, "openSaveButton")).PerformClick();
                }
            };
            timer.Start();
            Reach<Button>(button).PerformClick();
            Application.DoEvents();
            timer.Stop();
            timer.Dispose();
        }

        protected static object Field(object owner, string name) {
            for (Type type = owner.GetType(); type != null; type = type.BaseType) {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null) {
                    return field.GetValue(owner);
                }
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        protected static void Write(RegistryKey hive, string path, string name, object value) {
            using (RegistryKey key = hive.CreateSubKey(path)) {
                key.SetValue(name, value);
            }
        }

        protected static object ReadValue(RegistryKey hive, string path, string name) {
            using (RegistryKey key = hive.OpenSubKey(path)) {
                return key == null ? null : key.GetValue(name);
            }
        }
    }
}

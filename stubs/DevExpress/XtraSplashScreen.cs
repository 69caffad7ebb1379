// Stand-in for the ribbon control suite's DevExpress.XtraSplashScreen types: a non-modal wait form.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager
    {
        public static readonly SplashScreenManager Default = new SplashScreenManager();
        static Form f;
        static Label l;

        /// <summary>
        /// Both fade flags are ignored in this stub; DevExpress fades the form in and out when they
        /// are set.
        /// </summary>
        public static void ShowForm(Form parentForm, Type formType, bool useFadeIn, bool useFadeOut)
        {
            f = (Form)Activator.CreateInstance(formType);
            l = new Label { Dock = DockStyle.Bottom, Height = 40, TextAlign = ContentAlignment.MiddleCenter };
            f.Controls.Add(l);
            f.Show(parentForm);
        }

        public void SetWaitFormDescription(string description)
        {
            l.Text = description;
            f.Refresh();
        }

        public static void CloseForm(bool throwException)
        {
            f.Close();
            f = null;
        }
    }
}

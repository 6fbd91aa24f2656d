/*
 * Base for window tests. It writes fixed settings, opens a BrideNix window on the test's own
 * thread, and reaches the window's private fields and handlers by reflection, so tests can click,
 * slide and read lamps as a user would. The window's work runs on the message loop, so waitFor
 * pumps Application.DoEvents while polling a condition. Dispose closes the window, then detaches
 * the pump and unregisters the notifier so the next test starts detached.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevCommAPI;
using Xunit;

namespace BrideNix.Tests
{
    /// <summary>
    /// Opens the window as Program.Main does, against the stand-in pump, and reaches its
    /// controls and handlers by name.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected BrideNix form;
        /// <summary>Reads the stand-in pump's state back; the pump is one device.</summary>
        protected readonly devcomm pump = new devcomm();

        protected FormTest()
        {
            // Runs before any test calls open, so the cleared EHP_AUTO_OFF and these settings are
            // in place before a BrideNix is constructed.
            Environment.SetEnvironmentVariable("EHP_AUTO_OFF", null);
            BrideNix.setSetting("ComPort", 1);
            BrideNix.setSetting("Metric", "SI");
            BrideNix.setSetting("Language", "en");
            BrideNix.setSetting("AutoUpdate", 0);
        }

        protected void open()
        {
            form = new BrideNix();
            form.Show();
        }

        /// <summary>Opens the window and waits until it has connected and opened Settings.</summary>
        protected void openConnected()
        {
            open();
            Assert.True(waitFor(() => control("panelSettings").Visible && control("display_value2").Text != "-"
                && control("display_value2").Text != ""), "not connected: " + control("display_statusbar_text").Text);
        }

        protected Control control(string sName)
        {
            // GetField returns null for a name that is not a non-public instance field, so a
            // misspelt name fails here with NullReferenceException.
            return (Control)typeof(BrideNix).GetField(sName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        protected T control<T>(string sName) where T : Control
        {
            return (T)control(sName);
        }

        protected object call(string sMethod, params object[] args)
        {
            // Exceptions thrown inside the handler arrive wrapped in TargetInvocationException.
            return typeof(BrideNix).GetMethod(sMethod, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        /// <summary>Calls a click handler as the designer wires it.</summary>
        protected void click(string sHandler, string sSender = null)
        {
            call(sHandler, sSender == null ? form : (object)control(sSender), EventArgs.Empty);
        }

        /// <summary>Sets a slider and raises what a user's drag raises.</summary>
        protected void slide(string sSlider, string sScrollHandler, int iValue)
        {
            Control slider = control(sSlider);
            slider.GetType().GetProperty("Value").SetValue(slider, iValue);
            // Value is set first, so the handler, called with EndScroll and the new value, reads
            // the slider already moved.
            call(sScrollHandler, slider, new ScrollEventArgs(ScrollEventType.EndScroll, iValue));
        }

        protected static bool waitFor(Func<bool> condition, int iMillis = 6000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < iMillis) {
                // DoEvents lets the window's timers and handlers run on this thread while the test
                // waits.
                Application.DoEvents();
                if (condition()) return true;
                Thread.Sleep(20);
            }
            // The condition gets one last check after the time runs out.
            return condition();
        }

        protected bool isGreen(string sLight)
        {
            // This is an exact match against Color.LimeGreen; any other shade counts as not green.
            return control(sLight).BackColor == Color.LimeGreen;
        }

        public virtual void Dispose()
        {
            if (form != null && !form.IsDisposed) {
                form.Close();
                form.Dispose();
                Application.DoEvents();
            }
            // The pump is one device, so this detaches whatever the window left attached; the
            // result is ignored when nothing was attached.
            pump.detachCommDriver();
            devcomm.ehp_RegisterNotifier(null);
        }
    }
}

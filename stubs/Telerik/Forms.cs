// Stands in for Telerik UI for WinForms: forms and simple editors, each on the nearest WinForms control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.UI
{
    public class RadForm : Form
    {
        public string ThemeName { get; set; }
    }

    public class RadButton : Button
    {
        public string ThemeName { get; set; }
    }

    public class RadLabel : Label
    {
        public string ThemeName { get; set; }
    }

    public class RadTextBox : TextBox
    {
        public string ThemeName { get; set; }
        public string NullText { get; set; }
    }

    public class RadTextBoxControl : TextBox
    {
    }

    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);

    public class StateChangedEventArgs : EventArgs
    {
        public StateChangedEventArgs(ToggleState state) { ToggleState = state; }
        public ToggleState ToggleState { get; private set; }
    }

    public class RadCheckBox : CheckBox
    {
        public string ThemeName { get; set; }
        public event StateChangedEventHandler ToggleStateChanged;
        public bool IsChecked { get { return Checked; } set { Checked = value; } }
        public ToggleState ToggleState
        {
            get { return (ToggleState)(int)CheckState; }
            set { CheckState = (CheckState)(int)value; }
        }
        protected override void OnCheckStateChanged(EventArgs e)
        {
            base.OnCheckStateChanged(e);
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs(ToggleState));
        }
    }

    public class RadRadioButton : RadioButton
    {
        public string ThemeName { get; set; }
        public event StateChangedEventHandler ToggleStateChanged;
        public bool IsChecked { get { return Checked; } set { Checked = value; } }
        public ToggleState ToggleState
        {
            get { return Checked ? ToggleState.On : ToggleState.Off; }
            set { Checked = value == ToggleState.On; }
        }
        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs(ToggleState));
        }
    }

    public class RadGroupBox : GroupBox
    {
        public string HeaderText { get { return Text; } set { Text = value; } }
    }

    /// <summary>A thin etched line.</summary>
    public class RadSeparator : Label
    {
        public RadSeparator() { BorderStyle = BorderStyle.Fixed3D; AutoSize = false; Height = 2; }
    }

    public class RadSpinEditor : NumericUpDown
    {
    }

    public class RadDateTimePicker : DateTimePicker
    {
    }

    public enum MaskType { None, Standard, Numeric, DateTime, Date, EMail, IP, Regex, TimeSpan }

    /// <summary>A text box; the mask kind is kept and Value is the text.</summary>
    public class RadMaskedEditBox : TextBox
    {
        public MaskType MaskType { get; set; }
        public string Mask { get; set; }
        public object Value { get { return Text; } set { Text = value == null ? "" : value.ToString(); } }
    }

    public class RadWaitingBar : ProgressBar
    {
        public RadWaitingBar() { Style = ProgressBarStyle.Marquee; MarqueeAnimationSpeed = 0; }
        public void StartWaiting() { MarqueeAnimationSpeed = 30; }
        public void StopWaiting() { MarqueeAnimationSpeed = 0; }
    }

    public enum AlertScreenPosition { TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight, Manual }

    /// <summary>A small top-most window that closes itself after AutoCloseDelay seconds.</summary>
    public class RadDesktopAlert : Component
    {
        public RadDesktopAlert() { AutoCloseDelay = 10; }
        public RadDesktopAlert(IContainer container) : this() { container.Add(this); }
        public string CaptionText { get; set; }
        public string ContentText { get; set; }
        public Image ContentImage { get; set; }
        public AlertScreenPosition ScreenPosition { get; set; }
        public int AutoCloseDelay { get; set; }

        public void Show()
        {
            var form = new Form { Text = CaptionText, FormBorderStyle = FormBorderStyle.FixedToolWindow, ShowInTaskbar = false, TopMost = true, StartPosition = FormStartPosition.Manual, Size = new Size(330, 120) };
            form.Controls.Add(new Label { Text = ContentText, Dock = DockStyle.Fill, Padding = new Padding(8) });
            if (ContentImage != null) form.Controls.Add(new PictureBox { Image = ContentImage, Dock = DockStyle.Left, Width = 40, SizeMode = PictureBoxSizeMode.CenterImage });
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            int p = (int)ScreenPosition;
            form.Location = new Point(p % 3 == 0 ? area.Left : p % 3 == 1 ? area.Left + (area.Width - form.Width) / 2 : area.Right - form.Width,
                p < 3 ? area.Top : area.Bottom - form.Height);
            var timer = new Timer { Interval = Math.Max(1, AutoCloseDelay) * 1000 };
            timer.Tick += (s, e) => { timer.Dispose(); form.Close(); };
            form.FormClosed += (s, e) => { timer.Dispose(); form.Dispose(); };
            timer.Start();
            form.Show();
        }
    }

    /// <summary>Keeps the reminder settings; no scheduler is attached in this program.</summary>
    public class RadSchedulerReminder : Component
    {
        public RadSchedulerReminder(IContainer container) { container.Add(this); }
        public object AssociatedScheduler { get; set; }
        public TimeSpan StartNotification { get; set; }
        public string ThemeName { get; set; }
        public int TimeInterval { get; set; }
    }
}

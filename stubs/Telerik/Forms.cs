// Stands in for Telerik UI for WinForms: forms and simple editors, each on the nearest WinForms control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.UI
{
    /// <summary>Layout hints that the designer sets on a control's element tree.</summary>
    public class RootElementInfo
    {
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public Padding Padding { get; set; }
        public bool ApplyShapeToControl { get; set; }
    }

    public class RadForm : Form, ISupportInitialize
    {
        public RadForm() { RootElement = new RootElementInfo(); FormElement = new RadFormElement(this); }
        public string ThemeName { get; set; }
        public RootElementInfo RootElement { get; private set; }
        public RadFormElement FormElement { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Application.Exit under Mono closes forms without FormClosed; WinForms raises it after FormClosing.</summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (!e.Cancel && e.CloseReason == CloseReason.ApplicationExitCall) OnFormClosed(new FormClosedEventArgs(e.CloseReason));
        }
    }

    public class RadFormElement
    {
        internal RadFormElement(Form form) { TitleBar = new RadFormTitleBarElement(form); }
        public RadFormTitleBarElement TitleBar { get; private set; }
    }

    /// <summary>The title bar: its Text is the form's caption, its buttons the form's boxes.</summary>
    public class RadFormTitleBarElement
    {
        readonly Form form;
        internal RadFormTitleBarElement(Form form)
        {
            this.form = form;
            MaximizeButton = new TitleBarButton(() => form.MaximizeBox, v => form.MaximizeBox = v);
            MinimizeButton = new TitleBarButton(() => form.MinimizeBox, v => form.MinimizeBox = v);
        }
        public string Text { get { return form.Text; } set { form.Text = value; } }
        public TitleBarButton MaximizeButton { get; private set; }
        public TitleBarButton MinimizeButton { get; private set; }
    }

    public class TitleBarButton
    {
        readonly Func<bool> get;
        readonly Action<bool> set;
        internal TitleBarButton(Func<bool> get, Action<bool> set) { this.get = get; this.set = set; }
        public bool Enabled { get { return get(); } set { set(value); } }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public ContentAlignment ImageAlignment { get { return ImageAlign; } set { ImageAlign = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        public RadLabel() { AutoSize = true; RootElement = new RootElementInfo(); } // Telerik sizes its labels to their text
        public string ThemeName { get; set; }
        public RootElementInfo RootElement { get; private set; }
        public ContentAlignment TextAlignment { get { return TextAlign; } set { TextAlign = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public string ThemeName { get; set; }
        public string NullText { get; set; }
    }

    public class RadTextBoxControl : TextBox, ISupportInitialize
    {
        public string NullText { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);

    public class StateChangedEventArgs : EventArgs
    {
        public StateChangedEventArgs(ToggleState state) { ToggleState = state; }
        public ToggleState ToggleState { get; private set; }
    }

    public class RadCheckBox : CheckBox, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public bool TextWrap { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        public event StateChangedEventHandler ToggleStateChanged;
        public bool IsChecked { get { return Checked; } set { Checked = value; } }
        public ToggleState ToggleState
        {
            get { return (ToggleState)(int)CheckState; }
            set { CheckState = (CheckState)(int)value; }
        }
        ToggleState raised;
        /// <summary>Mono's Checked setter raises only CheckedChanged, so either change raises ToggleStateChanged, once per new state.</summary>
        protected override void OnCheckedChanged(EventArgs e) { base.OnCheckedChanged(e); Raise(); }
        protected override void OnCheckStateChanged(EventArgs e) { base.OnCheckStateChanged(e); Raise(); }
        void Raise()
        {
            if (ToggleState == raised) return;
            raised = ToggleState;
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs(ToggleState));
        }
    }

    public class RadRadioButton : RadioButton, ISupportInitialize
    {
        public RadRadioButton() { RootElement = new RootElementInfo(); }
        public string ThemeName { get; set; }
        public bool TextWrap { get; set; }
        public RootElementInfo RootElement { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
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

    public class RadGroupBox : GroupBox, ISupportInitialize
    {
        public RadGroupBox() { RootElement = new RootElementInfo(); }
        public RootElementInfo RootElement { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
        public string HeaderText { get { return Text; } set { Text = value; } }
    }

    /// <summary>A thin etched line.</summary>
    public class RadSeparator : Label, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public RadSeparator() { BorderStyle = BorderStyle.Fixed3D; AutoSize = false; Height = 2; }
        /// <summary>A separator is a line: the name the designer gives it as text is not shown.</summary>
        public override string Text { get { return ""; } set { } }
    }

    public class RadSpinEditor : NumericUpDown
    {
        /// <summary>A value set outside Minimum..Maximum (e.g. 0 from an unset column) takes the nearest bound.</summary>
        public new decimal Value { get { return base.Value; } set { base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); } }
    }

    /// <summary>A DateTimePicker that can also hold no date: then Value is DateTime.MinValue and NullText is shown.</summary>
    public class RadDateTimePicker : DateTimePicker, ISupportInitialize
    {
        bool isNull;
        DateTimePickerFormat format;
        string customFormat;
        public void BeginInit() { }
        public void EndInit() { }
        public string NullText { get; set; }

        DateTime? beyond;

        /// <summary>Dates up to DateTime.MaxValue are kept; one past the WinForms MaxDate shows as MaxDate.</summary>
        public new DateTime Value
        {
            get { return isNull ? DateTime.MinValue : beyond ?? base.Value; }
            set
            {
                if (value < MinimumDateTime) { SetToNullValue(); return; }
                ShowValue();
                base.Value = value > MaxDate ? MaxDate : value;
                beyond = value > MaxDate ? value : (DateTime?)null;
            }
        }

        /// <summary>Text that reads as a date (in the current culture or, failing that, the invariant one) sets the date; a hidden picker (Mono gives it no text) reads as its short date.</summary>
        public override string Text
        {
            get { string text = base.Text; return text.Length > 0 || isNull ? text : Value.ToShortDateString(); }
            set
            {
                DateTime date;
                if (DateTime.TryParse(value, out date) || DateTime.TryParse(value, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out date)) Value = date;
            }
        }

        /// <summary>A cleared picker holds its earliest date, so that any date picked after it (today too) shows, with no time of day.</summary>
        public void SetToNullValue()
        {
            if (isNull) return;
            base.Value = MinDate;
            isNull = true;
            format = Format;
            customFormat = CustomFormat;
            CustomFormat = "'" + (NullText ?? "").Replace("'", "") + "'";
            Format = DateTimePickerFormat.Custom;
        }

        void ShowValue()
        {
            if (!isNull) return;
            isNull = false;
            CustomFormat = customFormat;
            Format = format;
        }

        protected override void OnValueChanged(EventArgs e)
        {
            ShowValue();
            beyond = null;
            base.OnValueChanged(e);
        }
    }

    public enum MaskType { None, Standard, Numeric, DateTime, Date, EMail, IP, Regex, TimeSpan }

    /// <summary>A text box; the mask kind is kept and Value is the text.</summary>
    public class RadMaskedEditBox : TextBox, ISupportInitialize
    {
        public string NullText { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        public MaskType MaskType { get; set; }
        public string Mask { get; set; }
        public object Value { get { return Text; } set { Text = value == null ? "" : value.ToString(); } }
        /// <summary>A numeric box shows 0 when given no number, and a whole number in the mask's format (45 with "d4" as
        /// "0045"), when set and when the user leaves the box.</summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                long n;
                if (MaskType == MaskType.Numeric)
                {
                    if (string.IsNullOrEmpty(value)) value = "0";
                    if (!string.IsNullOrEmpty(Mask) && long.TryParse(value, out n)) value = n.ToString(Mask);
                }
                base.Text = value;
            }
        }
        protected override void OnLeave(EventArgs e) { Text = base.Text; base.OnLeave(e); }
    }

    public class RadWaitingBar : ProgressBar, ISupportInitialize
    {
        public RadWaitingBar() { Style = ProgressBarStyle.Marquee; MarqueeAnimationSpeed = 0; }
        public bool ShowText { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        public void StartWaiting() { MarqueeAnimationSpeed = 30; }
        public void StopWaiting() { MarqueeAnimationSpeed = 0; }
        public void ResetWaiting() { StopWaiting(); Value = Minimum; }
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

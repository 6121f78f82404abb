// Stand-in for the Infragistics control suite, which no registry serves: only what this project calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>An item of a combo editor: a value and the text shown for it.</summary>
    public class ValueListItem
    {
        public ValueListItem(object dataValue, string displayText) { DataValue = dataValue; DisplayText = displayText; }
        public object DataValue { get; }
        public string DisplayText { get; }
        public override string ToString() => DisplayText;
    }
}

namespace Infragistics.Win.UltraWinEditors
{
    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);

    public class EditorButtonEventArgs : EventArgs
    {
        public EditorButtonEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    /// <summary>A button at the right edge of a combo editor.</summary>
    public class EditorButton
    {
        Appearance app = new Appearance();
        internal Button Control;
        public string Text { get; set; }
        /// <summary>
        /// Text and Appearance are read only once, when the button is added to ButtonsRight; later
        /// changes never reach the shown button in this stub, unlike the real control, which
        /// redraws the button with its new text and look.
        /// </summary>
        public Appearance Appearance { get => app; set => app = value ?? new Appearance(); }
    }

    /// <summary>Shared base: a UserControl holding the real editing control, with a border in Appearance.BorderColor.</summary>
    public abstract class EditorBase : UserControl, ISupportInitialize
    {
        Appearance app;
        UIElementBorderStyle border;
        protected readonly Control Box;

        protected EditorBase(Control box)
        {
            Box = box;
            Controls.Add(box);
            box.TextChanged += (s, e) => OnTextChanged(e);
            Appearance = new Appearance();
        }

        public Appearance Appearance
        {
            get => app;
            set
            {
                if (app != null) app.Changed -= OnAppearanceChanged;
                app = value ?? new Appearance();
                app.Changed += OnAppearanceChanged;
                OnAppearanceChanged(app, EventArgs.Empty);
            }
        }
        /// <summary>
        /// The style is stored and triggers a repaint, but OnPaint ignores it and always draws the
        /// same one-pixel rectangle, unlike the real editors, which draw the border that the style
        /// names.
        /// </summary>
        public new UIElementBorderStyle BorderStyle { get => border; set { border = value; Invalidate(); } }
        /// <summary>
        /// Stored only in this stub; nothing reads it, so themed drawing is never switched on or
        /// off here as it is in the real editors.
        /// </summary>
        public bool SupportThemes { get; set; }

        public override string Text { get => Box?.Text ?? base.Text; set { if (Box != null) Box.Text = value; else base.Text = value; } }

        void OnAppearanceChanged(object s, EventArgs e)
        {
            if (!app.BackColor.IsEmpty) BackColor = app.BackColor;
            if (!app.ForeColor.IsEmpty) ForeColor = app.ForeColor;
            Font = app.FontData.Apply(Font);
            Invalidate();
        }

        protected override void OnBackColorChanged(EventArgs e) { base.OnBackColorChanged(e); if (Box != null && BackColor.A == 255) Box.BackColor = BackColor; }
        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); if (Box != null) Box.ForeColor = ForeColor; }

        /// <summary>Width kept free at the right of the box (for buttons).</summary>
        protected virtual int RightWidth => 0;

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (Box == null) return;
            if (Box.Height + 2 > ClientSize.Height) { Height += Box.Height + 2 - ClientSize.Height; return; }
            int w = Math.Max(0, ClientSize.Width - 4 - RightWidth);
            Box.SetBounds(2, Math.Max(1, (ClientSize.Height - Box.Height) / 2), w, Box.Height, BoundsSpecified.Location | BoundsSpecified.Width);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var c = app.BorderColor.IsEmpty ? SystemColors.ControlDark : app.BorderColor;
            using (var p = new Pen(c)) e.Graphics.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
        }

        protected override void OnResize(EventArgs e) { base.OnResize(e); Invalidate(); }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A text editor: a borderless TextBox inside a bordered box.</summary>
    public class UltraTextEditor : EditorBase
    {
        public UltraTextEditor() : base(new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.None }) { Size = new Size(100, 21); }
        TextBox TextBox => (TextBox)Box;
        public int MaxLength { get => TextBox.MaxLength; set => TextBox.MaxLength = value; }
    }

    /// <summary>The item list of a combo editor, mirrored into the ComboBox.</summary>
    public class ValueListItemsCollection : IEnumerable
    {
        readonly List<ValueListItem> list = new List<ValueListItem>();
        readonly UltraComboEditor owner;
        internal ValueListItemsCollection(UltraComboEditor owner) { this.owner = owner; }

        public int Count => list.Count;
        public ValueListItem this[int index] => list[index];
        public ValueListItem Add(object dataValue) => Add(dataValue, dataValue?.ToString());
        public ValueListItem Add(object dataValue, string displayText)
        {
            var item = new ValueListItem(dataValue, displayText);
            int i = list.Count;
            if (owner.SortStyle == ValueListSortStyle.Ascending)
                while (i > 0 && string.Compare(list[i - 1].DisplayText, displayText, StringComparison.CurrentCulture) > 0) i--;
            list.Insert(i, item);
            owner.Combo.Items.Insert(i, item);
            return item;
        }
        public void Clear() { list.Clear(); owner.Combo.Items.Clear(); owner.CheckSelection(); }
        public IEnumerator GetEnumerator() => list.GetEnumerator();
        internal int IndexOf(ValueListItem item) => list.IndexOf(item);

        internal void Sort()
        {
            var sel = owner.SelectedItem;
            list.Sort((a, b) => string.Compare(a.DisplayText, b.DisplayText, StringComparison.CurrentCulture));
            owner.Combo.BeginUpdate();
            owner.Combo.Items.Clear();
            owner.Combo.Items.AddRange(list.ToArray());
            owner.Combo.EndUpdate();
            owner.SelectedItem = sel;
        }
    }

    public class EditorButtonsCollection : IEnumerable
    {
        readonly List<EditorButton> list = new List<EditorButton>();
        readonly UltraComboEditor owner;
        internal EditorButtonsCollection(UltraComboEditor owner) { this.owner = owner; }
        public int Count => list.Count;
        public EditorButton this[int index] => list[index];
        public void Add(EditorButton b) { list.Add(b); owner.AddButton(b); }
        public IEnumerator GetEnumerator() => list.GetEnumerator();
    }

    /// <summary>A combo editor: a ComboBox plus small buttons at the right edge.</summary>
    public class UltraComboEditor : EditorBase
    {
        ValueListItem last;
        ValueListSortStyle sort;
        DropDownStyle style;
        bool autoComplete;

        public UltraComboEditor() : base(new ComboBox { FlatStyle = FlatStyle.Flat })
        {
            Items = new ValueListItemsCollection(this);
            ButtonsRight = new EditorButtonsCollection(this);
            DropDownStyle = DropDownStyle.DropDown;
            Combo.SelectedIndexChanged += (s, e) => CheckSelection();
            Size = new Size(144, 21);
        }

        internal ComboBox Combo => (ComboBox)Box;
        public ValueListItemsCollection Items { get; }
        public EditorButtonsCollection ButtonsRight { get; }
        /// <summary>
        /// Stored only: the buttons are always drawn by SmallButton the same way, whereas the real
        /// editor draws its buttons in the style set here.
        /// </summary>
        public UIElementButtonStyle ButtonStyle { get; set; }
        public int MaxDropDownItems { get => Combo.MaxDropDownItems; set => Combo.MaxDropDownItems = Math.Max(1, Math.Min(100, value)); }

        public event EventHandler SelectionChanged;
        public event EventHandler ValueChanged;
        public event EditorButtonEventHandler EditorButtonClick;

        public ValueListItem SelectedItem
        {
            get => Combo.SelectedItem as ValueListItem;
            set
            {
                int i = value == null ? -1 : Items.IndexOf(value);
                Combo.SelectedIndex = i;
                if (i < 0) Combo.Text = "";
                CheckSelection();
            }
        }
        public int SelectedIndex { get => Combo.SelectedIndex; set => SelectedItem = value < 0 ? null : Items[value]; }

        public ValueListSortStyle SortStyle
        {
            get => sort;
            set { sort = value; if (value == ValueListSortStyle.Ascending) Items.Sort(); }
        }

        public DropDownStyle DropDownStyle
        {
            get => style;
            set
            {
                style = value;
                Combo.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
                AutoComplete = autoComplete;
            }
        }

        /// <summary>Completes typed text from the items (editable style only).</summary>
        public bool AutoComplete
        {
            get => autoComplete;
            set
            {
                autoComplete = value;
                bool on = value && Combo.DropDownStyle == ComboBoxStyle.DropDown;
                Combo.AutoCompleteMode = on ? AutoCompleteMode.SuggestAppend : AutoCompleteMode.None;
                Combo.AutoCompleteSource = on ? AutoCompleteSource.ListItems : AutoCompleteSource.None;
            }
        }

        /// <summary>Opens the list.</summary>
        public void DropDown() { if (Visible && Enabled && Items.Count > 0) Combo.DroppedDown = true; }

        /// <summary>Raises SelectionChanged and ValueChanged when the selected item differs from the last one seen.</summary>
        internal void CheckSelection()
        {
            var cur = SelectedItem;
            if (ReferenceEquals(cur, last)) return;
            last = cur;
            SelectionChanged?.Invoke(this, EventArgs.Empty);
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        internal void OnEditorButtonClick(EditorButtonEventArgs e) => EditorButtonClick?.Invoke(this, e);

        internal void AddButton(EditorButton b)
        {
            var a = b.Appearance;
            b.Control = new SmallButton { Text = b.Text, TabStop = false };
            if (!a.ForeColor.IsEmpty) b.Control.ForeColor = a.ForeColor;
            if (!a.BackColor.IsEmpty) b.Control.BackColor = a.BackColor;
            b.Control.Font = a.FontData.Apply(Font);
            b.Control.Click += (s, e) => OnEditorButtonClick(new EditorButtonEventArgs(b));
            Controls.Add(b.Control);
            PerformLayout();
        }

        protected override int RightWidth => ButtonsRight == null ? 0 : ButtonsRight.Count * (ClientSize.Height - 2);

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (ButtonsRight == null) return;
            int h = ClientSize.Height - 2, x = ClientSize.Width - 1;
            for (int i = ButtonsRight.Count - 1; i >= 0; i--)
                ButtonsRight[i].Control.SetBounds(x -= h, 1, h, h);
        }
    }

    /// <summary>The Button of an EditorButton; paints its own text, which Mono leaves out on small buttons.</summary>
    class SmallButton : Button
    {
        public SmallButton() { SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true); }
        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(BackColor.A == 255 ? BackColor : SystemColors.Window);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
        }
    }

    /// <summary>A CheckBox.</summary>
    public class UltraCheckEditor : CheckBox { }

    /// <summary>A PictureBox fitting its image.</summary>
    public class UltraPictureBox : PictureBox
    {
        public UltraPictureBox() { SizeMode = PictureBoxSizeMode.Zoom; }
        /// <summary>
        /// Stored only in this stub; no shadow is ever drawn, unlike the real picture box, which
        /// draws its border shadow in this color.
        /// </summary>
        public Color BorderShadowColor { get; set; }
    }
}

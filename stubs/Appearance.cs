// Stand-in for the Infragistics control suite, which no registry serves: only what this project calls.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Infragistics.Win
{
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Top, Middle, Bottom }
    public enum GradientStyle { Default, None, Vertical, Horizontal }
    public enum Alpha { Default, UseAlphaLevel }
    public enum UIElementButtonStyle { Default, Button3D, Flat, FlatBorderless }
    public enum UIElementBorderStyle { Default, Solid }
    public enum DefaultableBoolean { Default, True, False }
    public enum DropDownStyle { DropDown, DropDownList }
    public enum ValueListSortStyle { None, Ascending }

    /// <summary>Font settings of an Appearance; empty values mean "use the control's font".</summary>
    public class FontData
    {
        string bold, name; float size;
        internal event EventHandler Changed;
        void Set<T>(ref T f, T v) { if (!Equals(f, v)) { f = v; Changed?.Invoke(this, EventArgs.Empty); } }
        public string BoldAsString { get => bold; set => Set(ref bold, value); }
        public string Name { get => name; set => Set(ref name, value); }
        public float SizeInPoints { get => size; set => Set(ref size, value); }
        public void Reset() { bold = name = null; size = 0; Changed?.Invoke(this, EventArgs.Empty); }

        /// <summary>The font to show: base with these non-empty values applied.</summary>
        internal Font Apply(Font f)
        {
            bool b;
            if (string.IsNullOrEmpty(name) && size <= 0 && !bool.TryParse(bold, out b)) return f;
            var st = bool.TryParse(bold, out b) ? (b ? f.Style | FontStyle.Bold : f.Style & ~FontStyle.Bold) : f.Style;
            return new Font(string.IsNullOrEmpty(name) ? f.FontFamily.Name : name, size > 0 ? size : f.SizeInPoints, st, GraphicsUnit.Point);
        }
    }

    /// <summary>Colours, images, alignment and font of a control; raises Changed on every change.</summary>
    public class Appearance
    {
        Color back, back2, fore, border, border3d;
        GradientStyle grad; Alpha alpha; object image; Image imageBack;
        HAlign imgH, txtH; VAlign imgV, txtV;
        readonly FontData font = new FontData();

        public event EventHandler Changed;
        public Appearance() { font.Changed += (s, e) => OnChanged(); }
        void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
        void Set<T>(ref T f, T v) { if (!Equals(f, v)) { f = v; OnChanged(); } }

        public Color BackColor { get => back; set => Set(ref back, value); }
        public Color BackColor2 { get => back2; set => Set(ref back2, value); }
        public Color ForeColor { get => fore; set => Set(ref fore, value); }
        public Color BorderColor { get => border; set => Set(ref border, value); }
        public Color BorderColor3DBase { get => border3d; set => Set(ref border3d, value); }
        public GradientStyle BackGradientStyle { get => grad; set => Set(ref grad, value); }
        public Alpha BorderAlpha { get => alpha; set => Set(ref alpha, value); }
        public FontData FontData => font;
        /// <summary>An Image (the callers assign it as object).</summary>
        public object Image { get => image; set => Set(ref image, value); }
        public Image ImageBackground { get => imageBack; set => Set(ref imageBack, value); }
        public HAlign ImageHAlign { get => imgH; set => Set(ref imgH, value); }
        public VAlign ImageVAlign { get => imgV; set => Set(ref imgV, value); }
        public HAlign TextHAlign { get => txtH; set => Set(ref txtH, value); }
        public VAlign TextVAlign { get => txtV; set => Set(ref txtV, value); }

        /// <summary>This appearance with the non-empty values of 'over' laid on top.</summary>
        internal Appearance Merge(Appearance over)
        {
            var r = new Appearance();
            foreach (var a in new[] { this, over })
            {
                if (a == null) continue;
                if (!a.back.IsEmpty) r.back = a.back;
                if (!a.back2.IsEmpty) r.back2 = a.back2;
                if (!a.fore.IsEmpty) r.fore = a.fore;
                if (!a.border.IsEmpty) r.border = a.border;
                if (!a.border3d.IsEmpty) r.border3d = a.border3d;
                if (a.grad != GradientStyle.Default) r.grad = a.grad;
                if (a.image != null) r.image = a.image;
                if (a.imageBack != null) r.imageBack = a.imageBack;
                if (a.imgH != HAlign.Default) r.imgH = a.imgH;
                if (a.imgV != VAlign.Default) r.imgV = a.imgV;
                if (a.txtH != HAlign.Default) r.txtH = a.txtH;
                if (a.txtV != VAlign.Default) r.txtV = a.txtV;
                if (a.font.Name != null) r.font.Name = a.font.Name;
                if (a.font.BoldAsString != null) r.font.BoldAsString = a.font.BoldAsString;
                if (a.font.SizeInPoints > 0) r.font.SizeInPoints = a.font.SizeInPoints;
            }
            return r;
        }

        /// <summary>Fills r with BackColor (gradient to BackColor2 if set), then ImageBackground stretched.</summary>
        internal void PaintBack(Graphics g, Rectangle r)
        {
            if (r.Width <= 0 || r.Height <= 0) return;
            if (!back.IsEmpty && back.A > 0)
            {
                if (!back2.IsEmpty && grad != GradientStyle.None)
                    using (var b = new LinearGradientBrush(r, back, back2, grad == GradientStyle.Horizontal ? LinearGradientMode.Horizontal : LinearGradientMode.Vertical))
                        g.FillRectangle(b, r);
                else using (var b = new SolidBrush(back)) g.FillRectangle(b, r);
            }
            if (imageBack != null) g.DrawImage(imageBack, r);
        }

        internal static ContentAlignment Align(HAlign h, VAlign v)
        {
            int col = h == HAlign.Center ? 1 : h == HAlign.Right ? 2 : 0;
            int row = v == VAlign.Middle ? 1 : v == VAlign.Bottom ? 2 : 0;
            return (ContentAlignment)(1 << (row * 4 + col));
        }

        internal static Rectangle Place(Rectangle area, Size s, HAlign h, VAlign v)
        {
            int x = h == HAlign.Center ? area.X + (area.Width - s.Width) / 2 : h == HAlign.Right ? area.Right - s.Width : area.X;
            int y = v == VAlign.Top ? area.Y : v == VAlign.Bottom ? area.Bottom - s.Height : area.Y + (area.Height - s.Height) / 2;
            return new Rectangle(new Point(x, y), s);
        }
    }
}

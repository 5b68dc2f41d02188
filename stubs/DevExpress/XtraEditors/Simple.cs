// Stand-in for the DevExpress.* WinForms controls used by src/: namespace DevExpress.XtraEditors
// (XtraForm, LabelControl, SimpleButton, PanelControl, SplitContainerControl) over the plain WinForms controls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { None }
    public enum ImageLocation { TopCenter, MiddleCenter, MiddleRight, BottomCenter }

    /// <summary>A Form painted in the colours of the skin chosen through UserLookAndFeel.Default.</summary>
    public class XtraForm : Form
    {
        public XtraForm()
        {
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
            UserLookAndFeel.Default.StyleChanged += OnSkinChanged;
            ApplySkin();
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        void OnSkinChanged(object sender, EventArgs e)
        {
            if (IsDisposed) return;
            if (InvokeRequired) BeginInvoke((Action)ApplySkin); else ApplySkin();
        }
        void ApplySkin()
        {
            var skin = Skins.SkinManager.Default[UserLookAndFeel.Default.SkinName];
            BackColor = skin.BackColor;
            ForeColor = skin.ForeColor;
            Appearance.ApplyTo(this);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing) UserLookAndFeel.Default.StyleChanged -= OnSkinChanged;
            base.Dispose(disposing);
        }
    }

    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode;
        public LabelControl()
        {
            AutoSize = true;
            BackColor = Color.Transparent;
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>None keeps the designer's size; the other modes size the label to its text.</summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get => autoSizeMode;
            set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; }
        }
    }

    public class SimpleButton : Button
    {
        ImageLocation imageLocation;
        public SimpleButton() { Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ImageLocation ImageLocation
        {
            get => imageLocation;
            set
            {
                imageLocation = value;
                switch (value)
                {
                    case ImageLocation.TopCenter: ImageAlign = ContentAlignment.TopCenter; TextAlign = ContentAlignment.BottomCenter; break;
                    case ImageLocation.BottomCenter: ImageAlign = ContentAlignment.BottomCenter; TextAlign = ContentAlignment.TopCenter; break;
                    case ImageLocation.MiddleCenter: ImageAlign = ContentAlignment.MiddleCenter; TextAlign = ContentAlignment.MiddleCenter; break;
                    case ImageLocation.MiddleRight: ImageAlign = ContentAlignment.MiddleRight; TextImageRelation = TextImageRelation.TextBeforeImage; break;
                    default: ImageAlign = ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; break;
                }
            }
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle;
        public PanelControl()
        {
            base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// The panel never reads LookAndFeel in this stub, so settings made on it change nothing.
        /// DevExpress paints the panel with it.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public new BorderStyles BorderStyle
        {
            get => borderStyle;
            set
            {
                // Only NoBorder and Style3D get their own look here. Every other BorderStyles
                // value draws a single-line border, whereas DevExpress draws each style
                // differently.
                borderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None
                    : value == BorderStyles.Style3D ? System.Windows.Forms.BorderStyle.Fixed3D : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Two panels with a splitter; SplitterPosition is the fixed width of Panel1.</summary>
    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        int position = -1;
        public SplitContainerControl() { FixedPanel = FixedPanel.Panel1; }
        public int SplitterPosition
        {
            get => position >= 0 ? position : SplitterDistance;
            set { position = value; ApplyPosition(); }
        }
        void ApplyPosition()
        {
            int room = (Orientation == Orientation.Vertical ? Width : Height) - SplitterWidth - Panel2MinSize;
            if (position >= Panel1MinSize && position <= room) SplitterDistance = position;
        }
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (position >= 0 && SplitterDistance != position) ApplyPosition();
        }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { if (position >= 0) ApplyPosition(); }
    }
}

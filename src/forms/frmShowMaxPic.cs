/*
 * Shows the image the caller put in pe in a zoomed picture box, sized to the image; a double-click
 * or Esc closes it.
 */
namespace Main.forms
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    /// <summary>
    /// 放大显示图片：调用方设置 pe 后 ShowDialog。
    /// </summary>
    public class frmShowMaxPic : XtraForm
    {
        public Image pe;
        private IContainer components = null;
        private PictureBox pic_Max;

        public frmShowMaxPic()
        {
            this.InitializeComponent();
        }

        private void frmShowMaxPic_Load(object sender, EventArgs e)
        {
            // A null pe leaves the box empty at the designed 640x480.
            this.pic_Max.Image = this.pe;
            if (this.pe != null)
            {
                //按图片大小显示窗体，不超过屏幕工作区
                Rectangle area = Screen.PrimaryScreen.WorkingArea;
                // Keeps the window between 200x150 and the working area less a margin, e.g. a
                // 3000x2000 image on a 1920x1040 area gives 1880x980, and Zoom fits the picture
                // inside.
                this.ClientSize = new Size(Math.Min(Math.Max(this.pe.Width, 200), area.Width - 40), Math.Min(Math.Max(this.pe.Height, 150), area.Height - 60));
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pic_Max = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Max)).BeginInit();
            this.SuspendLayout();
            this.pic_Max.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pic_Max.Name = "pic_Max";
            this.pic_Max.SizeMode = PictureBoxSizeMode.Zoom;
            this.pic_Max.DoubleClick += new System.EventHandler((s, e) => this.Close());
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.pic_Max);
            this.KeyPreview = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler((s, e) => { if (e.KeyCode == Keys.Escape) this.Close(); });
            this.MinimizeBox = false;
            this.Name = "frmShowMaxPic";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "图片显示";
            this.Load += new System.EventHandler(this.frmShowMaxPic_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pic_Max)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

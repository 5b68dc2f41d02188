// Stand-in for the DevExpress.* WinForms controls used by src/: namespaces DevExpress.LookAndFeel
// (the shared look-and-feel with its skin name) and DevExpress.Skins (the list of skins known here).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Skin }

    /// <summary>Look-and-feel settings. Default is shared by every form that uses the default look;
    /// SetSkinStyle records the skin and raises StyleChanged so open forms repaint in its colours.</summary>
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        string skinName = Skins.SkinManager.DefaultSkinName;
        LookAndFeelStyle style = LookAndFeelStyle.Skin;

        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
        public LookAndFeelStyle Style { get => style; set { if (style == value) return; style = value; OnStyleChanged(); } }
        public string SkinName => skinName;
        public event EventHandler StyleChanged;

        /// <summary>Selects a skin by name. An empty or unknown name selects the default skin.</summary>
        public void SetSkinStyle(string skinName)
        {
            string name = Skins.SkinManager.Default.Skins.Any(s => s.SkinName == skinName) ? skinName : Skins.SkinManager.DefaultSkinName;
            style = LookAndFeelStyle.Skin;
            if (name == this.skinName) return;
            this.skinName = name;
            OnStyleChanged();
        }

        protected virtual void OnStyleChanged() => StyleChanged?.Invoke(this, EventArgs.Empty);
    }
}

namespace DevExpress.Skins
{
    /// <summary>One known skin: its name and the form colours it paints with.</summary>
    public class SkinContainer
    {
        internal SkinContainer(string name, Color back, Color fore) { SkinName = name; BackColor = back; ForeColor = fore; }
        public string SkinName { get; }
        internal Color BackColor { get; }
        internal Color ForeColor { get; }
    }

    /// <summary>The skins this library knows, in display order.</summary>
    public class SkinManager
    {
        internal const string DefaultSkinName = "Office 2010 Blue";
        public static SkinManager Default { get; } = new SkinManager();
        public List<SkinContainer> Skins { get; } = new List<SkinContainer>
        {
            new SkinContainer("Office 2010 Blue", Color.FromArgb(207, 221, 238), Color.Black),
            new SkinContainer("Office 2010 Silver", Color.FromArgb(233, 236, 240), Color.Black),
            new SkinContainer("Office 2010 Black", Color.FromArgb(112, 112, 112), Color.White),
            new SkinContainer("Caramel", Color.FromArgb(238, 226, 204), Color.FromArgb(64, 40, 20)),
            new SkinContainer("Money Twins", Color.FromArgb(200, 218, 240), Color.Black),
            new SkinContainer("Lilian", Color.FromArgb(236, 236, 244), Color.Black),
            new SkinContainer("Seven", Color.FromArgb(222, 232, 245), Color.Black),
            new SkinContainer("Black", Color.FromArgb(60, 60, 60), Color.White),
            new SkinContainer("Blue", Color.FromArgb(190, 210, 240), Color.Black),
        };
        internal SkinContainer this[string name] => Skins.FirstOrDefault(s => s.SkinName == name) ?? Skins[0];
    }
}

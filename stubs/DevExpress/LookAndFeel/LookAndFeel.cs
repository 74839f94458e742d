// Stand-in for DevExpress LookAndFeel: holds the skin name and style that are set; raises StyleChanged.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    /// <summary>The look-and-feel settings of a control (or the application's default ones).</summary>
    public class UserLookAndFeel
    {
        string skinName = "DevExpress Style"; LookAndFeelStyle style = LookAndFeelStyle.Skin; bool useDefault = true, useXp;
        public UserLookAndFeel(object owner) { Owner = owner; }
        public object Owner { get; }
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel(null);
        public string SkinName { get => useDefault && this != Default ? Default.SkinName : skinName; set { skinName = value; useDefault = false; OnStyleChanged(); } }
        public LookAndFeelStyle Style { get => style; set { style = value; OnStyleChanged(); } }
        public event EventHandler StyleChanged;
        void OnStyleChanged() { StyleChanged?.Invoke(this, EventArgs.Empty); if (Owner is Control c) c.Invalidate(true); }
        public void Assign(UserLookAndFeel source) { skinName = source.skinName; style = source.style; useDefault = source.useDefault; OnStyleChanged(); }
        public void Reset() { skinName = "DevExpress Style"; style = LookAndFeelStyle.Skin; useDefault = true; OnStyleChanged(); }
    }

    /// <summary>The component that holds the application's default look-and-feel.</summary>
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }
        public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
    }
}

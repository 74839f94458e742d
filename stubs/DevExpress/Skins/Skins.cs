// Stand-in for DevExpress Skins: the skin registry holds the names of the skins that are registered; nothing is painted.
using System;
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.Skins
{
    public class SkinContainer
    {
        public SkinContainer(string skinName) { SkinName = skinName; }
        public string SkinName { get; }
        public override string ToString() => SkinName;
    }

    public class SkinContainerCollection : List<SkinContainer>
    {
        public SkinContainer this[string name] => Find(s => s.SkinName == name);
    }

    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        public SkinManager()
        {
            // Only these names are registered from the start, and they carry no skin elements or
            // colours.
            foreach (var n in new[] { "DevExpress Style", "DevExpress Dark Style", "Office 2013", "Office 2016 Colorful", "Office 2016 Dark", "Office 2019 Colorful", "The Bezier", "Basic", "Visual Studio 2013 Blue", "Seven Classic" })
                Skins.Add(new SkinContainer(n));
        }
        public SkinContainerCollection Skins { get; } = new SkinContainerCollection();
        public static bool AllowFormSkins { get; private set; }
        public static void EnableFormSkins() => AllowFormSkins = true;
    }
}

namespace DevExpress.UserSkins
{
    public class BonusSkins
    {
        public static void Register()
        {
            // Register here only adds the names that are missing; no skin data is loaded, unlike
            // DevExpress, whose bonus skins bring their own look.
            foreach (var n in new[] { "Caramel", "Coffee", "Liquid Sky", "London Liquid Sky", "Glass Oceans", "Stardust", "Summer 2008", "Springtime", "Valentine", "McSkin", "Blueprint", "Darkroom", "Foggy", "Seven", "Sharp", "Sharp Plus", "Xmas 2008 Blue", "Pumpkin", "High Contrast" })
                if (DevExpress.Skins.SkinManager.Default.Skins[n] == null) DevExpress.Skins.SkinManager.Default.Skins.Add(new DevExpress.Skins.SkinContainer(n));
        }
    }
}

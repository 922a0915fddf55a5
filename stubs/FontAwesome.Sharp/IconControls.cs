// Stand-in for the FontAwesome.Sharp library (icon buttons and pictures drawn from the
// Font Awesome font), which NuGet does not serve here. No icon font exists on this machine:
// these are the plain WinForms controls with the members the program sets; the icon is kept
// as a value and not drawn.
using System.Drawing;
using System.Windows.Forms;

namespace FontAwesome.Sharp
{
    public enum IconChar
    {
        None, Buffer, CartPlus, ChartLine, Cog, Coins, HandHoldingUsd, History, Home, Minus,
        MoneyCheckAlt, Search, SquareFull, UserCircle, UserCog, UserPlus, Users, Utensils, Xing
    }

    public enum IconFont { Auto }

    public class IconButton : Button
    {
        public IconChar IconChar { get; set; }
        public Color IconColor { get; set; }
        public IconFont IconFont { get; set; }
        public int IconSize { get; set; }
    }

    public class IconPictureBox : PictureBox
    {
        public IconChar IconChar { get; set; }
        public Color IconColor { get; set; }
        public IconFont IconFont { get; set; }
        public int IconSize { get; set; }
    }
}

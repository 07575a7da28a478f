// Stand-in for the MetroFramework (MetroModernUI) library, which no package registry here serves:
// only the members that panel_judge.Designer.cs sets. The styling settings are kept and not drawn;
// the rows scroll through the Panel's own AutoScroll.
using System.Windows.Forms;

namespace MetroFramework
{
    public enum MetroColorStyle
    {
        Green
    }
}

namespace MetroFramework.Controls
{
    public class MetroPanel : Panel
    {
        public MetroColorStyle Style { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool UseCustomForeColor { get; set; }
        public bool UseStyleColors { get; set; }
        public bool HorizontalScrollbar { get; set; }
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbar { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }
    }
}

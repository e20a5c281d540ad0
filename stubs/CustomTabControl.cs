// Stand-in for the CustomTabControl library (a tab control with drawn tab styles), which no
// package registry serves. It is a plain TabControl: the style and its provider's colours are
// kept but the tabs are drawn by Windows Forms.
using System.Drawing;

namespace System.Windows.Forms
{
    public enum TabStyle { None, Default, VisualStudio, Rounded, Angled, Chrome, IE8, VS2010 }

    public class TabStyleProvider
    {
        public Color BorderColor { get; set; }
        public Color BorderColorHot { get; set; }
        public Color BorderColorSelected { get; set; }
        public Color CloserColor { get; set; }
        public Color CloserColorActive { get; set; }
        public bool FocusTrack { get; set; }
        public bool HotTrack { get; set; }
        public ContentAlignment ImageAlign { get; set; }
        public float Opacity { get; set; }
        public int Overlap { get; set; }
        public Point Padding { get; set; }
        public int Radius { get; set; }
        public bool ShowTabCloser { get; set; }
        public Color TextColor { get; set; }
        public Color TextColorDisabled { get; set; }
        public Color TextColorSelected { get; set; }
    }

    public class CustomTabControl : TabControl
    {
        readonly TabStyleProvider provider = new TabStyleProvider();
        public TabStyle DisplayStyle { get; set; }
        public TabStyleProvider DisplayStyleProvider { get { return provider; } }
    }
}

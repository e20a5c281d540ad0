// Stand-in for ComponentFactory.Krypton.Toolkit (a commercial control library that no package
// registry serves). It gives the controls, enums and palette properties that the designers set,
// over the plain Windows Forms controls: Values.Text is the control's Text, Values.Heading the
// group caption, Panel the group's client panel. Palette settings are kept but not drawn.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public enum PaletteMode { Global, ProfessionalSystem, ProfessionalOffice2003, Office2007Blue, Office2007Silver, Office2007Black, Custom }
    public enum PaletteBackStyle { GridBackgroundList, GridBackgroundSheet, GridBackgroundCustom1, GridBackgroundLowProfile, ControlClient, ControlDataGridView, PanelClient, PanelAlternate, ButtonStandalone, ButtonGallery, TabOneNote }
    public enum LabelStyle { NormalControl, BoldControl, NormalPanel, TitleControl, TitlePanel }
    public enum ButtonStyle { Standalone, Alternate, LowProfile, Cluster, Gallery }
    public enum GridStyle { List, Sheet, Custom1 }
    public enum DataGridViewStyle { List, Sheet, Custom1, Mixed }
    [System.Flags]
    public enum PaletteDrawBorders { Inherit = -1, None = 0, Top = 1, Bottom = 2, Left = 4, Right = 8, TopBottom = 3, LeftRight = 12, TopBottomLeftRight = 15 }

    /// <summary>
    /// These palette classes only hold the values the designers set, and nothing in this stub
    /// paints with them. In Krypton, these colors, borders and fonts change how the controls are
    /// drawn.
    /// </summary>
    public class PaletteBack { public Color Color1 { get; set; } public Color Color2 { get; set; } }
    public class PaletteBorder : PaletteBack { public PaletteDrawBorders DrawBorders { get; set; } }
    public class PaletteContentText { public Font Font { get; set; } }

    public class PaletteTriple
    {
        PaletteBack back = new PaletteBack(); PaletteBorder border = new PaletteBorder(); PaletteContentText text = new PaletteContentText();
        public PaletteBack Back { get { return back; } }
        public PaletteBorder Border { get { return border; } }
        public PaletteContentText ShortText { get { return text; } }
    }

    public class PaletteDataGridViewAll
    {
        PaletteBack background = new PaletteBack(); PaletteTriple dataCell = new PaletteTriple();
        PaletteTriple headerColumn = new PaletteTriple(); PaletteTriple headerRow = new PaletteTriple();
        public PaletteBackStyle BackStyle { get; set; }
        public PaletteBack Background { get { return background; } }
        public PaletteTriple DataCell { get { return dataCell; } }
        public PaletteTriple HeaderColumn { get { return headerColumn; } }
        public PaletteTriple HeaderRow { get { return headerRow; } }
    }

    public class DataGridViewStyles
    {
        public DataGridViewStyle Style { get; set; }
        public PaletteBackStyle StyleBackground { get; set; }
        public GridStyle StyleColumn { get; set; }
        public GridStyle StyleDataCells { get; set; }
        public GridStyle StyleRow { get; set; }
    }

    /// <summary>The Values of a control: Text is the owner's Text, Heading its caption.</summary>
    public class ControlValues
    {
        readonly Control owner;
        public ControlValues(Control owner) { this.owner = owner; }
        public string Text { get { return owner.Text; } set { owner.Text = value; } }
        public string Heading { get { return owner.Text; } set { owner.Text = value; } }
    }

    public class KryptonPanel : Panel, ISupportInitialize
    {
        public PaletteMode PaletteMode { get; set; }
        public PaletteBackStyle PanelBackStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonGroupBox : GroupBox, ISupportInitialize
    {
        readonly KryptonPanel panel = new KryptonPanel();
        readonly PaletteTriple stateCommon = new PaletteTriple();
        public KryptonGroupBox()
        {
            panel.Dock = DockStyle.Fill;
            Controls.Add(panel);
            Values = new ControlValues(this);
        }
        public KryptonPanel Panel { get { return panel; } }
        public ControlValues Values { get; private set; }
        public PaletteTriple StateCommon { get { return stateCommon; } }
        public LabelStyle CaptionStyle { get; set; }
        public PaletteBackStyle GroupBackStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonLabel : Label
    {
        readonly PaletteTriple stateCommon = new PaletteTriple();
        public KryptonLabel() { AutoSize = true; Values = new ControlValues(this); }
        public ControlValues Values { get; private set; }
        public PaletteTriple StateCommon { get { return stateCommon; } }
        public LabelStyle LabelStyle { get; set; }
    }

    public class KryptonButton : Button
    {
        readonly PaletteTriple stateCommon = new PaletteTriple();
        public KryptonButton() { Values = new ControlValues(this); }
        public ControlValues Values { get; private set; }
        public PaletteTriple StateCommon { get { return stateCommon; } }
        public ButtonStyle ButtonStyle { get; set; }
        public PaletteMode PaletteMode { get; set; }
    }

    public class KryptonRadioButton : RadioButton
    {
        public KryptonRadioButton() { AutoSize = true; Values = new ControlValues(this); }
        public ControlValues Values { get; private set; }
    }

    public class KryptonCheckBox : CheckBox
    {
        public KryptonCheckBox() { AutoSize = true; Values = new ControlValues(this); }
        public ControlValues Values { get; private set; }
        public LabelStyle LabelStyle { get; set; }
    }

    /// <summary>
    /// Here KryptonTextBox is a plain TextBox subclass. Krypton's own KryptonTextBox is a composite
    /// control that hosts an inner TextBox.
    /// </summary>
    public class KryptonTextBox : TextBox { }

    public class KryptonComboBox : ComboBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonDateTimePicker : DateTimePicker { }

    public class KryptonDataGridView : DataGridView
    {
        readonly PaletteDataGridViewAll stateCommon = new PaletteDataGridViewAll();
        readonly DataGridViewStyles gridStyles = new DataGridViewStyles();
        public PaletteDataGridViewAll StateCommon { get { return stateCommon; } }
        public DataGridViewStyles GridStyles { get { return gridStyles; } }
        /// <summary>
        /// HideOuterBorders is only stored in this stub. In Krypton it removes the grid's outer
        /// border.
        /// </summary>
        public bool HideOuterBorders { get; set; }
    }
}

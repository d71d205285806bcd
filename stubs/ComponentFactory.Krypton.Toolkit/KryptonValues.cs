// Stand-in for the Krypton toolkit, written from this project's callers: the value and style
// holders of the Krypton controls. Only Values.Text and Values.Image act (on the owning control);
// the rest is kept and changes nothing.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>
    /// The content of a button: Text and Image are the button's own; the rest is kept only.
    /// </summary>
    public class ButtonValues
    {
        private readonly ButtonBase owner;

        internal ButtonValues(ButtonBase owner)
        {
            this.owner = owner;
        }

        public string Text
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }

        public Image Image
        {
            get { return owner.Image; }
            set { owner.Image = value; }
        }

        public string ExtraText { get; set; } = "";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ButtonImageStates ImageStates { get; } = new ButtonImageStates();
    }

    /// <summary>
    /// Images for the checked states of a button (kept only).
    /// </summary>
    public class ButtonImageStates
    {
        public Image ImageCheckedNormal { get; set; }

        public Image ImageCheckedPressed { get; set; }

        public Image ImageCheckedTracking { get; set; }
    }

    /// <summary>
    /// Style settings of a <see cref="KryptonDataGridView"/> (kept only).
    /// </summary>
    public class GridStyleSettings
    {
        public DataGridViewStyle Style { get; set; }

        public PaletteBackStyle StyleBackground { get; set; }

        public GridStyle StyleColumn { get; set; }

        public GridStyle StyleDataCells { get; set; }

        public GridStyle StyleRow { get; set; }
    }

    /// <summary>
    /// Common state style of a <see cref="KryptonDataGridView"/> (kept only).
    /// </summary>
    public class GridStateSettings
    {
        public PaletteBackStyle BackStyle { get; set; }
    }

    public enum ButtonStyle
    {
        Cluster,
        NavigatorStack
    }

    public enum VisualOrientation
    {
        Top,
        Bottom,
        Left,
        Right
    }

    public enum DataGridViewStyle
    {
        Sheet
    }

    public enum GridStyle
    {
        Sheet
    }

    public enum PaletteBackStyle
    {
        GridBackgroundSheet
    }
}

// Stand-in for PureComponents.EntrySet, a bought Windows Forms control library that no registry serves.
// Each control is its System.Windows.Forms counterpart with the members that Form1 uses; the style
// classes only hold the values set on them and paint nothing.
using System.ComponentModel;
using System.Drawing;

namespace PureComponents.EntrySet
{
    public enum FillStyle { DiagonalBackward }

    public class MarkStyle { }

    public class Mark
    {
        public MarkStyle Style { get; set; }
    }
}

namespace PureComponents.EntrySet.Controls
{
    public class Label : System.Windows.Forms.Label, ISupportInitialize
    {
        public LabelStyle Style { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelStyle
    {
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public Color FadeColor { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
    }

    public class Header : System.Windows.Forms.Label
    {
        public Header()
        {
            ForeColor = Color.White;
        }

        public HeaderStyle Style { get; set; }
        public bool ShowSubstring { get; set; }
        public string Substring { get; set; }
    }

    public class HeaderStyle
    {
        public HeaderBorderStyle BorderBottom { get; set; }
        public HeaderBorderStyle BorderLeft { get; set; }
        public HeaderBorderStyle BorderRight { get; set; }
        public HeaderBorderStyle BorderTop { get; set; }
        public Font Font { get; set; }
        public Font FontSubstring { get; set; }
    }

    public class HeaderBorderStyle
    {
        public Color FadeColor { get; set; }
        public Color LineColor { get; set; }
        public int Width { get; set; }
    }

    public class Button : System.Windows.Forms.Button, ISupportInitialize
    {
        public Button()
        {
            BackColor = SystemColors.Control;
        }

        public string Description { get; set; }
        public ButtonStyle Style { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ButtonStyle
    {
        public Font Font { get; set; }
    }

    public class EditBox : System.Windows.Forms.TextBox, ISupportInitialize
    {
        private readonly Mark leftMark = new Mark();
        private readonly Mark rightMark = new Mark();
        public string Description { get; set; }
        public string HintText { get; set; }
        public Mark LeftMark { get { return leftMark; } }
        public Mark RightMark { get { return rightMark; } }
        public ScreenTip ScreenTip { get; set; }
        public StickyLabel StickyLabel { get; set; }
        public EditBoxStyle Style { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class EditBoxStyle
    {
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public Font Font { get; set; }
        public ControlProgressStyle ProgressStyle { get; set; }
    }

    public class ControlProgressStyle
    {
        public Color BackColor { get; set; }
        public Color FadeColor { get; set; }
    }

    public class ScreenTip
    {
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public Color FadeColor { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
    }

    public class StickyLabel
    {
        public bool Border { get; set; }
        public Label LabelControl { get; set; }
    }

    public class TabControl : System.Windows.Forms.TabControl, ISupportInitialize
    {
        public TabPageCollection Pages { get { return TabPages; } }
        public TabControlStyle Style { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class TabPage : System.Windows.Forms.TabPage
    {
        public TabControlStyle Style { get; set; }
    }

    public class TabControlStyle
    {
        public TabButtonStyle TabButtonStyle { get; set; }
    }

    public class TabButtonStyle { }
}

namespace PureComponents.EntrySet.Lists
{
    public enum CheckBoxBorderStyle { Solid }

    public class Node : System.Windows.Forms.TreeNode { }

    public class TreeView : System.Windows.Forms.TreeView, ISupportInitialize
    {
        public delegate void AfterNodeSelectEventHandler(Node oNode);
        public event AfterNodeSelectEventHandler AfterNodeSelect;
        public ContextMenuStrings ContextMenuStrings { get; set; }
        public TreeViewStyle Style { get; set; }
        public new Node SelectedNode { get { return (Node)base.SelectedNode; } }
        public void Clear()
        {
            base.SelectedNode = null;
            Nodes.Clear();
        }
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnAfterSelect(System.Windows.Forms.TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (AfterNodeSelect != null && e.Node != null) AfterNodeSelect((Node)e.Node);
        }
    }

    public class ContextMenuStrings { }

    public class TreeViewStyle
    {
        public Color BorderColor { get; set; }
        public Color FadeColor { get; set; }
        public FillStyle FillStyle { get; set; }
        public NodeStyle NodeStyle { get; set; }
    }

    public class NodeStyle
    {
        public CheckBoxStyle CheckBoxStyle { get; set; }
        public ExpandBoxStyle ExpandBoxStyle { get; set; }
        public Font Font { get; set; }
        public Color HoverBackColor { get; set; }
        public Color SelectedBackColor { get; set; }
        public Color SelectedBorderColor { get; set; }
        public NodeTooltipStyle TooltipStyle { get; set; }
    }

    public class CheckBoxStyle
    {
        public Color BorderColor { get; set; }
        public CheckBoxBorderStyle BorderStyle { get; set; }
        public Color CheckColor { get; set; }
        public Color HoverBackColor { get; set; }
        public Color HoverBorderColor { get; set; }
        public Color HoverCheckColor { get; set; }
    }

    public class ExpandBoxStyle
    {
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
    }

    public class NodeTooltipStyle
    {
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public Font Font { get; set; }
    }
}

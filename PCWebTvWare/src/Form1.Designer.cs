namespace PCWebTvWare
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private AxWMPLib.AxWindowsMediaPlayer axWindowsMediaPlayer1;
        private PureComponents.EntrySet.Controls.Header header1;
        private PureComponents.EntrySet.Controls.TabControl tabControl1;
        private PureComponents.EntrySet.Controls.TabPage TabPage1;
        private PureComponents.EntrySet.Lists.TreeView treeView1;
        private PureComponents.EntrySet.Controls.TabPage TabPage2;
        private PureComponents.EntrySet.Controls.Button button1;
        private PureComponents.EntrySet.Controls.EditBox senderfilter;
        private PureComponents.EntrySet.Controls.Label label1;
        private PureComponents.EntrySet.Controls.EditBox senderfilterradio;
        private PureComponents.EntrySet.Controls.Label label2;
        private PureComponents.EntrySet.Lists.TreeView treeView2;
        private PureComponents.EntrySet.Lists.TreeView TreeView4;
        private PureComponents.EntrySet.Lists.TreeView treeView3;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.Timer adreloadtimer;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            PureComponents.EntrySet.Controls.LabelStyle label1Style = new PureComponents.EntrySet.Controls.LabelStyle();
            PureComponents.EntrySet.Controls.LabelStyle label2Style = new PureComponents.EntrySet.Controls.LabelStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            PureComponents.EntrySet.Controls.HeaderStyle header1Style = new PureComponents.EntrySet.Controls.HeaderStyle();
            PureComponents.EntrySet.Controls.HeaderBorderStyle header1BorderBottom = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            PureComponents.EntrySet.Controls.HeaderBorderStyle header1BorderLeft = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            PureComponents.EntrySet.Controls.HeaderBorderStyle header1BorderRight = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            PureComponents.EntrySet.Controls.HeaderBorderStyle header1BorderTop = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            PureComponents.EntrySet.Controls.TabControlStyle tabControl1Style = new PureComponents.EntrySet.Controls.TabControlStyle();
            PureComponents.EntrySet.Controls.TabButtonStyle tabControl1ButtonStyle = new PureComponents.EntrySet.Controls.TabButtonStyle();
            PureComponents.EntrySet.Controls.TabControlStyle tabPage1Style = new PureComponents.EntrySet.Controls.TabControlStyle();
            PureComponents.EntrySet.Controls.TabButtonStyle tabPage1ButtonStyle = new PureComponents.EntrySet.Controls.TabButtonStyle();
            PureComponents.EntrySet.MarkStyle senderfilterLeftMarkStyle = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.MarkStyle senderfilterRightMarkStyle = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.Controls.ScreenTip senderfilterScreenTip = new PureComponents.EntrySet.Controls.ScreenTip();
            PureComponents.EntrySet.Controls.StickyLabel senderfilterStickyLabel = new PureComponents.EntrySet.Controls.StickyLabel();
            PureComponents.EntrySet.Controls.EditBoxStyle senderfilterStyle = new PureComponents.EntrySet.Controls.EditBoxStyle();
            PureComponents.EntrySet.Controls.ControlProgressStyle senderfilterProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            PureComponents.EntrySet.Lists.ContextMenuStrings treeView1ContextMenuStrings = new PureComponents.EntrySet.Lists.ContextMenuStrings();
            PureComponents.EntrySet.Lists.TreeViewStyle treeView1Style = new PureComponents.EntrySet.Lists.TreeViewStyle();
            PureComponents.EntrySet.Lists.NodeStyle treeView1NodeStyle = new PureComponents.EntrySet.Lists.NodeStyle();
            PureComponents.EntrySet.Lists.CheckBoxStyle treeView1CheckBoxStyle = new PureComponents.EntrySet.Lists.CheckBoxStyle();
            PureComponents.EntrySet.Lists.ExpandBoxStyle treeView1ExpandBoxStyle = new PureComponents.EntrySet.Lists.ExpandBoxStyle();
            PureComponents.EntrySet.Lists.NodeTooltipStyle treeView1TooltipStyle = new PureComponents.EntrySet.Lists.NodeTooltipStyle();
            PureComponents.EntrySet.Controls.TabControlStyle tabPage2Style = new PureComponents.EntrySet.Controls.TabControlStyle();
            PureComponents.EntrySet.Controls.TabButtonStyle tabPage2ButtonStyle = new PureComponents.EntrySet.Controls.TabButtonStyle();
            PureComponents.EntrySet.MarkStyle senderfilterradioLeftMarkStyle = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.MarkStyle senderfilterradioRightMarkStyle = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.Controls.ScreenTip senderfilterradioScreenTip = new PureComponents.EntrySet.Controls.ScreenTip();
            PureComponents.EntrySet.Controls.StickyLabel senderfilterradioStickyLabel = new PureComponents.EntrySet.Controls.StickyLabel();
            PureComponents.EntrySet.Controls.EditBoxStyle senderfilterradioStyle = new PureComponents.EntrySet.Controls.EditBoxStyle();
            PureComponents.EntrySet.Controls.ControlProgressStyle senderfilterradioProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            PureComponents.EntrySet.Lists.ContextMenuStrings treeView4ContextMenuStrings = new PureComponents.EntrySet.Lists.ContextMenuStrings();
            PureComponents.EntrySet.Lists.TreeViewStyle treeView4Style = new PureComponents.EntrySet.Lists.TreeViewStyle();
            PureComponents.EntrySet.Lists.NodeStyle treeView4NodeStyle = new PureComponents.EntrySet.Lists.NodeStyle();
            PureComponents.EntrySet.Lists.CheckBoxStyle treeView4CheckBoxStyle = new PureComponents.EntrySet.Lists.CheckBoxStyle();
            PureComponents.EntrySet.Lists.ExpandBoxStyle treeView4ExpandBoxStyle = new PureComponents.EntrySet.Lists.ExpandBoxStyle();
            PureComponents.EntrySet.Lists.NodeTooltipStyle treeView4TooltipStyle = new PureComponents.EntrySet.Lists.NodeTooltipStyle();
            PureComponents.EntrySet.Controls.ButtonStyle button1Style = new PureComponents.EntrySet.Controls.ButtonStyle();
            PureComponents.EntrySet.Lists.ContextMenuStrings treeView2ContextMenuStrings = new PureComponents.EntrySet.Lists.ContextMenuStrings();
            PureComponents.EntrySet.Lists.TreeViewStyle treeView2Style = new PureComponents.EntrySet.Lists.TreeViewStyle();
            PureComponents.EntrySet.Lists.NodeStyle treeView2NodeStyle = new PureComponents.EntrySet.Lists.NodeStyle();
            PureComponents.EntrySet.Lists.CheckBoxStyle treeView2CheckBoxStyle = new PureComponents.EntrySet.Lists.CheckBoxStyle();
            PureComponents.EntrySet.Lists.ExpandBoxStyle treeView2ExpandBoxStyle = new PureComponents.EntrySet.Lists.ExpandBoxStyle();
            PureComponents.EntrySet.Lists.NodeTooltipStyle treeView2TooltipStyle = new PureComponents.EntrySet.Lists.NodeTooltipStyle();
            PureComponents.EntrySet.Lists.ContextMenuStrings treeView3ContextMenuStrings = new PureComponents.EntrySet.Lists.ContextMenuStrings();
            PureComponents.EntrySet.Lists.TreeViewStyle treeView3Style = new PureComponents.EntrySet.Lists.TreeViewStyle();
            PureComponents.EntrySet.Lists.NodeStyle treeView3NodeStyle = new PureComponents.EntrySet.Lists.NodeStyle();
            PureComponents.EntrySet.Lists.CheckBoxStyle treeView3CheckBoxStyle = new PureComponents.EntrySet.Lists.CheckBoxStyle();
            PureComponents.EntrySet.Lists.ExpandBoxStyle treeView3ExpandBoxStyle = new PureComponents.EntrySet.Lists.ExpandBoxStyle();
            PureComponents.EntrySet.Lists.NodeTooltipStyle treeView3TooltipStyle = new PureComponents.EntrySet.Lists.NodeTooltipStyle();
            this.label1 = new PureComponents.EntrySet.Controls.Label();
            this.label2 = new PureComponents.EntrySet.Controls.Label();
            this.axWindowsMediaPlayer1 = new AxWMPLib.AxWindowsMediaPlayer();
            this.header1 = new PureComponents.EntrySet.Controls.Header();
            this.tabControl1 = new PureComponents.EntrySet.Controls.TabControl();
            this.TabPage1 = new PureComponents.EntrySet.Controls.TabPage();
            this.senderfilter = new PureComponents.EntrySet.Controls.EditBox();
            this.treeView1 = new PureComponents.EntrySet.Lists.TreeView();
            this.TabPage2 = new PureComponents.EntrySet.Controls.TabPage();
            this.senderfilterradio = new PureComponents.EntrySet.Controls.EditBox();
            this.TreeView4 = new PureComponents.EntrySet.Lists.TreeView();
            this.button1 = new PureComponents.EntrySet.Controls.Button();
            this.treeView2 = new PureComponents.EntrySet.Lists.TreeView();
            this.treeView3 = new PureComponents.EntrySet.Lists.TreeView();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.adreloadtimer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.senderfilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeView1)).BeginInit();
            this.TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.senderfilterradio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TreeView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeView3)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(6, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(145, 24);
            label1Style.BackColor = System.Drawing.Color.FromArgb(108, 163, 255);
            label1Style.BorderColor = System.Drawing.Color.CornflowerBlue;
            label1Style.FadeColor = System.Drawing.Color.CornflowerBlue;
            label1Style.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label1Style.ForeColor = System.Drawing.Color.White;
            this.label1.Style = label1Style;
            this.label1.TabIndex = 4;
            this.label1.TabStop = false;
            this.label1.Text = "Search";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(6, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(145, 24);
            label2Style.BackColor = System.Drawing.Color.FromArgb(108, 163, 255);
            label2Style.BorderColor = System.Drawing.Color.CornflowerBlue;
            label2Style.FadeColor = System.Drawing.Color.CornflowerBlue;
            label2Style.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label2Style.ForeColor = System.Drawing.Color.White;
            this.label2.Style = label2Style;
            this.label2.TabIndex = 5;
            this.label2.TabStop = false;
            this.label2.Text = "Search";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // axWindowsMediaPlayer1
            // 
            this.axWindowsMediaPlayer1.Enabled = true;
            this.axWindowsMediaPlayer1.Location = new System.Drawing.Point(0, 37);
            this.axWindowsMediaPlayer1.Name = "axWindowsMediaPlayer1";
            this.axWindowsMediaPlayer1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer1.OcxState")));
            this.axWindowsMediaPlayer1.Size = new System.Drawing.Size(483, 366);
            this.axWindowsMediaPlayer1.TabIndex = 0;
            // 
            // header1
            // 
            this.header1.BackColor = System.Drawing.Color.Transparent;
            this.header1.Dock = System.Windows.Forms.DockStyle.Top;
            this.header1.Image = null;
            this.header1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.header1.Location = new System.Drawing.Point(0, 0);
            this.header1.Name = "header1";
            this.header1.ShowSubstring = true;
            this.header1.Size = new System.Drawing.Size(649, 40);
            header1BorderBottom.Width = 3;
            header1Style.BorderBottom = header1BorderBottom;
            header1BorderLeft.FadeColor = System.Drawing.Color.FromArgb(160, 191, 245);
            header1BorderLeft.LineColor = System.Drawing.Color.FromArgb(160, 191, 245);
            header1BorderLeft.Width = 0;
            header1Style.BorderLeft = header1BorderLeft;
            header1BorderRight.FadeColor = System.Drawing.Color.FromArgb(160, 191, 245);
            header1BorderRight.LineColor = System.Drawing.Color.FromArgb(158, 190, 245);
            header1BorderRight.Width = 0;
            header1Style.BorderRight = header1BorderRight;
            header1BorderTop.FadeColor = System.Drawing.Color.FromArgb(160, 191, 245);
            header1BorderTop.LineColor = System.Drawing.Color.FromArgb(158, 190, 245);
            header1BorderTop.Width = 0;
            header1Style.BorderTop = header1BorderTop;
            header1Style.Font = new System.Drawing.Font("Tahoma", 12.75F, System.Drawing.FontStyle.Bold);
            header1Style.FontSubstring = new System.Drawing.Font("Verdana", 8.25F);
            this.header1.Style = header1Style;
            this.header1.Substring = "free worldwide online tv and radio";
            this.header1.TabIndex = 2;
            this.header1.Text = "PC InternetTV";
            this.header1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.TabPage1);
            this.tabControl1.Location = new System.Drawing.Point(485, 46);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Pages.AddRange(new PureComponents.EntrySet.Controls.TabPage[] {
            this.TabPage1,
            this.TabPage2});
            this.tabControl1.Size = new System.Drawing.Size(164, 357);
            tabControl1Style.TabButtonStyle = tabControl1ButtonStyle;
            this.tabControl1.Style = tabControl1Style;
            this.tabControl1.TabIndex = 4;
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.senderfilter);
            this.TabPage1.Controls.Add(this.label1);
            this.TabPage1.Controls.Add(this.treeView1);
            this.TabPage1.Location = new System.Drawing.Point(1, 22);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Size = new System.Drawing.Size(162, 334);
            tabPage1Style.TabButtonStyle = tabPage1ButtonStyle;
            this.TabPage1.Style = tabPage1Style;
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "TV ";
            // 
            // senderfilter
            // 
            this.senderfilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.senderfilter.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.senderfilter.Description = null;
            this.senderfilter.HintText = "keywords";
            this.senderfilter.LeftMark.Style = senderfilterLeftMarkStyle;
            this.senderfilter.Location = new System.Drawing.Point(49, 6);
            this.senderfilter.Name = "senderfilter";
            this.senderfilter.RightMark.Style = senderfilterRightMarkStyle;
            senderfilterScreenTip.BackColor = System.Drawing.Color.WhiteSmoke;
            senderfilterScreenTip.BorderColor = System.Drawing.Color.DarkGray;
            senderfilterScreenTip.FadeColor = System.Drawing.Color.White;
            senderfilterScreenTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            senderfilterScreenTip.ForeColor = System.Drawing.Color.Black;
            this.senderfilter.ScreenTip = senderfilterScreenTip;
            this.senderfilter.Size = new System.Drawing.Size(100, 20);
            senderfilterStickyLabel.Border = true;
            senderfilterStickyLabel.LabelControl = this.label1;
            this.senderfilter.StickyLabel = senderfilterStickyLabel;
            senderfilterStyle.BackColor = System.Drawing.Color.NavajoWhite;
            senderfilterStyle.BorderColor = System.Drawing.Color.DarkOrange;
            senderfilterStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            senderfilterProgressStyle.BackColor = System.Drawing.Color.FromArgb(187, 220, 187);
            senderfilterProgressStyle.FadeColor = System.Drawing.Color.White;
            senderfilterStyle.ProgressStyle = senderfilterProgressStyle;
            this.senderfilter.Style = senderfilterStyle;
            this.senderfilter.TabIndex = 3;
            this.senderfilter.TextChanged += new System.EventHandler(this.senderfilter_TextChanged);
            // 
            // treeView1
            // 
            this.treeView1.ContextMenuStrings = treeView1ContextMenuStrings;
            this.treeView1.Location = new System.Drawing.Point(3, 28);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(156, 303);
            treeView1Style.BorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView1Style.FadeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            treeView1Style.FillStyle = PureComponents.EntrySet.FillStyle.DiagonalBackward;
            treeView1CheckBoxStyle.BorderColor = System.Drawing.Color.DarkOrange;
            treeView1CheckBoxStyle.BorderStyle = PureComponents.EntrySet.Lists.CheckBoxBorderStyle.Solid;
            treeView1CheckBoxStyle.CheckColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView1CheckBoxStyle.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            treeView1CheckBoxStyle.HoverBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView1CheckBoxStyle.HoverCheckColor = System.Drawing.Color.Black;
            treeView1NodeStyle.CheckBoxStyle = treeView1CheckBoxStyle;
            treeView1ExpandBoxStyle.BackColor = System.Drawing.Color.DarkOrange;
            treeView1ExpandBoxStyle.BorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView1ExpandBoxStyle.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView1NodeStyle.ExpandBoxStyle = treeView1ExpandBoxStyle;
            treeView1NodeStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            treeView1NodeStyle.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            treeView1NodeStyle.SelectedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            treeView1NodeStyle.SelectedBorderColor = System.Drawing.Color.DarkOrange;
            treeView1TooltipStyle.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            treeView1TooltipStyle.BorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView1TooltipStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            treeView1NodeStyle.TooltipStyle = treeView1TooltipStyle;
            treeView1Style.NodeStyle = treeView1NodeStyle;
            this.treeView1.Style = treeView1Style;
            this.treeView1.TabIndex = 2;
            this.treeView1.AfterNodeSelect += new PureComponents.EntrySet.Lists.TreeView.AfterNodeSelectEventHandler(this.treeView1_AfterNodeSelect);
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.senderfilterradio);
            this.TabPage2.Controls.Add(this.label2);
            this.TabPage2.Controls.Add(this.TreeView4);
            this.TabPage2.Location = new System.Drawing.Point(1, 22);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Size = new System.Drawing.Size(162, 334);
            tabPage2Style.TabButtonStyle = tabPage2ButtonStyle;
            this.TabPage2.Style = tabPage2Style;
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "Radio";
            // 
            // senderfilterradio
            // 
            this.senderfilterradio.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.senderfilterradio.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.senderfilterradio.Description = null;
            this.senderfilterradio.HintText = "keywords";
            this.senderfilterradio.LeftMark.Style = senderfilterradioLeftMarkStyle;
            this.senderfilterradio.Location = new System.Drawing.Point(49, 6);
            this.senderfilterradio.Name = "senderfilterradio";
            this.senderfilterradio.RightMark.Style = senderfilterradioRightMarkStyle;
            senderfilterradioScreenTip.BackColor = System.Drawing.Color.WhiteSmoke;
            senderfilterradioScreenTip.BorderColor = System.Drawing.Color.DarkGray;
            senderfilterradioScreenTip.FadeColor = System.Drawing.Color.White;
            senderfilterradioScreenTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            senderfilterradioScreenTip.ForeColor = System.Drawing.Color.Black;
            this.senderfilterradio.ScreenTip = senderfilterradioScreenTip;
            this.senderfilterradio.Size = new System.Drawing.Size(100, 20);
            senderfilterradioStickyLabel.Border = true;
            senderfilterradioStickyLabel.LabelControl = this.label2;
            this.senderfilterradio.StickyLabel = senderfilterradioStickyLabel;
            senderfilterradioStyle.BackColor = System.Drawing.Color.NavajoWhite;
            senderfilterradioStyle.BorderColor = System.Drawing.Color.DarkOrange;
            senderfilterradioStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            senderfilterradioProgressStyle.BackColor = System.Drawing.Color.FromArgb(187, 220, 187);
            senderfilterradioProgressStyle.FadeColor = System.Drawing.Color.White;
            senderfilterradioStyle.ProgressStyle = senderfilterradioProgressStyle;
            this.senderfilterradio.Style = senderfilterradioStyle;
            this.senderfilterradio.TabIndex = 4;
            this.senderfilterradio.TextChanged += new System.EventHandler(this.editBox2_TextChanged);
            // 
            // TreeView4
            // 
            this.TreeView4.ContextMenuStrings = treeView4ContextMenuStrings;
            this.TreeView4.Location = new System.Drawing.Point(3, 28);
            this.TreeView4.Name = "TreeView4";
            this.TreeView4.Size = new System.Drawing.Size(156, 303);
            treeView4Style.BorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView4Style.FadeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            treeView4Style.FillStyle = PureComponents.EntrySet.FillStyle.DiagonalBackward;
            treeView4CheckBoxStyle.BorderColor = System.Drawing.Color.DarkOrange;
            treeView4CheckBoxStyle.BorderStyle = PureComponents.EntrySet.Lists.CheckBoxBorderStyle.Solid;
            treeView4CheckBoxStyle.CheckColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView4CheckBoxStyle.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            treeView4CheckBoxStyle.HoverBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView4CheckBoxStyle.HoverCheckColor = System.Drawing.Color.Black;
            treeView4NodeStyle.CheckBoxStyle = treeView4CheckBoxStyle;
            treeView4ExpandBoxStyle.BackColor = System.Drawing.Color.DarkOrange;
            treeView4ExpandBoxStyle.BorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView4ExpandBoxStyle.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView4NodeStyle.ExpandBoxStyle = treeView4ExpandBoxStyle;
            treeView4NodeStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            treeView4NodeStyle.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            treeView4NodeStyle.SelectedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            treeView4NodeStyle.SelectedBorderColor = System.Drawing.Color.DarkOrange;
            treeView4TooltipStyle.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            treeView4TooltipStyle.BorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView4TooltipStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            treeView4NodeStyle.TooltipStyle = treeView4TooltipStyle;
            treeView4Style.NodeStyle = treeView4NodeStyle;
            this.TreeView4.Style = treeView4Style;
            this.TreeView4.TabIndex = 5;
            this.TreeView4.AfterNodeSelect += new PureComponents.EntrySet.Lists.TreeView.AfterNodeSelectEventHandler(this.TreeView4_AfterNodeSelect);
            // 
            // button1
            // 
            this.button1.Description = null;
            this.button1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.button1.Location = new System.Drawing.Point(529, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(116, 23);
            button1Style.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Style = button1Style;
            this.button1.TabIndex = 0;
            this.button1.Text = "3500+ HD Programs!";
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // treeView2
            // 
            this.treeView2.ContextMenuStrings = treeView2ContextMenuStrings;
            this.treeView2.Location = new System.Drawing.Point(3, 29);
            this.treeView2.Name = "treeView2";
            this.treeView2.Size = new System.Drawing.Size(156, 303);
            treeView2Style.BorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView2Style.FadeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            treeView2Style.FillStyle = PureComponents.EntrySet.FillStyle.DiagonalBackward;
            treeView2CheckBoxStyle.BorderColor = System.Drawing.Color.DarkOrange;
            treeView2CheckBoxStyle.BorderStyle = PureComponents.EntrySet.Lists.CheckBoxBorderStyle.Solid;
            treeView2CheckBoxStyle.CheckColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView2CheckBoxStyle.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            treeView2CheckBoxStyle.HoverBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView2CheckBoxStyle.HoverCheckColor = System.Drawing.Color.Black;
            treeView2NodeStyle.CheckBoxStyle = treeView2CheckBoxStyle;
            treeView2ExpandBoxStyle.BackColor = System.Drawing.Color.DarkOrange;
            treeView2ExpandBoxStyle.BorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView2ExpandBoxStyle.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView2NodeStyle.ExpandBoxStyle = treeView2ExpandBoxStyle;
            treeView2NodeStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            treeView2NodeStyle.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            treeView2NodeStyle.SelectedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            treeView2NodeStyle.SelectedBorderColor = System.Drawing.Color.DarkOrange;
            treeView2TooltipStyle.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            treeView2TooltipStyle.BorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView2TooltipStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            treeView2NodeStyle.TooltipStyle = treeView2TooltipStyle;
            treeView2Style.NodeStyle = treeView2NodeStyle;
            this.treeView2.Style = treeView2Style;
            this.treeView2.TabIndex = 2;
            this.treeView2.AfterNodeSelect += new PureComponents.EntrySet.Lists.TreeView.AfterNodeSelectEventHandler(this.treeView1_AfterNodeSelect);
            // 
            // treeView3
            // 
            this.treeView3.ContextMenuStrings = treeView3ContextMenuStrings;
            this.treeView3.Location = new System.Drawing.Point(49, 85);
            this.treeView3.Name = "treeView3";
            this.treeView3.Size = new System.Drawing.Size(156, 303);
            treeView3Style.BorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView3Style.FadeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            treeView3Style.FillStyle = PureComponents.EntrySet.FillStyle.DiagonalBackward;
            treeView3CheckBoxStyle.BorderColor = System.Drawing.Color.DarkOrange;
            treeView3CheckBoxStyle.BorderStyle = PureComponents.EntrySet.Lists.CheckBoxBorderStyle.Solid;
            treeView3CheckBoxStyle.CheckColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView3CheckBoxStyle.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            treeView3CheckBoxStyle.HoverBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView3CheckBoxStyle.HoverCheckColor = System.Drawing.Color.Black;
            treeView3NodeStyle.CheckBoxStyle = treeView3CheckBoxStyle;
            treeView3ExpandBoxStyle.BackColor = System.Drawing.Color.DarkOrange;
            treeView3ExpandBoxStyle.BorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView3ExpandBoxStyle.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView3NodeStyle.ExpandBoxStyle = treeView3ExpandBoxStyle;
            treeView3NodeStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            treeView3NodeStyle.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            treeView3NodeStyle.SelectedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            treeView3NodeStyle.SelectedBorderColor = System.Drawing.Color.DarkOrange;
            treeView3TooltipStyle.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            treeView3TooltipStyle.BorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            treeView3TooltipStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            treeView3NodeStyle.TooltipStyle = treeView3TooltipStyle;
            treeView3Style.NodeStyle = treeView3NodeStyle;
            this.treeView3.Style = treeView3Style;
            this.treeView3.TabIndex = 2;
            this.treeView3.AfterNodeSelect += new PureComponents.EntrySet.Lists.TreeView.AfterNodeSelectEventHandler(this.treeView1_AfterNodeSelect);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(0, 405);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScrollBarsEnabled = false;
            this.webBrowser1.Size = new System.Drawing.Size(648, 86);
            this.webBrowser1.TabIndex = 5;
            this.webBrowser1.Url = new System.Uri("http://adserver.example", System.UriKind.Absolute);
            // 
            // adreloadtimer
            // 
            this.adreloadtimer.Enabled = true;
            this.adreloadtimer.Interval = 60000;
            this.adreloadtimer.Tick += new System.EventHandler(this.adreloadtimer_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(649, 491);
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.header1);
            this.Controls.Add(this.axWindowsMediaPlayer1);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.senderfilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeView1)).EndInit();
            this.TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.senderfilterradio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TreeView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeView3)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

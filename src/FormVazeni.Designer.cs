namespace inventuraBrirora
{
    partial class FormVazeni
    {
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormVazeni));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.radkyBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.vstupTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.semaforLabel = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.poznamkaTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.radkyDataGridView = new System.Windows.Forms.DataGridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.hledatVážitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.plusbutton = new System.Windows.Forms.Button();
            this.minusbutton = new System.Windows.Forms.Button();
            this.popisLabel1 = new System.Windows.Forms.Label();
            this.minusSbutton = new System.Windows.Forms.Button();
            this.plusSbutton = new System.Windows.Forms.Button();
            this.stavMlLabel1 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.pocetPolozekLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.akceGroupBox = new System.Windows.Forms.GroupBox();
            this.uzavritbutton = new System.Windows.Forms.Button();
            this.zadavatGroupBox = new System.Windows.Forms.GroupBox();
            this.editovatFasovaniCheckBox = new System.Windows.Forms.CheckBox();
            this.editovatStavCheckBox = new System.Windows.Forms.CheckBox();
            this.popisGroupBox = new System.Windows.Forms.GroupBox();
            this.stavMlGroupBox = new System.Windows.Forms.GroupBox();
            this.stavKsGroupBox = new System.Windows.Forms.GroupBox();
            this.stavLinkLabel = new System.Windows.Forms.LinkLabel();
            this.fasovanoGroupBox = new System.Windows.Forms.GroupBox();
            this.fasovanoLinkLabel = new System.Windows.Forms.LinkLabel();
            this.dataSetKatalog = new inventuraBrirora.DataSetKatalog();
            this.stromBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stromTableAdapter = new inventuraBrirora.DataSetKatalogTableAdapters.StromTableAdapter();
            this.tableAdapterManager1 = new inventuraBrirora.DataSetKatalogTableAdapters.TableAdapterManager();
            this.katalogBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.katalogTableAdapter = new inventuraBrirora.DataSetKatalogTableAdapters.KatalogTableAdapter();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pridatButton = new System.Windows.Forms.ToolStripButton();
            this.smazatButton = new System.Windows.Forms.ToolStripButton();
            this.radkyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetVazeni = new inventuraBrirora.DataSetVazeni();
            this.radkyTableAdapter = new inventuraBrirora.DataSetVazeniTableAdapters.RadkyTableAdapter();
            this.tableAdapterManager = new inventuraBrirora.DataSetVazeniTableAdapters.TableAdapterManager();
            this.radkyPredchoziBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.radkyPredchoziTableAdapter = new inventuraBrirora.DataSetVazeniTableAdapters.RadkyPredchoziTableAdapter();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Trzba = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.radkyBindingNavigator)).BeginInit();
            this.radkyBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radkyDataGridView)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.akceGroupBox.SuspendLayout();
            this.zadavatGroupBox.SuspendLayout();
            this.popisGroupBox.SuspendLayout();
            this.stavMlGroupBox.SuspendLayout();
            this.stavKsGroupBox.SuspendLayout();
            this.fasovanoGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetKatalog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stromBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.katalogBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radkyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVazeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radkyPredchoziBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // radkyBindingNavigator
            // 
            this.radkyBindingNavigator.AddNewItem = null;
            this.radkyBindingNavigator.BindingSource = this.radkyBindingSource;
            this.radkyBindingNavigator.CountItem = null;
            this.radkyBindingNavigator.DeleteItem = null;
            this.radkyBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pridatButton,
            this.smazatButton,
            this.toolStripSeparator1,
            this.toolStripLabel1,
            this.vstupTextBox,
            this.semaforLabel,
            this.toolStripSeparator2,
            this.toolStripLabel2,
            this.poznamkaTextBox});
            this.radkyBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.radkyBindingNavigator.MoveFirstItem = null;
            this.radkyBindingNavigator.MoveLastItem = null;
            this.radkyBindingNavigator.MoveNextItem = null;
            this.radkyBindingNavigator.MovePreviousItem = null;
            this.radkyBindingNavigator.Name = "radkyBindingNavigator";
            this.radkyBindingNavigator.PositionItem = null;
            this.radkyBindingNavigator.Size = new System.Drawing.Size(1205, 38);
            this.radkyBindingNavigator.TabIndex = 1;
            this.radkyBindingNavigator.TabStop = true;
            this.radkyBindingNavigator.Text = "bindingNavigator1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 38);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(72, 35);
            this.toolStripLabel1.Text = "Hledat/Vážit";
            // 
            // vstupTextBox
            // 
            this.vstupTextBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.vstupTextBox.Name = "vstupTextBox";
            this.vstupTextBox.Size = new System.Drawing.Size(200, 38);
            this.vstupTextBox.TextBox.MinimumSize = new System.Drawing.Size(200, 0);
            this.vstupTextBox.ToolTipText = "Ke zvážení dojde po zadání čárového kódu a zmáčknutí klávesy Enter nebo naskenováním čárového kódu";
            this.vstupTextBox.Leave += new System.EventHandler(this.vstupTextBox_Leave);
            this.vstupTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vstupTextBox_KeyDown);
            this.vstupTextBox.Enter += new System.EventHandler(this.vstupTextBox_Enter);
            this.vstupTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.vstupTextBox_KeyUp);
            this.vstupTextBox.Click += new System.EventHandler(this.vstupTextBox_Click);
            // 
            // semaforLabel
            // 
            this.semaforLabel.Font = new System.Drawing.Font("Segoe UI", 17F, System.Drawing.FontStyle.Bold);
            this.semaforLabel.Name = "semaforLabel";
            this.semaforLabel.Size = new System.Drawing.Size(121, 35);
            this.semaforLabel.Text = "SEMAFOR";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 38);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(65, 35);
            this.toolStripLabel2.Text = "Poznámka:";
            // 
            // poznamkaTextBox
            // 
            this.poznamkaTextBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.poznamkaTextBox.MaxLength = 100;
            this.poznamkaTextBox.Name = "poznamkaTextBox";
            this.poznamkaTextBox.Size = new System.Drawing.Size(500, 38);
            this.poznamkaTextBox.TextBox.MinimumSize = new System.Drawing.Size(500, 0);
            // 
            // radkyDataGridView
            // 
            this.radkyDataGridView.AllowUserToAddRows = false;
            this.radkyDataGridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.radkyDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.radkyDataGridView.AutoGenerateColumns = false;
            this.radkyDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.radkyDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn6,
            this.Trzba});
            this.radkyDataGridView.ContextMenuStrip = this.contextMenuStrip1;
            this.radkyDataGridView.DataSource = this.radkyBindingSource;
            this.radkyDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radkyDataGridView.Location = new System.Drawing.Point(0, 0);
            this.radkyDataGridView.Margin = new System.Windows.Forms.Padding(4);
            this.radkyDataGridView.Name = "radkyDataGridView";
            this.radkyDataGridView.ReadOnly = true;
            this.radkyDataGridView.RowHeadersWidth = 21;
            this.radkyDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.radkyDataGridView.Size = new System.Drawing.Size(1007, 524);
            this.radkyDataGridView.TabIndex = 2;
            this.radkyDataGridView.Enter += new System.EventHandler(this.radkyDataGridView_Enter);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hledatVážitToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(165, 26);
            // 
            // hledatVážitToolStripMenuItem
            // 
            this.hledatVážitToolStripMenuItem.Name = "hledatVážitToolStripMenuItem";
            this.hledatVážitToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F12;
            this.hledatVážitToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.hledatVážitToolStripMenuItem.Text = "Hledat/Vážit";
            this.hledatVážitToolStripMenuItem.Click += new System.EventHandler(this.hledatVážitToolStripMenuItem_Click);
            // 
            // plusbutton
            // 
            this.plusbutton.Location = new System.Drawing.Point(91, 32);
            this.plusbutton.Margin = new System.Windows.Forms.Padding(5);
            this.plusbutton.Name = "plusbutton";
            this.plusbutton.Size = new System.Drawing.Size(38, 28);
            this.plusbutton.TabIndex = 8;
            this.plusbutton.Text = "+";
            this.toolTip1.SetToolTip(this.plusbutton, "Zvýšení počtu fasování o jeden kus");
            this.plusbutton.UseVisualStyleBackColor = true;
            this.plusbutton.Click += new System.EventHandler(this.plusbutton_Click);
            // 
            // minusbutton
            // 
            this.minusbutton.Location = new System.Drawing.Point(6, 32);
            this.minusbutton.Margin = new System.Windows.Forms.Padding(5);
            this.minusbutton.Name = "minusbutton";
            this.minusbutton.Size = new System.Drawing.Size(38, 28);
            this.minusbutton.TabIndex = 9;
            this.minusbutton.Text = "-";
            this.toolTip1.SetToolTip(this.minusbutton, "Snížení počtu fasování o jeden kus");
            this.minusbutton.UseVisualStyleBackColor = true;
            this.minusbutton.Click += new System.EventHandler(this.minusbutton_Click);
            // 
            // popisLabel1
            // 
            this.popisLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.radkyBindingSource, "Popis", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.popisLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.popisLabel1.Location = new System.Drawing.Point(7, 29);
            this.popisLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.popisLabel1.Name = "popisLabel1";
            this.popisLabel1.Size = new System.Drawing.Size(341, 28);
            this.popisLabel1.TabIndex = 11;
            this.popisLabel1.Text = "label1";
            this.popisLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // minusSbutton
            // 
            this.minusSbutton.Location = new System.Drawing.Point(7, 32);
            this.minusSbutton.Margin = new System.Windows.Forms.Padding(5);
            this.minusSbutton.Name = "minusSbutton";
            this.minusSbutton.Size = new System.Drawing.Size(38, 28);
            this.minusSbutton.TabIndex = 15;
            this.minusSbutton.Text = "-";
            this.toolTip1.SetToolTip(this.minusSbutton, "Snížení počtu zůstatku o jeden kus");
            this.minusSbutton.UseVisualStyleBackColor = true;
            this.minusSbutton.Click += new System.EventHandler(this.minusSbutton_Click);
            // 
            // plusSbutton
            // 
            this.plusSbutton.Location = new System.Drawing.Point(93, 32);
            this.plusSbutton.Margin = new System.Windows.Forms.Padding(5);
            this.plusSbutton.Name = "plusSbutton";
            this.plusSbutton.Size = new System.Drawing.Size(38, 28);
            this.plusSbutton.TabIndex = 14;
            this.plusSbutton.Text = "+";
            this.toolTip1.SetToolTip(this.plusSbutton, "Zvýšení počtu zůstatku o jeden kus");
            this.plusSbutton.UseVisualStyleBackColor = true;
            this.plusSbutton.Click += new System.EventHandler(this.plusSbutton_Click);
            // 
            // stavMlLabel1
            // 
            this.stavMlLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.radkyBindingSource, "StavMl", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.stavMlLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stavMlLabel1.Location = new System.Drawing.Point(7, 31);
            this.stavMlLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.stavMlLabel1.Name = "stavMlLabel1";
            this.stavMlLabel1.Size = new System.Drawing.Size(68, 28);
            this.stavMlLabel1.TabIndex = 16;
            this.stavMlLabel1.Text = "stav ml";
            this.stavMlLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pocetPolozekLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 638);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 19, 0);
            this.statusStrip1.Size = new System.Drawing.Size(1205, 22);
            this.statusStrip1.TabIndex = 24;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // pocetPolozekLabel
            // 
            this.pocetPolozekLabel.Name = "pocetPolozekLabel";
            this.pocetPolozekLabel.Size = new System.Drawing.Size(12, 17);
            this.pocetPolozekLabel.Text = "-";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 38);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(4);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeView1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(1205, 600);
            this.splitContainer1.SplitterDistance = 193;
            this.splitContainer1.SplitterWidth = 5;
            this.splitContainer1.TabIndex = 30;
            // 
            // treeView1
            // 
            this.treeView1.BackColor = System.Drawing.SystemColors.Window;
            this.treeView1.ContextMenuStrip = this.contextMenuStrip1;
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(193, 600);
            this.treeView1.TabIndex = 10;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Margin = new System.Windows.Forms.Padding(4);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.ContextMenuStrip = this.contextMenuStrip1;
            this.splitContainer2.Panel1.Controls.Add(this.akceGroupBox);
            this.splitContainer2.Panel1.Controls.Add(this.zadavatGroupBox);
            this.splitContainer2.Panel1.Controls.Add(this.popisGroupBox);
            this.splitContainer2.Panel1.Controls.Add(this.stavMlGroupBox);
            this.splitContainer2.Panel1.Controls.Add(this.stavKsGroupBox);
            this.splitContainer2.Panel1.Controls.Add(this.fasovanoGroupBox);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.AutoScroll = true;
            this.splitContainer2.Panel2.Controls.Add(this.radkyDataGridView);
            this.splitContainer2.Size = new System.Drawing.Size(1007, 600);
            this.splitContainer2.SplitterDistance = 71;
            this.splitContainer2.SplitterWidth = 5;
            this.splitContainer2.TabIndex = 0;
            // 
            // akceGroupBox
            // 
            this.akceGroupBox.Controls.Add(this.uzavritbutton);
            this.akceGroupBox.Location = new System.Drawing.Point(911, 3);
            this.akceGroupBox.Name = "akceGroupBox";
            this.akceGroupBox.Size = new System.Drawing.Size(86, 64);
            this.akceGroupBox.TabIndex = 36;
            this.akceGroupBox.TabStop = false;
            this.akceGroupBox.Text = "Akce";
            // 
            // uzavritbutton
            // 
            this.uzavritbutton.ForeColor = System.Drawing.Color.Red;
            this.uzavritbutton.Location = new System.Drawing.Point(6, 22);
            this.uzavritbutton.Name = "uzavritbutton";
            this.uzavritbutton.Size = new System.Drawing.Size(75, 36);
            this.uzavritbutton.TabIndex = 0;
            this.uzavritbutton.Text = "Uzavřít";
            this.toolTip1.SetToolTip(this.uzavritbutton, "Inventura se uzamkne pro další změny a půjde vytisknout ");
            this.uzavritbutton.UseVisualStyleBackColor = true;
            this.uzavritbutton.Click += new System.EventHandler(this.uzavritbutton_Click);
            // 
            // zadavatGroupBox
            // 
            this.zadavatGroupBox.Controls.Add(this.editovatFasovaniCheckBox);
            this.zadavatGroupBox.Controls.Add(this.editovatStavCheckBox);
            this.zadavatGroupBox.Location = new System.Drawing.Point(744, 3);
            this.zadavatGroupBox.Name = "zadavatGroupBox";
            this.zadavatGroupBox.Size = new System.Drawing.Size(161, 64);
            this.zadavatGroupBox.TabIndex = 35;
            this.zadavatGroupBox.TabStop = false;
            this.zadavatGroupBox.Text = "Zadávat po zvážení";
            // 
            // editovatFasovaniCheckBox
            // 
            this.editovatFasovaniCheckBox.AutoSize = true;
            this.editovatFasovaniCheckBox.Checked = global::inventuraBrirora.Properties.Settings.Default.editovatFasovani;
            this.editovatFasovaniCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::inventuraBrirora.Properties.Settings.Default, "editovatFasovani", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.editovatFasovaniCheckBox.Location = new System.Drawing.Point(6, 37);
            this.editovatFasovaniCheckBox.Name = "editovatFasovaniCheckBox";
            this.editovatFasovaniCheckBox.Size = new System.Drawing.Size(84, 21);
            this.editovatFasovaniCheckBox.TabIndex = 29;
            this.editovatFasovaniCheckBox.Text = "Fasování";
            this.toolTip1.SetToolTip(this.editovatFasovaniCheckBox, "Po zvážení se otevře okno pro zadání fasování");
            this.editovatFasovaniCheckBox.UseVisualStyleBackColor = true;
            this.editovatFasovaniCheckBox.CheckedChanged += new System.EventHandler(this.editovatFasovaniCheckBox_CheckedChanged);
            // 
            // editovatStavCheckBox
            // 
            this.editovatStavCheckBox.AutoSize = true;
            this.editovatStavCheckBox.Checked = global::inventuraBrirora.Properties.Settings.Default.editovatStav;
            this.editovatStavCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::inventuraBrirora.Properties.Settings.Default, "editovatStav", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.editovatStavCheckBox.Location = new System.Drawing.Point(96, 37);
            this.editovatStavCheckBox.Name = "editovatStavCheckBox";
            this.editovatStavCheckBox.Size = new System.Drawing.Size(55, 21);
            this.editovatStavCheckBox.TabIndex = 30;
            this.editovatStavCheckBox.Text = "Stav";
            this.toolTip1.SetToolTip(this.editovatStavCheckBox, "Po zvážení se otevře okno pro zadání zůstatku");
            this.editovatStavCheckBox.UseVisualStyleBackColor = true;
            this.editovatStavCheckBox.CheckedChanged += new System.EventHandler(this.editovatStavCheckBox_CheckedChanged);
            // 
            // popisGroupBox
            // 
            this.popisGroupBox.Controls.Add(this.popisLabel1);
            this.popisGroupBox.Location = new System.Drawing.Point(3, 3);
            this.popisGroupBox.Name = "popisGroupBox";
            this.popisGroupBox.Size = new System.Drawing.Size(366, 64);
            this.popisGroupBox.TabIndex = 34;
            this.popisGroupBox.TabStop = false;
            this.popisGroupBox.Text = "Popis";
            // 
            // stavMlGroupBox
            // 
            this.stavMlGroupBox.Controls.Add(this.stavMlLabel1);
            this.stavMlGroupBox.Location = new System.Drawing.Point(506, 3);
            this.stavMlGroupBox.Name = "stavMlGroupBox";
            this.stavMlGroupBox.Size = new System.Drawing.Size(93, 64);
            this.stavMlGroupBox.TabIndex = 33;
            this.stavMlGroupBox.TabStop = false;
            this.stavMlGroupBox.Text = "Stav ml";
            // 
            // stavKsGroupBox
            // 
            this.stavKsGroupBox.Controls.Add(this.plusSbutton);
            this.stavKsGroupBox.Controls.Add(this.minusSbutton);
            this.stavKsGroupBox.Controls.Add(this.stavLinkLabel);
            this.stavKsGroupBox.Location = new System.Drawing.Point(602, 3);
            this.stavKsGroupBox.Name = "stavKsGroupBox";
            this.stavKsGroupBox.Size = new System.Drawing.Size(136, 64);
            this.stavKsGroupBox.TabIndex = 32;
            this.stavKsGroupBox.TabStop = false;
            this.stavKsGroupBox.Text = "Stav ks";
            // 
            // stavLinkLabel
            // 
            this.stavLinkLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.radkyBindingSource, "StavKs", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.stavLinkLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stavLinkLabel.Location = new System.Drawing.Point(49, 31);
            this.stavLinkLabel.Name = "stavLinkLabel";
            this.stavLinkLabel.Size = new System.Drawing.Size(39, 28);
            this.stavLinkLabel.TabIndex = 27;
            this.stavLinkLabel.TabStop = true;
            this.stavLinkLabel.Text = "stav";
            this.stavLinkLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.stavLinkLabel, "Otevření okna pro zadání počtu kusů pro zůstatek");
            this.stavLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.stavLinkLabel_LinkClicked);
            // 
            // fasovanoGroupBox
            // 
            this.fasovanoGroupBox.Controls.Add(this.plusbutton);
            this.fasovanoGroupBox.Controls.Add(this.minusbutton);
            this.fasovanoGroupBox.Controls.Add(this.fasovanoLinkLabel);
            this.fasovanoGroupBox.Location = new System.Drawing.Point(371, 3);
            this.fasovanoGroupBox.Name = "fasovanoGroupBox";
            this.fasovanoGroupBox.Size = new System.Drawing.Size(133, 64);
            this.fasovanoGroupBox.TabIndex = 31;
            this.fasovanoGroupBox.TabStop = false;
            this.fasovanoGroupBox.Text = "Fasováno ks";
            // 
            // fasovanoLinkLabel
            // 
            this.fasovanoLinkLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.radkyBindingSource, "Fasovano", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.fasovanoLinkLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.fasovanoLinkLabel.Location = new System.Drawing.Point(46, 31);
            this.fasovanoLinkLabel.Name = "fasovanoLinkLabel";
            this.fasovanoLinkLabel.Size = new System.Drawing.Size(45, 28);
            this.fasovanoLinkLabel.TabIndex = 28;
            this.fasovanoLinkLabel.TabStop = true;
            this.fasovanoLinkLabel.Text = "fasov";
            this.fasovanoLinkLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.fasovanoLinkLabel, "Otevření okna pro zadání počtu kusů pro fasování");
            this.fasovanoLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.fasovanoLinkLabel_LinkClicked);
            // 
            // dataSetKatalog
            // 
            this.dataSetKatalog.DataSetName = "DataSetKatalog";
            this.dataSetKatalog.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stromBindingSource
            // 
            this.stromBindingSource.DataMember = "Strom";
            this.stromBindingSource.DataSource = this.dataSetKatalog;
            // 
            // stromTableAdapter
            // 
            this.stromTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager1
            // 
            this.tableAdapterManager1.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager1.KatalogDetailTableAdapter = null;
            this.tableAdapterManager1.KatalogTableAdapter = null;
            this.tableAdapterManager1.StromTableAdapter = this.stromTableAdapter;
            this.tableAdapterManager1.UpdateOrder = inventuraBrirora.DataSetKatalogTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // katalogBindingSource
            // 
            this.katalogBindingSource.DataMember = "Katalog";
            this.katalogBindingSource.DataSource = this.dataSetKatalog;
            // 
            // katalogTableAdapter
            // 
            this.katalogTableAdapter.ClearBeforeFill = true;
            // 
            // pridatButton
            // 
            this.pridatButton.Image = ((System.Drawing.Image)(resources.GetObject("pridatButton.Image")));
            this.pridatButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.pridatButton.Name = "pridatButton";
            this.pridatButton.Size = new System.Drawing.Size(42, 35);
            this.pridatButton.Text = "&Přidat";
            this.pridatButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.pridatButton.Click += new System.EventHandler(this.pridatButton_Click);
            // 
            // smazatButton
            // 
            this.smazatButton.Image = ((System.Drawing.Image)(resources.GetObject("smazatButton.Image")));
            this.smazatButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.smazatButton.Name = "smazatButton";
            this.smazatButton.Size = new System.Drawing.Size(49, 35);
            this.smazatButton.Text = "Smazat";
            this.smazatButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.smazatButton.Click += new System.EventHandler(this.smazatButton_Click);
            // 
            // radkyBindingSource
            // 
            this.radkyBindingSource.DataMember = "Radky";
            this.radkyBindingSource.DataSource = this.dataSetVazeni;
            this.radkyBindingSource.CurrentChanged += new System.EventHandler(this.radkyBindingSource_CurrentChanged);
            this.radkyBindingSource.CurrentItemChanged += new System.EventHandler(this.radkyBindingSource_CurrentItemChanged);
            this.radkyBindingSource.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.radkyBindingSource_CurrentItemChanged);
            // 
            // dataSetVazeni
            // 
            this.dataSetVazeni.DataSetName = "DataSetVazeni";
            this.dataSetVazeni.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // radkyTableAdapter
            // 
            this.radkyTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.RadkyPredchoziTableAdapter = null;
            this.tableAdapterManager.RadkyTableAdapter = this.radkyTableAdapter;
            this.tableAdapterManager.UpdateOrder = inventuraBrirora.DataSetVazeniTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // radkyPredchoziBindingSource
            // 
            this.radkyPredchoziBindingSource.DataMember = "RadkyPredchozi";
            this.radkyPredchoziBindingSource.DataSource = this.dataSetVazeni;
            // 
            // radkyPredchoziTableAdapter
            // 
            this.radkyPredchoziTableAdapter.ClearBeforeFill = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Popis";
            this.dataGridViewTextBoxColumn1.HeaderText = "Popis";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 250;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "PocStav";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N0";
            dataGridViewCellStyle2.NullValue = null;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn2.HeaderText = "Poč. stav";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Fasovano";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N0";
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn3.HeaderText = "Fasováno ks";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 130;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "StavMl";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N0";
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn5.HeaderText = "Stav ml";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "StavKs";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N0";
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn4.HeaderText = "Stav ks";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 130;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "KcMJ";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N0";
            dataGridViewCellStyle6.NullValue = null;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn6.HeaderText = "Kč/MJ";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // Trzba
            // 
            this.Trzba.DataPropertyName = "Trzba";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N0";
            this.Trzba.DefaultCellStyle = dataGridViewCellStyle7;
            this.Trzba.HeaderText = "Tržba";
            this.Trzba.Name = "Trzba";
            this.Trzba.ReadOnly = true;
            // 
            // FormVazeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1205, 660);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.radkyBindingNavigator);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormVazeni";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Inventura datum";
            this.Load += new System.EventHandler(this.FormVazeni_Load);
            this.Shown += new System.EventHandler(this.FormVazeni_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormVazeni_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.radkyBindingNavigator)).EndInit();
            this.radkyBindingNavigator.ResumeLayout(false);
            this.radkyBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radkyDataGridView)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.akceGroupBox.ResumeLayout(false);
            this.zadavatGroupBox.ResumeLayout(false);
            this.zadavatGroupBox.PerformLayout();
            this.popisGroupBox.ResumeLayout(false);
            this.stavMlGroupBox.ResumeLayout(false);
            this.stavKsGroupBox.ResumeLayout(false);
            this.fasovanoGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetKatalog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stromBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.katalogBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radkyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVazeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radkyPredchoziBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DataSetVazeni dataSetVazeni;
        private System.Windows.Forms.BindingSource radkyBindingSource;
        private inventuraBrirora.DataSetVazeniTableAdapters.RadkyTableAdapter radkyTableAdapter;
        private inventuraBrirora.DataSetVazeniTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingNavigator radkyBindingNavigator;
        private System.Windows.Forms.DataGridView radkyDataGridView;
        private System.Windows.Forms.Button plusbutton;
        private System.Windows.Forms.Button minusbutton;
        private System.Windows.Forms.Label popisLabel1;
        private System.Windows.Forms.Button minusSbutton;
        private System.Windows.Forms.Button plusSbutton;
        private System.Windows.Forms.Label stavMlLabel1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel pocetPolozekLabel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ToolStripButton pridatButton;
        private System.Windows.Forms.ToolStripButton smazatButton;
        private System.Windows.Forms.LinkLabel stavLinkLabel;
        private System.Windows.Forms.LinkLabel fasovanoLinkLabel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.CheckBox editovatFasovaniCheckBox;
        private System.Windows.Forms.CheckBox editovatStavCheckBox;
        private System.Windows.Forms.ToolStripTextBox vstupTextBox;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private DataSetKatalog dataSetKatalog;
        private System.Windows.Forms.BindingSource stromBindingSource;
        private inventuraBrirora.DataSetKatalogTableAdapters.StromTableAdapter stromTableAdapter;
        private inventuraBrirora.DataSetKatalogTableAdapters.TableAdapterManager tableAdapterManager1;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem hledatVážitToolStripMenuItem;
        private System.Windows.Forms.BindingSource katalogBindingSource;
        private inventuraBrirora.DataSetKatalogTableAdapters.KatalogTableAdapter katalogTableAdapter;
        private System.Windows.Forms.BindingSource radkyPredchoziBindingSource;
        private inventuraBrirora.DataSetVazeniTableAdapters.RadkyPredchoziTableAdapter radkyPredchoziTableAdapter;
        private System.Windows.Forms.ToolStripLabel semaforLabel;
        private System.Windows.Forms.GroupBox fasovanoGroupBox;
        private System.Windows.Forms.GroupBox stavMlGroupBox;
        private System.Windows.Forms.GroupBox stavKsGroupBox;
        private System.Windows.Forms.GroupBox popisGroupBox;
        private System.Windows.Forms.GroupBox zadavatGroupBox;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripTextBox poznamkaTextBox;
        private System.Windows.Forms.GroupBox akceGroupBox;
        private System.Windows.Forms.Button uzavritbutton;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Trzba;
    }
}

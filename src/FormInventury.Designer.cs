namespace inventuraBrirora
{
    partial class FormInventury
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormInventury));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.pocetPolozekLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.noveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.EditToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.smazatToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tiskButton = new System.Windows.Forms.ToolStripButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.mistaContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.upravitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hlavickaDataGridView = new System.Windows.Forms.DataGridView();
            this.StavV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hlavickaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetInventury = new inventuraBrirora.DataSetInventury();
            this.hlavickaTableAdapter = new inventuraBrirora.DataSetInventuryTableAdapters.HlavickaTableAdapter();
            this.tableAdapterManager = new inventuraBrirora.DataSetInventuryTableAdapters.TableAdapterManager();
            this.posledniCisloBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.posledniCisloTableAdapter = new inventuraBrirora.DataSetInventuryTableAdapters.PosledniCisloTableAdapter();
            this.cisloPredchoziBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cisloPredchoziTableAdapter = new inventuraBrirora.DataSetInventuryTableAdapters.CisloPredchoziTableAdapter();
            this.mistaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mistaTableAdapter = new inventuraBrirora.DataSetInventuryTableAdapters.MistaTableAdapter();
            this.statusStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.mistaContextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hlavickaDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hlavickaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventury)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.posledniCisloBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cisloPredchoziBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mistaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pocetPolozekLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 648);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(953, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // pocetPolozekLabel
            // 
            this.pocetPolozekLabel.Name = "pocetPolozekLabel";
            this.pocetPolozekLabel.Size = new System.Drawing.Size(12, 17);
            this.pocetPolozekLabel.Text = "-";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.noveToolStripButton,
            this.EditToolStripButton,
            this.smazatToolStripButton,
            this.toolStripSeparator1,
            this.tiskButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(953, 38);
            this.toolStrip1.TabIndex = 6;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // noveToolStripButton
            // 
            this.noveToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("noveToolStripButton.Image")));
            this.noveToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.noveToolStripButton.Name = "noveToolStripButton";
            this.noveToolStripButton.Size = new System.Drawing.Size(42, 35);
            this.noveToolStripButton.Text = "&Přidat";
            this.noveToolStripButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.noveToolStripButton.ToolTipText = "Přidat novou inventuru. Je potřeba nejdříve vybrat konkrétní místo inventury";
            this.noveToolStripButton.Click += new System.EventHandler(this.noveToolStripButton_Click);
            // 
            // EditToolStripButton
            // 
            this.EditToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("EditToolStripButton.Image")));
            this.EditToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.EditToolStripButton.Name = "EditToolStripButton";
            this.EditToolStripButton.Size = new System.Drawing.Size(47, 35);
            this.EditToolStripButton.Text = "&Otevřít";
            this.EditToolStripButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.EditToolStripButton.Click += new System.EventHandler(this.EditToolStripButton_Click);
            // 
            // smazatToolStripButton
            // 
            this.smazatToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("smazatToolStripButton.Image")));
            this.smazatToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.smazatToolStripButton.MergeAction = System.Windows.Forms.MergeAction.Remove;
            this.smazatToolStripButton.Name = "smazatToolStripButton";
            this.smazatToolStripButton.Size = new System.Drawing.Size(49, 35);
            this.smazatToolStripButton.Text = "Smazat";
            this.smazatToolStripButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.smazatToolStripButton.ToolTipText = "Smazat lze jen otevřenou inventuru";
            this.smazatToolStripButton.Click += new System.EventHandler(this.smazatToolStripButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 38);
            // 
            // tiskButton
            // 
            this.tiskButton.Image = ((System.Drawing.Image)(resources.GetObject("tiskButton.Image")));
            this.tiskButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tiskButton.Name = "tiskButton";
            this.tiskButton.Size = new System.Drawing.Size(32, 35);
            this.tiskButton.Text = "Tisk";
            this.tiskButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tiskButton.ToolTipText = "Tisknou lze jen uzavřenou inventuru";
            this.tiskButton.Click += new System.EventHandler(this.tiskButton_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 38);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.AutoScroll = true;
            this.splitContainer1.Panel1.Controls.Add(this.treeView1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.AutoScroll = true;
            this.splitContainer1.Panel2.Controls.Add(this.hlavickaDataGridView);
            this.splitContainer1.Size = new System.Drawing.Size(953, 610);
            this.splitContainer1.SplitterDistance = 194;
            this.splitContainer1.TabIndex = 7;
            // 
            // treeView1
            // 
            this.treeView1.BackColor = System.Drawing.SystemColors.Window;
            this.treeView1.ContextMenuStrip = this.mistaContextMenuStrip;
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(194, 610);
            this.treeView1.TabIndex = 1;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // mistaContextMenuStrip
            // 
            this.mistaContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.upravitToolStripMenuItem});
            this.mistaContextMenuStrip.Name = "mistaContextMenuStrip";
            this.mistaContextMenuStrip.Size = new System.Drawing.Size(113, 26);
            // 
            // upravitToolStripMenuItem
            // 
            this.upravitToolStripMenuItem.Name = "upravitToolStripMenuItem";
            this.upravitToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.upravitToolStripMenuItem.Text = "Upravit";
            this.upravitToolStripMenuItem.Click += new System.EventHandler(this.upravitToolStripMenuItem_Click);
            // 
            // hlavickaDataGridView
            // 
            this.hlavickaDataGridView.AllowUserToAddRows = false;
            this.hlavickaDataGridView.AllowUserToDeleteRows = false;
            this.hlavickaDataGridView.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.hlavickaDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hlavickaDataGridView.AutoGenerateColumns = false;
            this.hlavickaDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hlavickaDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StavV,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn4});
            this.hlavickaDataGridView.DataSource = this.hlavickaBindingSource;
            this.hlavickaDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hlavickaDataGridView.Location = new System.Drawing.Point(0, 0);
            this.hlavickaDataGridView.Name = "hlavickaDataGridView";
            this.hlavickaDataGridView.ReadOnly = true;
            this.hlavickaDataGridView.RowHeadersWidth = 21;
            this.hlavickaDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hlavickaDataGridView.Size = new System.Drawing.Size(755, 610);
            this.hlavickaDataGridView.TabIndex = 0;
            this.hlavickaDataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hlavickaDataGridView_CellDoubleClick);
            this.hlavickaDataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.hlavickaDataGridView_CellFormatting);
            // 
            // StavV
            // 
            this.StavV.DataPropertyName = "StavV";
            this.StavV.HeaderText = "";
            this.StavV.Name = "StavV";
            this.StavV.ReadOnly = true;
            this.StavV.ToolTipText = "Stav inventury. O - otevřená ";
            this.StavV.Width = 20;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "IDInventury";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N0";
            this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn10.HeaderText = "Inventura";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Width = 80;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Datum";
            this.dataGridViewTextBoxColumn2.HeaderText = "Datum";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 140;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "Trzba";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N0";
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn6.HeaderText = "Tržba";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 80;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "HodnotaKc";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N0";
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn7.HeaderText = "Stav Kč";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Width = 80;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "Poznamka";
            this.dataGridViewTextBoxColumn4.HeaderText = "Poznámka";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 300;
            // 
            // hlavickaBindingSource
            // 
            this.hlavickaBindingSource.DataMember = "Hlavicka";
            this.hlavickaBindingSource.DataSource = this.dataSetInventury;
            this.hlavickaBindingSource.CurrentChanged += new System.EventHandler(this.hlavickaBindingSource_CurrentChanged);
            // 
            // dataSetInventury
            // 
            this.dataSetInventury.DataSetName = "DataSetInventury";
            this.dataSetInventury.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hlavickaTableAdapter
            // 
            this.hlavickaTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.CisloPredchoziTableAdapter = null;
            this.tableAdapterManager.HlavickaTableAdapter = this.hlavickaTableAdapter;
            this.tableAdapterManager.MistaTableAdapter = null;
            this.tableAdapterManager.PosledniCisloTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = inventuraBrirora.DataSetInventuryTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // posledniCisloBindingSource
            // 
            this.posledniCisloBindingSource.DataMember = "PosledniCislo";
            this.posledniCisloBindingSource.DataSource = this.dataSetInventury;
            // 
            // posledniCisloTableAdapter
            // 
            this.posledniCisloTableAdapter.ClearBeforeFill = true;
            // 
            // cisloPredchoziBindingSource
            // 
            this.cisloPredchoziBindingSource.DataMember = "CisloPredchozi";
            this.cisloPredchoziBindingSource.DataSource = this.dataSetInventury;
            // 
            // cisloPredchoziTableAdapter
            // 
            this.cisloPredchoziTableAdapter.ClearBeforeFill = true;
            // 
            // mistaBindingSource
            // 
            this.mistaBindingSource.DataMember = "Mista";
            this.mistaBindingSource.DataSource = this.dataSetInventury;
            // 
            // mistaTableAdapter
            // 
            this.mistaTableAdapter.ClearBeforeFill = true;
            // 
            // FormInventury
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(953, 670);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormInventury";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Přehled inventur";
            this.Load += new System.EventHandler(this.FormInventury_Load);
            this.Shown += new System.EventHandler(this.FormInventury_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormInventury_FormClosing);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.mistaContextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hlavickaDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hlavickaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventury)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.posledniCisloBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cisloPredchoziBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mistaBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel pocetPolozekLabel;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton noveToolStripButton;
        private System.Windows.Forms.ToolStripButton EditToolStripButton;
        private System.Windows.Forms.ToolStripButton smazatToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView treeView1;
        private DataSetInventury dataSetInventury;
        private System.Windows.Forms.BindingSource hlavickaBindingSource;
        private inventuraBrirora.DataSetInventuryTableAdapters.HlavickaTableAdapter hlavickaTableAdapter;
        private inventuraBrirora.DataSetInventuryTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.DataGridView hlavickaDataGridView;
        private System.Windows.Forms.BindingSource posledniCisloBindingSource;
        private inventuraBrirora.DataSetInventuryTableAdapters.PosledniCisloTableAdapter posledniCisloTableAdapter;
        private System.Windows.Forms.BindingSource cisloPredchoziBindingSource;
        private inventuraBrirora.DataSetInventuryTableAdapters.CisloPredchoziTableAdapter cisloPredchoziTableAdapter;
        private System.Windows.Forms.ContextMenuStrip mistaContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem upravitToolStripMenuItem;
        private System.Windows.Forms.BindingSource mistaBindingSource;
        private inventuraBrirora.DataSetInventuryTableAdapters.MistaTableAdapter mistaTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn StavV;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.ToolStripButton tiskButton;
    }
}

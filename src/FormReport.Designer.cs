namespace inventuraBrirora
{
    partial class FormReport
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
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Inventura láhve/ostatní");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Inventura vše");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Inventura + graf");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Přehled tržeb");
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.datumDoDateTime = new System.Windows.Forms.DateTimePicker();
            this.datumOdDateTime = new System.Windows.Forms.DateTimePicker();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.ZobrazButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.dataSetVazeni = new inventuraBrirora.DataSetVazeni();
            this.radkyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.radkyTableAdapter = new inventuraBrirora.DataSetVazeniTableAdapters.RadkyTableAdapter();
            this.tableAdapterManager = new inventuraBrirora.DataSetVazeniTableAdapters.TableAdapterManager();
            this.dataSestavy = new inventuraBrirora.DataSestavy();
            this.hlavickaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hlavickaTableAdapter = new inventuraBrirora.DataSestavyTableAdapters.HlavickaTableAdapter();
            this.tableAdapterManager1 = new inventuraBrirora.DataSestavyTableAdapters.TableAdapterManager();
            this.dataSetInventury = new inventuraBrirora.DataSetInventury();
            this.mistaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mistaTableAdapter = new inventuraBrirora.DataSetInventuryTableAdapters.MistaTableAdapter();
            this.tableAdapterManager2 = new inventuraBrirora.DataSetInventuryTableAdapters.TableAdapterManager();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVazeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radkyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSestavy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hlavickaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventury)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mistaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 709);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1082, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeView1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.AutoScroll = true;
            this.splitContainer1.Panel2.Controls.Add(this.datumDoDateTime);
            this.splitContainer1.Panel2.Controls.Add(this.datumOdDateTime);
            this.splitContainer1.Panel2.Controls.Add(this.reportViewer1);
            this.splitContainer1.Panel2.Controls.Add(this.toolStrip1);
            this.splitContainer1.Size = new System.Drawing.Size(1082, 731);
            this.splitContainer1.SplitterDistance = 229;
            this.splitContainer1.TabIndex = 3;
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.HideSelection = false;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "InventuraZvlast";
            treeNode1.Tag = "InventuraZvlast";
            treeNode1.Text = "Inventura láhve/ostatní";
            treeNode2.Name = "Inventura2";
            treeNode2.Tag = "InventuraBG";
            treeNode2.Text = "Inventura vše";
            treeNode3.Name = "Inventura";
            treeNode3.Tag = "Inventura";
            treeNode3.Text = "Inventura + graf";
            treeNode3.ToolTipText = "Inventura";
            treeNode4.Name = "PrehledTrzeb";
            treeNode4.Tag = "";
            treeNode4.Text = "Přehled tržeb";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4});
            this.treeView1.Size = new System.Drawing.Size(229, 731);
            this.treeView1.TabIndex = 2;
            this.treeView1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.treeView1_MouseDoubleClick);
            this.treeView1.DoubleClick += new System.EventHandler(this.treeView1_DoubleClick);
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            this.treeView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treeView1_KeyDown);
            // 
            // datumDoDateTime
            // 
            this.datumDoDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.datumDoDateTime.Location = new System.Drawing.Point(205, 2);
            this.datumDoDateTime.Name = "datumDoDateTime";
            this.datumDoDateTime.Size = new System.Drawing.Size(84, 23);
            this.datumDoDateTime.TabIndex = 21;
            // 
            // datumOdDateTime
            // 
            this.datumOdDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.datumOdDateTime.Location = new System.Drawing.Point(115, 2);
            this.datumOdDateTime.Name = "datumOdDateTime";
            this.datumOdDateTime.Size = new System.Drawing.Size(84, 23);
            this.datumOdDateTime.TabIndex = 20;
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.Location = new System.Drawing.Point(0, 25);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(849, 706);
            this.reportViewer1.TabIndex = 4;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ZobrazButton,
            this.toolStripSeparator1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(849, 25);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // ZobrazButton
            // 
            this.ZobrazButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ZobrazButton.Name = "ZobrazButton";
            this.ZobrazButton.Size = new System.Drawing.Size(54, 22);
            this.ZobrazButton.Text = "&Zobrazit";
            this.ZobrazButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ZobrazButton.Click += new System.EventHandler(this.ZobrazButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // dataSetVazeni
            // 
            this.dataSetVazeni.DataSetName = "DataSetVazeni";
            this.dataSetVazeni.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // radkyBindingSource
            // 
            this.radkyBindingSource.DataMember = "Radky";
            this.radkyBindingSource.DataSource = this.dataSetVazeni;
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
            // dataSestavy
            // 
            this.dataSestavy.DataSetName = "DataSestavy";
            this.dataSestavy.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hlavickaBindingSource
            // 
            this.hlavickaBindingSource.DataMember = "Hlavicka";
            this.hlavickaBindingSource.DataSource = this.dataSestavy;
            // 
            // hlavickaTableAdapter
            // 
            this.hlavickaTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager1
            // 
            this.tableAdapterManager1.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager1.Connection = null;
            this.tableAdapterManager1.UpdateOrder = inventuraBrirora.DataSestavyTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // dataSetInventury
            // 
            this.dataSetInventury.DataSetName = "DataSetInventury";
            this.dataSetInventury.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // tableAdapterManager2
            // 
            this.tableAdapterManager2.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager2.CisloPredchoziTableAdapter = null;
            this.tableAdapterManager2.HlavickaTableAdapter = null;
            this.tableAdapterManager2.MistaTableAdapter = this.mistaTableAdapter;
            this.tableAdapterManager2.PosledniCisloTableAdapter = null;
            this.tableAdapterManager2.UpdateOrder = inventuraBrirora.DataSetInventuryTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // FormReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1082, 731);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.splitContainer1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormReport";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sestavy";
            this.Load += new System.EventHandler(this.FormReport_Load);
            this.Shown += new System.EventHandler(this.FormReport_Shown);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVazeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radkyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSestavy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hlavickaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventury)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mistaBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView treeView1;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton ZobrazButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DataSetVazeni dataSetVazeni;
        private System.Windows.Forms.BindingSource radkyBindingSource;
        private inventuraBrirora.DataSetVazeniTableAdapters.RadkyTableAdapter radkyTableAdapter;
        private inventuraBrirora.DataSetVazeniTableAdapters.TableAdapterManager tableAdapterManager;
        private DataSestavy dataSestavy;
        private System.Windows.Forms.BindingSource hlavickaBindingSource;
        private inventuraBrirora.DataSestavyTableAdapters.HlavickaTableAdapter hlavickaTableAdapter;
        private inventuraBrirora.DataSestavyTableAdapters.TableAdapterManager tableAdapterManager1;
        private DataSetInventury dataSetInventury;
        private System.Windows.Forms.BindingSource mistaBindingSource;
        private inventuraBrirora.DataSetInventuryTableAdapters.MistaTableAdapter mistaTableAdapter;
        private inventuraBrirora.DataSetInventuryTableAdapters.TableAdapterManager tableAdapterManager2;
        private System.Windows.Forms.DateTimePicker datumDoDateTime;
        private System.Windows.Forms.DateTimePicker datumOdDateTime;
    }
}

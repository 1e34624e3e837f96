namespace inventuraBrirora
{
    partial class FormMista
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
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.pridatToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.smazatToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.nahoruToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.doluToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.mistaDataGridView = new System.Windows.Forms.DataGridView();
            this.poradiColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazevColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.okButton = new System.Windows.Forms.Button();
            this.stornoButton = new System.Windows.Forms.Button();
            this.mistaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetInventury = new inventuraBrirora.DataSetInventury();
            this.mistaTableAdapter = new inventuraBrirora.DataSetInventuryTableAdapters.MistaTableAdapter();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mistaDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mistaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventury)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pridatToolStripButton,
            this.smazatToolStripButton,
            this.nahoruToolStripButton,
            this.doluToolStripButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(360, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // pridatToolStripButton
            // 
            this.pridatToolStripButton.Name = "pridatToolStripButton";
            this.pridatToolStripButton.Text = "Přidat";
            this.pridatToolStripButton.Click += new System.EventHandler(this.pridatToolStripButton_Click);
            // 
            // smazatToolStripButton
            // 
            this.smazatToolStripButton.Name = "smazatToolStripButton";
            this.smazatToolStripButton.Text = "Smazat";
            this.smazatToolStripButton.Click += new System.EventHandler(this.smazatToolStripButton_Click);
            // 
            // nahoruToolStripButton
            // 
            this.nahoruToolStripButton.Name = "nahoruToolStripButton";
            this.nahoruToolStripButton.Text = "Nahoru";
            this.nahoruToolStripButton.Click += new System.EventHandler(this.nahoruToolStripButton_Click);
            // 
            // doluToolStripButton
            // 
            this.doluToolStripButton.Name = "doluToolStripButton";
            this.doluToolStripButton.Text = "Dolů";
            this.doluToolStripButton.Click += new System.EventHandler(this.doluToolStripButton_Click);
            // 
            // mistaDataGridView
            // 
            this.mistaDataGridView.AllowUserToAddRows = false;
            this.mistaDataGridView.AllowUserToDeleteRows = false;
            this.mistaDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mistaDataGridView.AutoGenerateColumns = false;
            this.mistaDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.poradiColumn,
            this.nazevColumn});
            this.mistaDataGridView.DataSource = this.mistaBindingSource;
            this.mistaDataGridView.Location = new System.Drawing.Point(12, 28);
            this.mistaDataGridView.MultiSelect = false;
            this.mistaDataGridView.Name = "mistaDataGridView";
            this.mistaDataGridView.Size = new System.Drawing.Size(336, 260);
            this.mistaDataGridView.TabIndex = 1;
            this.mistaDataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.mistaDataGridView_CellDoubleClick);
            // 
            // poradiColumn
            // 
            this.poradiColumn.DataPropertyName = "Poradi";
            this.poradiColumn.HeaderText = "Pořadí";
            this.poradiColumn.Name = "poradiColumn";
            this.poradiColumn.ReadOnly = true;
            this.poradiColumn.Width = 60;
            // 
            // nazevColumn
            // 
            this.nazevColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nazevColumn.DataPropertyName = "Nazev";
            this.nazevColumn.HeaderText = "Název";
            this.nazevColumn.Name = "nazevColumn";
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okButton.Location = new System.Drawing.Point(192, 300);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 2;
            this.okButton.Text = "Uložit";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // stornoButton
            // 
            this.stornoButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.stornoButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.stornoButton.Location = new System.Drawing.Point(273, 300);
            this.stornoButton.Name = "stornoButton";
            this.stornoButton.Size = new System.Drawing.Size(75, 23);
            this.stornoButton.TabIndex = 3;
            this.stornoButton.Text = "Storno";
            this.stornoButton.UseVisualStyleBackColor = true;
            // 
            // mistaBindingSource
            // 
            this.mistaBindingSource.DataMember = "Mista";
            this.mistaBindingSource.DataSource = this.dataSetInventury;
            // 
            // dataSetInventury
            // 
            this.dataSetInventury.DataSetName = "DataSetInventury";
            this.dataSetInventury.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mistaTableAdapter
            // 
            this.mistaTableAdapter.ClearBeforeFill = true;
            // 
            // FormMista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.stornoButton;
            this.ClientSize = new System.Drawing.Size(360, 335);
            this.Controls.Add(this.stornoButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.mistaDataGridView);
            this.Controls.Add(this.toolStrip1);
            this.MinimizeBox = false;
            this.Name = "FormMista";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Inventurní místa";
            this.Load += new System.EventHandler(this.FormMista_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mistaDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mistaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventury)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton pridatToolStripButton;
        private System.Windows.Forms.ToolStripButton smazatToolStripButton;
        private System.Windows.Forms.ToolStripButton nahoruToolStripButton;
        private System.Windows.Forms.ToolStripButton doluToolStripButton;
        private System.Windows.Forms.DataGridView mistaDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn poradiColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazevColumn;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button stornoButton;
        private System.Windows.Forms.BindingSource mistaBindingSource;
        private DataSetInventury dataSetInventury;
        private inventuraBrirora.DataSetInventuryTableAdapters.MistaTableAdapter mistaTableAdapter;
    }
}

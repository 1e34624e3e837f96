namespace inventuraBrirora
{
    partial class FormVycetka
    {
        private System.Windows.Forms.BindingNavigator vycetkaBindingNavigator;
        private System.Windows.Forms.ToolStripButton sestavaToolStripButton;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView vycetkaDataGridView;
        private System.Windows.Forms.BindingSource vycetkaBindingSource;
        private DataSetKalkulacka dataSetKalkulacka;
        private System.Windows.Forms.Label celkemLabel;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.ToolStripButton opravitToolStripButton;
        private System.Windows.Forms.Button zvazitButton;
        private System.IO.Ports.SerialPort port;
        private System.Windows.Forms.Label hlaseniLabel;
        private System.Windows.Forms.Label infoLabel;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.vycetkaBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.sestavaToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.opravitToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.infoLabel = new System.Windows.Forms.Label();
            this.hlaseniLabel = new System.Windows.Forms.Label();
            this.zvazitButton = new System.Windows.Forms.Button();
            this.dataSetKalkulacka = new inventuraBrirora.DataSetKalkulacka();
            this.vycetkaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.vycetkaDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.celkemLabel = new System.Windows.Forms.Label();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.port = new System.IO.Ports.SerialPort(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.vycetkaBindingNavigator)).BeginInit();
            this.vycetkaBindingNavigator.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetKalkulacka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vycetkaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vycetkaDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // vycetkaBindingNavigator
            // 
            this.vycetkaBindingNavigator.AddNewItem = null;
            this.vycetkaBindingNavigator.CountItem = null;
            this.vycetkaBindingNavigator.DeleteItem = null;
            this.vycetkaBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sestavaToolStripButton,
            this.opravitToolStripButton});
            this.vycetkaBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.vycetkaBindingNavigator.MoveFirstItem = null;
            this.vycetkaBindingNavigator.MoveLastItem = null;
            this.vycetkaBindingNavigator.MoveNextItem = null;
            this.vycetkaBindingNavigator.MovePreviousItem = null;
            this.vycetkaBindingNavigator.Name = "vycetkaBindingNavigator";
            this.vycetkaBindingNavigator.PositionItem = null;
            this.vycetkaBindingNavigator.Size = new System.Drawing.Size(363, 38);
            this.vycetkaBindingNavigator.TabIndex = 1;
            this.vycetkaBindingNavigator.Text = "bindingNavigator1";
            // 
            // sestavaToolStripButton
            // 
            this.sestavaToolStripButton.Image = global::inventuraBrirora.Properties.Resources.Print;
            this.sestavaToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.sestavaToolStripButton.Name = "sestavaToolStripButton";
            this.sestavaToolStripButton.Size = new System.Drawing.Size(50, 35);
            this.sestavaToolStripButton.Text = "&Sestava";
            this.sestavaToolStripButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.sestavaToolStripButton.Click += new System.EventHandler(this.sestavaToolStripButton_Click);
            // 
            // opravitToolStripButton
            // 
            this.opravitToolStripButton.Image = global::inventuraBrirora.Properties.Resources.Report_Editor;
            this.opravitToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.opravitToolStripButton.Name = "opravitToolStripButton";
            this.opravitToolStripButton.Size = new System.Drawing.Size(50, 35);
            this.opravitToolStripButton.Text = "&Opravit";
            this.opravitToolStripButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.opravitToolStripButton.Click += new System.EventHandler(this.opravitToolStripButton_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.infoLabel);
            this.groupBox1.Controls.Add(this.hlaseniLabel);
            this.groupBox1.Controls.Add(this.zvazitButton);
            this.groupBox1.Controls.Add(this.celkemLabel);
            this.groupBox1.Controls.Add(this.vycetkaDataGridView);
            this.groupBox1.Location = new System.Drawing.Point(12, 41);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(340, 400);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // infoLabel
            // 
            this.infoLabel.AutoSize = true;
            this.infoLabel.ForeColor = System.Drawing.Color.Red;
            this.infoLabel.Location = new System.Drawing.Point(6, 19);
            this.infoLabel.Name = "infoLabel";
            this.infoLabel.Size = new System.Drawing.Size(298, 17);
            this.infoLabel.TabIndex = 5;
            this.infoLabel.Text = "Před vážením vynulujte váhu s miskou - TARE";
            // 
            // hlaseniLabel
            // 
            this.hlaseniLabel.AutoSize = true;
            this.hlaseniLabel.Location = new System.Drawing.Point(276, 315);
            this.hlaseniLabel.Name = "hlaseniLabel";
            this.hlaseniLabel.Size = new System.Drawing.Size(46, 17);
            this.hlaseniLabel.TabIndex = 4;
            this.hlaseniLabel.Text = "label1";
            this.hlaseniLabel.Visible = false;
            // 
            // zvazitButton
            // 
            this.zvazitButton.Location = new System.Drawing.Point(259, 46);
            this.zvazitButton.Name = "zvazitButton";
            this.zvazitButton.Size = new System.Drawing.Size(75, 28);
            this.zvazitButton.TabIndex = 3;
            this.zvazitButton.Text = "Zvážit";
            this.zvazitButton.UseVisualStyleBackColor = true;
            this.zvazitButton.Click += new System.EventHandler(this.zvazitButton_Click);
            // 
            // dataSetKalkulacka
            // 
            this.dataSetKalkulacka.DataSetName = "DataSetKalkulacka";
            this.dataSetKalkulacka.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // vycetkaBindingSource
            // 
            this.vycetkaBindingSource.DataMember = "Vycetka";
            this.vycetkaBindingSource.DataSource = this.dataSetKalkulacka;
            this.vycetkaBindingSource.CurrentChanged += new System.EventHandler(this.vycetkaBindingSource_CurrentChanged);
            // 
            // vycetkaDataGridView
            // 
            this.vycetkaDataGridView.AllowUserToAddRows = false;
            this.vycetkaDataGridView.AllowUserToDeleteRows = false;
            this.vycetkaDataGridView.AutoGenerateColumns = false;
            this.vycetkaDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.vycetkaDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.vycetkaDataGridView.DataSource = this.vycetkaBindingSource;
            this.vycetkaDataGridView.Location = new System.Drawing.Point(6, 46);
            this.vycetkaDataGridView.Name = "vycetkaDataGridView";
            this.vycetkaDataGridView.RowHeadersWidth = 4;
            this.vycetkaDataGridView.Size = new System.Drawing.Size(247, 319);
            this.vycetkaDataGridView.TabIndex = 0;
            this.vycetkaDataGridView.KeyUp += new System.Windows.Forms.KeyEventHandler(this.vycetkaDataGridView_KeyUp);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Ks";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N0";
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewTextBoxColumn1.HeaderText = "Ks";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 50;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Hodnota";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N0";
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn2.HeaderText = "Hodnota";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 70;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Pozn";
            this.dataGridViewTextBoxColumn3.HeaderText = "";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 20;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "Celkem";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N0";
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn4.HeaderText = "Celkem";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // celkemLabel
            // 
            this.celkemLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.celkemLabel.Location = new System.Drawing.Point(105, 369);
            this.celkemLabel.Name = "celkemLabel";
            this.celkemLabel.Size = new System.Drawing.Size(147, 23);
            this.celkemLabel.TabIndex = 2;
            this.celkemLabel.Text = "0,00";
            this.celkemLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // reportViewer1
            // 
            reportDataSource1.Name = "DataSetKalkulacka_Vycetka";
            reportDataSource1.Value = this.vycetkaBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "inventuraBrirora.ReportVycetka.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(12, 456);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(351, 111);
            this.reportViewer1.TabIndex = 3;
            // 
            // port
            // 
            this.port.BaudRate = 4800;
            this.port.ReadTimeout = 500;
            // 
            // FormVycetka
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(363, 465);
            this.Controls.Add(this.reportViewer1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.vycetkaBindingNavigator);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormVycetka";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Výčetka";
            this.Load += new System.EventHandler(this.FormVycetka_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormVycetka_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.vycetkaBindingNavigator)).EndInit();
            this.vycetkaBindingNavigator.ResumeLayout(false);
            this.vycetkaBindingNavigator.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetKalkulacka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vycetkaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vycetkaDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion




    }
}

namespace inventuraBrirora
{
    partial class FormUzivatel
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
            this.uzivatelDataGridView = new System.Windows.Forms.DataGridView();
            this.jmenoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pristupDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailGroupBox = new System.Windows.Forms.GroupBox();
            this.jmenoLabel = new System.Windows.Forms.Label();
            this.jmenoTextBox = new System.Windows.Forms.TextBox();
            this.pristupLabel = new System.Windows.Forms.Label();
            this.pristupNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.hesloLabel = new System.Windows.Forms.Label();
            this.hesloTextBox = new System.Windows.Forms.TextBox();
            this.novyButton = new System.Windows.Forms.Button();
            this.ulozitButton = new System.Windows.Forms.Button();
            this.smazatButton = new System.Windows.Forms.Button();
            this.dataSetCiselniky = new inventuraBrirora.DataSetCiselniky();
            this.uzivatelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uzivatelTableAdapter = new inventuraBrirora.DataSetCiselnikyTableAdapters.UzivatelTableAdapter();
            this.uzivatelDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uzivatelDetailTableAdapter = new inventuraBrirora.DataSetCiselnikyTableAdapters.UzivatelDetailTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.uzivatelDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pristupNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCiselniky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uzivatelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uzivatelDetailBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // uzivatelDataGridView
            // 
            this.uzivatelDataGridView.AllowUserToAddRows = false;
            this.uzivatelDataGridView.AllowUserToDeleteRows = false;
            this.uzivatelDataGridView.AutoGenerateColumns = false;
            this.uzivatelDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.jmenoDataGridViewTextBoxColumn,
            this.pristupDataGridViewTextBoxColumn});
            this.uzivatelDataGridView.DataSource = this.uzivatelBindingSource;
            this.uzivatelDataGridView.Location = new System.Drawing.Point(12, 12);
            this.uzivatelDataGridView.MultiSelect = false;
            this.uzivatelDataGridView.Name = "uzivatelDataGridView";
            this.uzivatelDataGridView.ReadOnly = true;
            this.uzivatelDataGridView.RowHeadersVisible = false;
            this.uzivatelDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.uzivatelDataGridView.Size = new System.Drawing.Size(250, 206);
            this.uzivatelDataGridView.TabIndex = 0;
            // 
            // jmenoDataGridViewTextBoxColumn
            // 
            this.jmenoDataGridViewTextBoxColumn.DataPropertyName = "Jmeno";
            this.jmenoDataGridViewTextBoxColumn.HeaderText = "Jméno";
            this.jmenoDataGridViewTextBoxColumn.Name = "jmenoDataGridViewTextBoxColumn";
            this.jmenoDataGridViewTextBoxColumn.ReadOnly = true;
            this.jmenoDataGridViewTextBoxColumn.Width = 150;
            // 
            // pristupDataGridViewTextBoxColumn
            // 
            this.pristupDataGridViewTextBoxColumn.DataPropertyName = "Pristup";
            this.pristupDataGridViewTextBoxColumn.HeaderText = "Přístup";
            this.pristupDataGridViewTextBoxColumn.Name = "pristupDataGridViewTextBoxColumn";
            this.pristupDataGridViewTextBoxColumn.ReadOnly = true;
            this.pristupDataGridViewTextBoxColumn.Width = 60;
            // 
            // detailGroupBox
            // 
            this.detailGroupBox.Controls.Add(this.smazatButton);
            this.detailGroupBox.Controls.Add(this.ulozitButton);
            this.detailGroupBox.Controls.Add(this.novyButton);
            this.detailGroupBox.Controls.Add(this.hesloTextBox);
            this.detailGroupBox.Controls.Add(this.hesloLabel);
            this.detailGroupBox.Controls.Add(this.pristupNumericUpDown);
            this.detailGroupBox.Controls.Add(this.pristupLabel);
            this.detailGroupBox.Controls.Add(this.jmenoTextBox);
            this.detailGroupBox.Controls.Add(this.jmenoLabel);
            this.detailGroupBox.Location = new System.Drawing.Point(270, 12);
            this.detailGroupBox.Name = "detailGroupBox";
            this.detailGroupBox.Size = new System.Drawing.Size(230, 206);
            this.detailGroupBox.TabIndex = 1;
            this.detailGroupBox.TabStop = false;
            this.detailGroupBox.Text = "Uživatel";
            // 
            // jmenoLabel
            // 
            this.jmenoLabel.AutoSize = true;
            this.jmenoLabel.Location = new System.Drawing.Point(10, 22);
            this.jmenoLabel.Name = "jmenoLabel";
            this.jmenoLabel.Size = new System.Drawing.Size(100, 13);
            this.jmenoLabel.TabIndex = 0;
            this.jmenoLabel.Text = "Jméno:";
            // 
            // jmenoTextBox
            // 
            this.jmenoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.uzivatelDetailBindingSource, "Jmeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.jmenoTextBox.Location = new System.Drawing.Point(10, 38);
            this.jmenoTextBox.Name = "jmenoTextBox";
            this.jmenoTextBox.Size = new System.Drawing.Size(210, 20);
            this.jmenoTextBox.TabIndex = 1;
            // 
            // pristupLabel
            // 
            this.pristupLabel.AutoSize = true;
            this.pristupLabel.Location = new System.Drawing.Point(10, 66);
            this.pristupLabel.Name = "pristupLabel";
            this.pristupLabel.Size = new System.Drawing.Size(100, 13);
            this.pristupLabel.TabIndex = 2;
            this.pristupLabel.Text = "Přístup (1 prohlížení, 2 úpravy, 3 správa):";
            // 
            // pristupNumericUpDown
            // 
            this.pristupNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.uzivatelDetailBindingSource, "Pristup", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pristupNumericUpDown.Location = new System.Drawing.Point(10, 82);
            this.pristupNumericUpDown.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.pristupNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.pristupNumericUpDown.Name = "pristupNumericUpDown";
            this.pristupNumericUpDown.Size = new System.Drawing.Size(60, 20);
            this.pristupNumericUpDown.TabIndex = 3;
            this.pristupNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // hesloLabel
            // 
            this.hesloLabel.AutoSize = true;
            this.hesloLabel.Location = new System.Drawing.Point(10, 110);
            this.hesloLabel.Name = "hesloLabel";
            this.hesloLabel.Size = new System.Drawing.Size(100, 13);
            this.hesloLabel.TabIndex = 4;
            this.hesloLabel.Text = "Nové heslo:";
            // 
            // hesloTextBox
            // 
            this.hesloTextBox.Location = new System.Drawing.Point(10, 126);
            this.hesloTextBox.Name = "hesloTextBox";
            this.hesloTextBox.PasswordChar = '*';
            this.hesloTextBox.Size = new System.Drawing.Size(210, 20);
            this.hesloTextBox.TabIndex = 5;
            // 
            // novyButton
            // 
            this.novyButton.Location = new System.Drawing.Point(10, 168);
            this.novyButton.Name = "novyButton";
            this.novyButton.Size = new System.Drawing.Size(66, 23);
            this.novyButton.TabIndex = 6;
            this.novyButton.Text = "Nový";
            this.novyButton.UseVisualStyleBackColor = true;
            this.novyButton.Click += new System.EventHandler(this.novyButton_Click);
            // 
            // ulozitButton
            // 
            this.ulozitButton.Location = new System.Drawing.Point(82, 168);
            this.ulozitButton.Name = "ulozitButton";
            this.ulozitButton.Size = new System.Drawing.Size(66, 23);
            this.ulozitButton.TabIndex = 7;
            this.ulozitButton.Text = "Uložit";
            this.ulozitButton.UseVisualStyleBackColor = true;
            this.ulozitButton.Click += new System.EventHandler(this.ulozitButton_Click);
            // 
            // smazatButton
            // 
            this.smazatButton.Location = new System.Drawing.Point(154, 168);
            this.smazatButton.Name = "smazatButton";
            this.smazatButton.Size = new System.Drawing.Size(66, 23);
            this.smazatButton.TabIndex = 8;
            this.smazatButton.Text = "Smazat";
            this.smazatButton.UseVisualStyleBackColor = true;
            this.smazatButton.Click += new System.EventHandler(this.smazatButton_Click);
            // 
            // dataSetCiselniky
            // 
            this.dataSetCiselniky.DataSetName = "DataSetCiselniky";
            this.dataSetCiselniky.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // uzivatelBindingSource
            // 
            this.uzivatelBindingSource.DataMember = "Uzivatel";
            this.uzivatelBindingSource.DataSource = this.dataSetCiselniky;
            this.uzivatelBindingSource.CurrentChanged += new System.EventHandler(this.uzivatelBindingSource_CurrentChanged);
            // 
            // uzivatelTableAdapter
            // 
            this.uzivatelTableAdapter.ClearBeforeFill = true;
            // 
            // uzivatelDetailBindingSource
            // 
            this.uzivatelDetailBindingSource.DataMember = "UzivatelDetail";
            this.uzivatelDetailBindingSource.DataSource = this.dataSetCiselniky;
            // 
            // uzivatelDetailTableAdapter
            // 
            this.uzivatelDetailTableAdapter.ClearBeforeFill = true;
            // 
            // FormUzivatel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 230);
            this.Controls.Add(this.detailGroupBox);
            this.Controls.Add(this.uzivatelDataGridView);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormUzivatel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Uživatelé";
            this.Load += new System.EventHandler(this.FormUzivatel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uzivatelDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pristupNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCiselniky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uzivatelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uzivatelDetailBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView uzivatelDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn jmenoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pristupDataGridViewTextBoxColumn;
        private System.Windows.Forms.GroupBox detailGroupBox;
        private System.Windows.Forms.Label jmenoLabel;
        private System.Windows.Forms.TextBox jmenoTextBox;
        private System.Windows.Forms.Label pristupLabel;
        private System.Windows.Forms.NumericUpDown pristupNumericUpDown;
        private System.Windows.Forms.Label hesloLabel;
        private System.Windows.Forms.TextBox hesloTextBox;
        private System.Windows.Forms.Button novyButton;
        private System.Windows.Forms.Button ulozitButton;
        private System.Windows.Forms.Button smazatButton;
        private inventuraBrirora.DataSetCiselniky dataSetCiselniky;
        private System.Windows.Forms.BindingSource uzivatelBindingSource;
        private inventuraBrirora.DataSetCiselnikyTableAdapters.UzivatelTableAdapter uzivatelTableAdapter;
        private System.Windows.Forms.BindingSource uzivatelDetailBindingSource;
        private inventuraBrirora.DataSetCiselnikyTableAdapters.UzivatelDetailTableAdapter uzivatelDetailTableAdapter;
    }
}

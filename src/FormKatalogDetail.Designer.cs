namespace inventuraBrirora
{
    partial class FormKatalogDetail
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label popisLabel;
            System.Windows.Forms.Label plnaLabel;
            System.Windows.Forms.Label prazdnaLabel;
            System.Windows.Forms.Label objemLabel;
            System.Windows.Forms.Label kategorieLabel;
            System.Windows.Forms.Label mJLabel;
            System.Windows.Forms.Label cenaMJLabel;
            System.Windows.Forms.Label poznNaDneLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormKatalogDetail));
            this.katalogDetailBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.katalogDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetKatalog = new inventuraBrirora.DataSetKatalog();
            this.katalogDetailBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.popisTextBox = new System.Windows.Forms.TextBox();
            this.poznNaDneTextBox = new System.Windows.Forms.TextBox();
            this.iDKatalogTextBox = new System.Windows.Forms.TextBox();
            this.katalogExistujeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.katalogDetailTableAdapter = new inventuraBrirora.DataSetKatalogTableAdapters.KatalogDetailTableAdapter();
            this.tableAdapterManager = new inventuraBrirora.DataSetKatalogTableAdapters.TableAdapterManager();
            this.katalogExistujeTableAdapter = new inventuraBrirora.DataSetKatalogTableAdapters.KatalogExistujeTableAdapter();
            this.objemNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.plnaNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.prazdnaNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.mJNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.cenaMJNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.stromBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stromTableAdapter = new inventuraBrirora.DataSetKatalogTableAdapters.StromTableAdapter();
            this.KategorieComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.prazdnaButton = new System.Windows.Forms.Button();
            this.plnaButton = new System.Windows.Forms.Button();
            this.port = new System.IO.Ports.SerialPort(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.hlaseniLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            popisLabel = new System.Windows.Forms.Label();
            plnaLabel = new System.Windows.Forms.Label();
            prazdnaLabel = new System.Windows.Forms.Label();
            objemLabel = new System.Windows.Forms.Label();
            kategorieLabel = new System.Windows.Forms.Label();
            mJLabel = new System.Windows.Forms.Label();
            cenaMJLabel = new System.Windows.Forms.Label();
            poznNaDneLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.katalogDetailBindingNavigator)).BeginInit();
            this.katalogDetailBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.katalogDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetKatalog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.katalogExistujeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objemNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plnaNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prazdnaNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mJNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cenaMJNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stromBindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // popisLabel
            // 
            popisLabel.AutoSize = true;
            popisLabel.Location = new System.Drawing.Point(17, 73);
            popisLabel.Name = "popisLabel";
            popisLabel.Size = new System.Drawing.Size(52, 17);
            popisLabel.TabIndex = 2;
            popisLabel.Text = "Název:";
            // 
            // plnaLabel
            // 
            plnaLabel.AutoSize = true;
            plnaLabel.Location = new System.Drawing.Point(13, 54);
            plnaLabel.Name = "plnaLabel";
            plnaLabel.Size = new System.Drawing.Size(161, 17);
            plnaLabel.TabIndex = 4;
            plnaLabel.Text = "Hmotnost plná láhev [g]:";
            // 
            // prazdnaLabel
            // 
            prazdnaLabel.AutoSize = true;
            prazdnaLabel.Location = new System.Drawing.Point(13, 83);
            prazdnaLabel.Name = "prazdnaLabel";
            prazdnaLabel.Size = new System.Drawing.Size(186, 17);
            prazdnaLabel.TabIndex = 6;
            prazdnaLabel.Text = "Hmotnost prázdná láhev [g]:";
            // 
            // objemLabel
            // 
            objemLabel.AutoSize = true;
            objemLabel.Location = new System.Drawing.Point(13, 25);
            objemLabel.Name = "objemLabel";
            objemLabel.Size = new System.Drawing.Size(117, 17);
            objemLabel.TabIndex = 8;
            objemLabel.Text = "Objem láhve [ml]:";
            // 
            // kategorieLabel
            // 
            kategorieLabel.AutoSize = true;
            kategorieLabel.Location = new System.Drawing.Point(17, 102);
            kategorieLabel.Name = "kategorieLabel";
            kategorieLabel.Size = new System.Drawing.Size(73, 17);
            kategorieLabel.TabIndex = 10;
            kategorieLabel.Text = "Kategorie:";
            // 
            // mJLabel
            // 
            mJLabel.AutoSize = true;
            mJLabel.Location = new System.Drawing.Point(13, 112);
            mJLabel.Name = "mJLabel";
            mJLabel.Size = new System.Drawing.Size(56, 17);
            mJLabel.TabIndex = 12;
            mJLabel.Text = "MJ [ml]:";
            // 
            // cenaMJLabel
            // 
            cenaMJLabel.AutoSize = true;
            cenaMJLabel.Location = new System.Drawing.Point(17, 137);
            cenaMJLabel.Name = "cenaMJLabel";
            cenaMJLabel.Size = new System.Drawing.Size(67, 17);
            cenaMJLabel.TabIndex = 14;
            cenaMJLabel.Text = "Cena MJ:";
            // 
            // poznNaDneLabel
            // 
            poznNaDneLabel.AutoSize = true;
            poznNaDneLabel.Location = new System.Drawing.Point(17, 313);
            poznNaDneLabel.Name = "poznNaDneLabel";
            poznNaDneLabel.Size = new System.Drawing.Size(52, 17);
            poznNaDneLabel.TabIndex = 16;
            poznNaDneLabel.Text = "Pozn. :";
            // 
            // katalogDetailBindingNavigator
            // 
            this.katalogDetailBindingNavigator.AddNewItem = null;
            this.katalogDetailBindingNavigator.BindingSource = this.katalogDetailBindingSource;
            this.katalogDetailBindingNavigator.CountItem = null;
            this.katalogDetailBindingNavigator.DeleteItem = null;
            this.katalogDetailBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.katalogDetailBindingNavigatorSaveItem});
            this.katalogDetailBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.katalogDetailBindingNavigator.MoveFirstItem = null;
            this.katalogDetailBindingNavigator.MoveLastItem = null;
            this.katalogDetailBindingNavigator.MoveNextItem = null;
            this.katalogDetailBindingNavigator.MovePreviousItem = null;
            this.katalogDetailBindingNavigator.Name = "katalogDetailBindingNavigator";
            this.katalogDetailBindingNavigator.PositionItem = null;
            this.katalogDetailBindingNavigator.Size = new System.Drawing.Size(409, 38);
            this.katalogDetailBindingNavigator.TabIndex = 0;
            this.katalogDetailBindingNavigator.Text = "bindingNavigator1";
            // 
            // katalogDetailBindingSource
            // 
            this.katalogDetailBindingSource.DataMember = "KatalogDetail";
            this.katalogDetailBindingSource.DataSource = this.dataSetKatalog;
            // 
            // dataSetKatalog
            // 
            this.dataSetKatalog.DataSetName = "DataSetKatalog";
            this.dataSetKatalog.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // katalogDetailBindingNavigatorSaveItem
            // 
            this.katalogDetailBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("katalogDetailBindingNavigatorSaveItem.Image")));
            this.katalogDetailBindingNavigatorSaveItem.Name = "katalogDetailBindingNavigatorSaveItem";
            this.katalogDetailBindingNavigatorSaveItem.Size = new System.Drawing.Size(41, 35);
            this.katalogDetailBindingNavigatorSaveItem.Text = "&Uložit";
            this.katalogDetailBindingNavigatorSaveItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.katalogDetailBindingNavigatorSaveItem.Click += new System.EventHandler(this.katalogDetailBindingNavigatorSaveItem_Click);
            // 
            // popisTextBox
            // 
            this.popisTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.katalogDetailBindingSource, "Popis", true));
            this.popisTextBox.Location = new System.Drawing.Point(119, 70);
            this.popisTextBox.Name = "popisTextBox";
            this.popisTextBox.Size = new System.Drawing.Size(277, 23);
            this.popisTextBox.TabIndex = 2;
            // 
            // poznNaDneTextBox
            // 
            this.poznNaDneTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.katalogDetailBindingSource, "PoznNaDne", true));
            this.poznNaDneTextBox.Location = new System.Drawing.Point(119, 310);
            this.poznNaDneTextBox.Name = "poznNaDneTextBox";
            this.poznNaDneTextBox.Size = new System.Drawing.Size(277, 23);
            this.poznNaDneTextBox.TabIndex = 10;
            // 
            // iDKatalogTextBox
            // 
            this.iDKatalogTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.katalogDetailBindingSource, "IDKatalog", true));
            this.iDKatalogTextBox.Location = new System.Drawing.Point(119, 41);
            this.iDKatalogTextBox.MaxLength = 20;
            this.iDKatalogTextBox.Name = "iDKatalogTextBox";
            this.iDKatalogTextBox.Size = new System.Drawing.Size(179, 23);
            this.iDKatalogTextBox.TabIndex = 1;
            this.iDKatalogTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.iDKatalogTextBox_KeyDown);
            // 
            // katalogExistujeBindingSource
            // 
            this.katalogExistujeBindingSource.DataMember = "KatalogExistuje";
            this.katalogExistujeBindingSource.DataSource = this.dataSetKatalog;
            // 
            // katalogDetailTableAdapter
            // 
            this.katalogDetailTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.KatalogDetailTableAdapter = this.katalogDetailTableAdapter;
            this.tableAdapterManager.KatalogTableAdapter = null;
            this.tableAdapterManager.StromTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = inventuraBrirora.DataSetKatalogTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // katalogExistujeTableAdapter
            // 
            this.katalogExistujeTableAdapter.ClearBeforeFill = true;
            // 
            // objemNumericUpDown
            // 
            this.objemNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.katalogDetailBindingSource, "Objem", true));
            this.objemNumericUpDown.Location = new System.Drawing.Point(200, 23);
            this.objemNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.objemNumericUpDown.Name = "objemNumericUpDown";
            this.objemNumericUpDown.Size = new System.Drawing.Size(94, 23);
            this.objemNumericUpDown.TabIndex = 6;
            this.objemNumericUpDown.ThousandsSeparator = true;
            // 
            // plnaNumericUpDown
            // 
            this.plnaNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.katalogDetailBindingSource, "Plna", true));
            this.plnaNumericUpDown.Location = new System.Drawing.Point(200, 52);
            this.plnaNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.plnaNumericUpDown.Name = "plnaNumericUpDown";
            this.plnaNumericUpDown.Size = new System.Drawing.Size(94, 23);
            this.plnaNumericUpDown.TabIndex = 7;
            this.plnaNumericUpDown.ThousandsSeparator = true;
            // 
            // prazdnaNumericUpDown
            // 
            this.prazdnaNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.katalogDetailBindingSource, "Prazdna", true));
            this.prazdnaNumericUpDown.Location = new System.Drawing.Point(200, 81);
            this.prazdnaNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.prazdnaNumericUpDown.Name = "prazdnaNumericUpDown";
            this.prazdnaNumericUpDown.Size = new System.Drawing.Size(94, 23);
            this.prazdnaNumericUpDown.TabIndex = 8;
            // 
            // mJNumericUpDown
            // 
            this.mJNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.katalogDetailBindingSource, "MJ", true));
            this.mJNumericUpDown.Location = new System.Drawing.Point(200, 110);
            this.mJNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.mJNumericUpDown.Name = "mJNumericUpDown";
            this.mJNumericUpDown.Size = new System.Drawing.Size(94, 23);
            this.mJNumericUpDown.TabIndex = 9;
            this.mJNumericUpDown.ThousandsSeparator = true;
            // 
            // cenaMJNumericUpDown
            // 
            this.cenaMJNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.katalogDetailBindingSource, "CenaMJ", true));
            this.cenaMJNumericUpDown.Location = new System.Drawing.Point(119, 131);
            this.cenaMJNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.cenaMJNumericUpDown.Name = "cenaMJNumericUpDown";
            this.cenaMJNumericUpDown.Size = new System.Drawing.Size(94, 23);
            this.cenaMJNumericUpDown.TabIndex = 4;
            this.cenaMJNumericUpDown.ThousandsSeparator = true;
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
            // KategorieComboBox
            // 
            this.KategorieComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.katalogDetailBindingSource, "Kategorie", true));
            this.KategorieComboBox.DataSource = this.stromBindingSource;
            this.KategorieComboBox.DisplayMember = "Nazev";
            this.KategorieComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.KategorieComboBox.FormattingEnabled = true;
            this.KategorieComboBox.Location = new System.Drawing.Point(119, 99);
            this.KategorieComboBox.Name = "KategorieComboBox";
            this.KategorieComboBox.Size = new System.Drawing.Size(188, 24);
            this.KategorieComboBox.TabIndex = 3;
            this.KategorieComboBox.ValueMember = "Kategorie";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.prazdnaButton);
            this.groupBox1.Controls.Add(this.plnaButton);
            this.groupBox1.Controls.Add(this.plnaNumericUpDown);
            this.groupBox1.Controls.Add(mJLabel);
            this.groupBox1.Controls.Add(objemLabel);
            this.groupBox1.Controls.Add(this.mJNumericUpDown);
            this.groupBox1.Controls.Add(prazdnaLabel);
            this.groupBox1.Controls.Add(this.prazdnaNumericUpDown);
            this.groupBox1.Controls.Add(plnaLabel);
            this.groupBox1.Controls.Add(this.objemNumericUpDown);
            this.groupBox1.Location = new System.Drawing.Point(20, 160);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(376, 144);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Údaje o láhvi";
            // 
            // prazdnaButton
            // 
            this.prazdnaButton.Location = new System.Drawing.Point(314, 79);
            this.prazdnaButton.Name = "prazdnaButton";
            this.prazdnaButton.Size = new System.Drawing.Size(56, 24);
            this.prazdnaButton.TabIndex = 20;
            this.prazdnaButton.Text = "Zvážit";
            this.prazdnaButton.UseVisualStyleBackColor = true;
            this.prazdnaButton.Click += new System.EventHandler(this.prazdnaButton_Click);
            // 
            // plnaButton
            // 
            this.plnaButton.Location = new System.Drawing.Point(314, 51);
            this.plnaButton.Name = "plnaButton";
            this.plnaButton.Size = new System.Drawing.Size(56, 24);
            this.plnaButton.TabIndex = 19;
            this.plnaButton.Text = "Zvážit";
            this.plnaButton.UseVisualStyleBackColor = true;
            this.plnaButton.Click += new System.EventHandler(this.plnaButton_Click);
            // 
            // port
            // 
            this.port.BaudRate = 4800;
            this.port.ReadTimeout = 500;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hlaseniLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 349);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(409, 22);
            this.statusStrip1.TabIndex = 19;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // hlaseniLabel
            // 
            this.hlaseniLabel.Name = "hlaseniLabel";
            this.hlaseniLabel.Size = new System.Drawing.Size(12, 17);
            this.hlaseniLabel.Text = "-";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(18, 44);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(83, 17);
            this.linkLabel1.TabIndex = 20;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Čárový kód:";
            this.toolTip1.SetToolTip(this.linkLabel1, "Hledat na internetu podle čárového kódu");
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // FormKatalogDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(409, 371);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.KategorieComboBox);
            this.Controls.Add(this.cenaMJNumericUpDown);
            this.Controls.Add(popisLabel);
            this.Controls.Add(this.popisTextBox);
            this.Controls.Add(kategorieLabel);
            this.Controls.Add(cenaMJLabel);
            this.Controls.Add(poznNaDneLabel);
            this.Controls.Add(this.poznNaDneTextBox);
            this.Controls.Add(this.iDKatalogTextBox);
            this.Controls.Add(this.katalogDetailBindingNavigator);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormKatalogDetail";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Katalog";
            this.Load += new System.EventHandler(this.FormKatalogDetail_Load);
            this.Shown += new System.EventHandler(this.FormKatalogDetail_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormKatalogDetail_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.katalogDetailBindingNavigator)).EndInit();
            this.katalogDetailBindingNavigator.ResumeLayout(false);
            this.katalogDetailBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.katalogDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetKatalog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.katalogExistujeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objemNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plnaNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prazdnaNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mJNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cenaMJNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stromBindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DataSetKatalog dataSetKatalog;
        private System.Windows.Forms.BindingSource katalogDetailBindingSource;
        private inventuraBrirora.DataSetKatalogTableAdapters.KatalogDetailTableAdapter katalogDetailTableAdapter;
        private inventuraBrirora.DataSetKatalogTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingNavigator katalogDetailBindingNavigator;
        private System.Windows.Forms.ToolStripButton katalogDetailBindingNavigatorSaveItem;
        private System.Windows.Forms.TextBox popisTextBox;
        private System.Windows.Forms.TextBox poznNaDneTextBox;
        private System.Windows.Forms.TextBox iDKatalogTextBox;
        private System.Windows.Forms.BindingSource katalogExistujeBindingSource;
        private inventuraBrirora.DataSetKatalogTableAdapters.KatalogExistujeTableAdapter katalogExistujeTableAdapter;
        private System.Windows.Forms.NumericUpDown objemNumericUpDown;
        private System.Windows.Forms.NumericUpDown plnaNumericUpDown;
        private System.Windows.Forms.NumericUpDown prazdnaNumericUpDown;
        private System.Windows.Forms.NumericUpDown mJNumericUpDown;
        private System.Windows.Forms.NumericUpDown cenaMJNumericUpDown;
        private System.Windows.Forms.BindingSource stromBindingSource;
        private inventuraBrirora.DataSetKatalogTableAdapters.StromTableAdapter stromTableAdapter;
        private System.Windows.Forms.ComboBox KategorieComboBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button plnaButton;
        private System.Windows.Forms.Button prazdnaButton;
        private System.IO.Ports.SerialPort port;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel hlaseniLabel;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}

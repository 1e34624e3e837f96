namespace inventuraBrirora
{
    partial class FormParametry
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
            this.firmaLabel = new System.Windows.Forms.Label();
            this.firmaTextBox = new System.Windows.Forms.TextBox();
            this.icoLabel = new System.Windows.Forms.Label();
            this.icoTextBox = new System.Windows.Forms.TextBox();
            this.dicLabel = new System.Windows.Forms.Label();
            this.dicTextBox = new System.Windows.Forms.TextBox();
            this.licenceLabel = new System.Windows.Forms.Label();
            this.licenceTextBox = new System.Windows.Forms.TextBox();
            this.portLabel = new System.Windows.Forms.Label();
            this.portTextBox = new System.Windows.Forms.TextBox();
            this.hledatUvnitrCheckBox = new System.Windows.Forms.CheckBox();
            this.hledatKatalogBezFiltruCheckBox = new System.Windows.Forms.CheckBox();
            this.ulozitButton = new System.Windows.Forms.Button();
            this.stornoButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // firmaLabel
            // 
            this.firmaLabel.AutoSize = true;
            this.firmaLabel.Location = new System.Drawing.Point(12, 15);
            this.firmaLabel.Name = "firmaLabel";
            this.firmaLabel.Size = new System.Drawing.Size(60, 13);
            this.firmaLabel.TabIndex = 0;
            this.firmaLabel.Text = "Firma:";
            // 
            // firmaTextBox
            // 
            this.firmaTextBox.Location = new System.Drawing.Point(100, 12);
            this.firmaTextBox.Name = "firmaTextBox";
            this.firmaTextBox.Size = new System.Drawing.Size(250, 20);
            this.firmaTextBox.TabIndex = 1;
            // 
            // icoLabel
            // 
            this.icoLabel.AutoSize = true;
            this.icoLabel.Location = new System.Drawing.Point(12, 41);
            this.icoLabel.Name = "icoLabel";
            this.icoLabel.Size = new System.Drawing.Size(60, 13);
            this.icoLabel.TabIndex = 2;
            this.icoLabel.Text = "IČO:";
            // 
            // icoTextBox
            // 
            this.icoTextBox.Location = new System.Drawing.Point(100, 38);
            this.icoTextBox.Name = "icoTextBox";
            this.icoTextBox.Size = new System.Drawing.Size(250, 20);
            this.icoTextBox.TabIndex = 3;
            // 
            // dicLabel
            // 
            this.dicLabel.AutoSize = true;
            this.dicLabel.Location = new System.Drawing.Point(12, 67);
            this.dicLabel.Name = "dicLabel";
            this.dicLabel.Size = new System.Drawing.Size(60, 13);
            this.dicLabel.TabIndex = 4;
            this.dicLabel.Text = "DIČ:";
            // 
            // dicTextBox
            // 
            this.dicTextBox.Location = new System.Drawing.Point(100, 64);
            this.dicTextBox.Name = "dicTextBox";
            this.dicTextBox.Size = new System.Drawing.Size(250, 20);
            this.dicTextBox.TabIndex = 5;
            // 
            // licenceLabel
            // 
            this.licenceLabel.AutoSize = true;
            this.licenceLabel.Location = new System.Drawing.Point(12, 93);
            this.licenceLabel.Name = "licenceLabel";
            this.licenceLabel.Size = new System.Drawing.Size(60, 13);
            this.licenceLabel.TabIndex = 6;
            this.licenceLabel.Text = "Licence:";
            // 
            // licenceTextBox
            // 
            this.licenceTextBox.Location = new System.Drawing.Point(100, 90);
            this.licenceTextBox.Name = "licenceTextBox";
            this.licenceTextBox.Size = new System.Drawing.Size(250, 20);
            this.licenceTextBox.TabIndex = 7;
            // 
            // portLabel
            // 
            this.portLabel.AutoSize = true;
            this.portLabel.Location = new System.Drawing.Point(12, 119);
            this.portLabel.Name = "portLabel";
            this.portLabel.Size = new System.Drawing.Size(60, 13);
            this.portLabel.TabIndex = 8;
            this.portLabel.Text = "Port váhy:";
            // 
            // portTextBox
            // 
            this.portTextBox.Location = new System.Drawing.Point(100, 116);
            this.portTextBox.Name = "portTextBox";
            this.portTextBox.Size = new System.Drawing.Size(250, 20);
            this.portTextBox.TabIndex = 9;
            // 
            // hledatUvnitrCheckBox
            // 
            this.hledatUvnitrCheckBox.AutoSize = true;
            this.hledatUvnitrCheckBox.Location = new System.Drawing.Point(100, 142);
            this.hledatUvnitrCheckBox.Name = "hledatUvnitrCheckBox";
            this.hledatUvnitrCheckBox.Size = new System.Drawing.Size(200, 17);
            this.hledatUvnitrCheckBox.TabIndex = 10;
            this.hledatUvnitrCheckBox.Text = "Hledat v katalogu uvnitř textu";
            this.hledatUvnitrCheckBox.UseVisualStyleBackColor = true;
            // 
            // hledatKatalogBezFiltruCheckBox
            // 
            this.hledatKatalogBezFiltruCheckBox.AutoSize = true;
            this.hledatKatalogBezFiltruCheckBox.Location = new System.Drawing.Point(100, 165);
            this.hledatKatalogBezFiltruCheckBox.Name = "hledatKatalogBezFiltruCheckBox";
            this.hledatKatalogBezFiltruCheckBox.Size = new System.Drawing.Size(200, 17);
            this.hledatKatalogBezFiltruCheckBox.TabIndex = 11;
            this.hledatKatalogBezFiltruCheckBox.Text = "Hledat v katalogu bez filtru";
            this.hledatKatalogBezFiltruCheckBox.UseVisualStyleBackColor = true;
            // 
            // ulozitButton
            // 
            this.ulozitButton.Location = new System.Drawing.Point(194, 196);
            this.ulozitButton.Name = "ulozitButton";
            this.ulozitButton.Size = new System.Drawing.Size(75, 23);
            this.ulozitButton.TabIndex = 12;
            this.ulozitButton.Text = "Uložit";
            this.ulozitButton.UseVisualStyleBackColor = true;
            this.ulozitButton.Click += new System.EventHandler(this.ulozitButton_Click);
            // 
            // stornoButton
            // 
            this.stornoButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.stornoButton.Location = new System.Drawing.Point(275, 196);
            this.stornoButton.Name = "stornoButton";
            this.stornoButton.Size = new System.Drawing.Size(75, 23);
            this.stornoButton.TabIndex = 13;
            this.stornoButton.Text = "Storno";
            this.stornoButton.UseVisualStyleBackColor = true;
            // 
            // FormParametry
            // 
            this.AcceptButton = this.ulozitButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.stornoButton;
            this.ClientSize = new System.Drawing.Size(364, 231);
            this.Controls.Add(this.stornoButton);
            this.Controls.Add(this.ulozitButton);
            this.Controls.Add(this.hledatKatalogBezFiltruCheckBox);
            this.Controls.Add(this.hledatUvnitrCheckBox);
            this.Controls.Add(this.portTextBox);
            this.Controls.Add(this.portLabel);
            this.Controls.Add(this.licenceTextBox);
            this.Controls.Add(this.licenceLabel);
            this.Controls.Add(this.dicTextBox);
            this.Controls.Add(this.dicLabel);
            this.Controls.Add(this.icoTextBox);
            this.Controls.Add(this.icoLabel);
            this.Controls.Add(this.firmaTextBox);
            this.Controls.Add(this.firmaLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormParametry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Parametry";
            this.Load += new System.EventHandler(this.FormParametry_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label firmaLabel;
        private System.Windows.Forms.TextBox firmaTextBox;
        private System.Windows.Forms.Label icoLabel;
        private System.Windows.Forms.TextBox icoTextBox;
        private System.Windows.Forms.Label dicLabel;
        private System.Windows.Forms.TextBox dicTextBox;
        private System.Windows.Forms.Label licenceLabel;
        private System.Windows.Forms.TextBox licenceTextBox;
        private System.Windows.Forms.Label portLabel;
        private System.Windows.Forms.TextBox portTextBox;
        private System.Windows.Forms.CheckBox hledatUvnitrCheckBox;
        private System.Windows.Forms.CheckBox hledatKatalogBezFiltruCheckBox;
        private System.Windows.Forms.Button ulozitButton;
        private System.Windows.Forms.Button stornoButton;
    }
}

namespace inventuraBrirora
{
    partial class FormZalohaDat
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
            this.adresarLabel = new System.Windows.Forms.Label();
            this.zalohovatButton = new System.Windows.Forms.Button();
            this.slozkaButton = new System.Windows.Forms.Button();
            this.obnovitButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // adresarLabel
            // 
            this.adresarLabel.AutoSize = true;
            this.adresarLabel.Location = new System.Drawing.Point(12, 12);
            this.adresarLabel.Name = "adresarLabel";
            this.adresarLabel.Size = new System.Drawing.Size(100, 13);
            this.adresarLabel.TabIndex = 0;
            this.adresarLabel.Text = "Zaloha";
            // 
            // zalohovatButton
            // 
            this.zalohovatButton.Location = new System.Drawing.Point(12, 36);
            this.zalohovatButton.Name = "zalohovatButton";
            this.zalohovatButton.Size = new System.Drawing.Size(110, 23);
            this.zalohovatButton.TabIndex = 1;
            this.zalohovatButton.Text = "Zálohovat";
            this.zalohovatButton.UseVisualStyleBackColor = true;
            this.zalohovatButton.Click += new System.EventHandler(this.zalohovatButton_Click);
            // 
            // slozkaButton
            // 
            this.slozkaButton.Location = new System.Drawing.Point(128, 36);
            this.slozkaButton.Name = "slozkaButton";
            this.slozkaButton.Size = new System.Drawing.Size(110, 23);
            this.slozkaButton.TabIndex = 2;
            this.slozkaButton.Text = "Složka záloh";
            this.slozkaButton.UseVisualStyleBackColor = true;
            this.slozkaButton.Click += new System.EventHandler(this.slozkaButton_Click);
            // 
            // obnovitButton
            // 
            this.obnovitButton.Location = new System.Drawing.Point(244, 36);
            this.obnovitButton.Name = "obnovitButton";
            this.obnovitButton.Size = new System.Drawing.Size(110, 23);
            this.obnovitButton.TabIndex = 3;
            this.obnovitButton.Text = "Obnovit ze zálohy";
            this.obnovitButton.UseVisualStyleBackColor = true;
            this.obnovitButton.Click += new System.EventHandler(this.obnovitButton_Click);
            // 
            // FormZalohaDat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(372, 71);
            this.Controls.Add(this.obnovitButton);
            this.Controls.Add(this.slozkaButton);
            this.Controls.Add(this.zalohovatButton);
            this.Controls.Add(this.adresarLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormZalohaDat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Záloha dat";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label adresarLabel;
        private System.Windows.Forms.Button zalohovatButton;
        private System.Windows.Forms.Button slozkaButton;
        private System.Windows.Forms.Button obnovitButton;
    }
}

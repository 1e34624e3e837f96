namespace inventuraBrirora
{
    partial class FormOProgramu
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
            this.nazevLabel = new System.Windows.Forms.Label();
            this.verzeLabel = new System.Windows.Forms.Label();
            this.verzeDatabazeLabel = new System.Windows.Forms.Label();
            this.typProgramuLabel = new System.Windows.Forms.Label();
            this.idAplikaceLabel = new System.Windows.Forms.Label();
            this.firmaLabel = new System.Windows.Forms.Label();
            this.zavritButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // nazevLabel
            // 
            this.nazevLabel.AutoSize = true;
            this.nazevLabel.Location = new System.Drawing.Point(12, 12);
            this.nazevLabel.Name = "nazevLabel";
            this.nazevLabel.Size = new System.Drawing.Size(100, 13);
            this.nazevLabel.TabIndex = 0;
            this.nazevLabel.Text = "nazevLabel";
            // 
            // verzeLabel
            // 
            this.verzeLabel.AutoSize = true;
            this.verzeLabel.Location = new System.Drawing.Point(12, 34);
            this.verzeLabel.Name = "verzeLabel";
            this.verzeLabel.Size = new System.Drawing.Size(100, 13);
            this.verzeLabel.TabIndex = 1;
            this.verzeLabel.Text = "verzeLabel";
            // 
            // verzeDatabazeLabel
            // 
            this.verzeDatabazeLabel.AutoSize = true;
            this.verzeDatabazeLabel.Location = new System.Drawing.Point(12, 56);
            this.verzeDatabazeLabel.Name = "verzeDatabazeLabel";
            this.verzeDatabazeLabel.Size = new System.Drawing.Size(100, 13);
            this.verzeDatabazeLabel.TabIndex = 2;
            this.verzeDatabazeLabel.Text = "verzeDatabazeLabel";
            // 
            // typProgramuLabel
            // 
            this.typProgramuLabel.AutoSize = true;
            this.typProgramuLabel.Location = new System.Drawing.Point(12, 78);
            this.typProgramuLabel.Name = "typProgramuLabel";
            this.typProgramuLabel.Size = new System.Drawing.Size(100, 13);
            this.typProgramuLabel.TabIndex = 3;
            this.typProgramuLabel.Text = "typProgramuLabel";
            // 
            // idAplikaceLabel
            // 
            this.idAplikaceLabel.AutoSize = true;
            this.idAplikaceLabel.Location = new System.Drawing.Point(12, 100);
            this.idAplikaceLabel.Name = "idAplikaceLabel";
            this.idAplikaceLabel.Size = new System.Drawing.Size(100, 13);
            this.idAplikaceLabel.TabIndex = 4;
            this.idAplikaceLabel.Text = "idAplikaceLabel";
            // 
            // firmaLabel
            // 
            this.firmaLabel.AutoSize = true;
            this.firmaLabel.Location = new System.Drawing.Point(12, 122);
            this.firmaLabel.Name = "firmaLabel";
            this.firmaLabel.Size = new System.Drawing.Size(100, 13);
            this.firmaLabel.TabIndex = 5;
            this.firmaLabel.Text = "firmaLabel";
            // 
            // zavritButton
            // 
            this.zavritButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.zavritButton.Location = new System.Drawing.Point(237, 148);
            this.zavritButton.Name = "zavritButton";
            this.zavritButton.Size = new System.Drawing.Size(75, 23);
            this.zavritButton.TabIndex = 6;
            this.zavritButton.Text = "OK";
            this.zavritButton.UseVisualStyleBackColor = true;
            // 
            // FormOProgramu
            // 
            this.AcceptButton = this.zavritButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.zavritButton;
            this.ClientSize = new System.Drawing.Size(324, 183);
            this.Controls.Add(this.zavritButton);
            this.Controls.Add(this.firmaLabel);
            this.Controls.Add(this.idAplikaceLabel);
            this.Controls.Add(this.typProgramuLabel);
            this.Controls.Add(this.verzeDatabazeLabel);
            this.Controls.Add(this.verzeLabel);
            this.Controls.Add(this.nazevLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormOProgramu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "O programu";
            this.Load += new System.EventHandler(this.FormOProgramu_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label nazevLabel;
        private System.Windows.Forms.Label verzeLabel;
        private System.Windows.Forms.Label verzeDatabazeLabel;
        private System.Windows.Forms.Label typProgramuLabel;
        private System.Windows.Forms.Label idAplikaceLabel;
        private System.Windows.Forms.Label firmaLabel;
        private System.Windows.Forms.Button zavritButton;
    }
}

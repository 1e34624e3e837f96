namespace inventuraBrirora
{
    partial class FormMnozstvi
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
            this.popisekLabel = new System.Windows.Forms.Label();
            this.mnozstviNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.okButton = new System.Windows.Forms.Button();
            this.stornoButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.mnozstviNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // popisekLabel
            // 
            this.popisekLabel.AutoSize = true;
            this.popisekLabel.Location = new System.Drawing.Point(12, 16);
            this.popisekLabel.Name = "popisekLabel";
            this.popisekLabel.Size = new System.Drawing.Size(60, 16);
            this.popisekLabel.TabIndex = 0;
            this.popisekLabel.Text = "Množství:";
            // 
            // mnozstviNumericUpDown
            // 
            this.mnozstviNumericUpDown.Location = new System.Drawing.Point(100, 14);
            this.mnozstviNumericUpDown.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.mnozstviNumericUpDown.Name = "mnozstviNumericUpDown";
            this.mnozstviNumericUpDown.Size = new System.Drawing.Size(100, 22);
            this.mnozstviNumericUpDown.TabIndex = 1;
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(44, 50);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 25);
            this.okButton.TabIndex = 2;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // stornoButton
            // 
            this.stornoButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.stornoButton.Location = new System.Drawing.Point(125, 50);
            this.stornoButton.Name = "stornoButton";
            this.stornoButton.Size = new System.Drawing.Size(75, 25);
            this.stornoButton.TabIndex = 3;
            this.stornoButton.Text = "Storno";
            this.stornoButton.UseVisualStyleBackColor = true;
            // 
            // FormMnozstvi
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.stornoButton;
            this.ClientSize = new System.Drawing.Size(214, 87);
            this.Controls.Add(this.stornoButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.mnozstviNumericUpDown);
            this.Controls.Add(this.popisekLabel);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMnozstvi";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Množství";
            this.Load += new System.EventHandler(this.FormMnozstvi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.mnozstviNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label popisekLabel;
        private System.Windows.Forms.NumericUpDown mnozstviNumericUpDown;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button stornoButton;
    }
}

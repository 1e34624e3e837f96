namespace inventuraBrirora
{
    partial class FormPrihlaseni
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
            this.jmenoLabel = new System.Windows.Forms.Label();
            this.jmenoTextBox = new System.Windows.Forms.TextBox();
            this.hesloLabel = new System.Windows.Forms.Label();
            this.hesloTextBox = new System.Windows.Forms.TextBox();
            this.prihlasitButton = new System.Windows.Forms.Button();
            this.stornoButton = new System.Windows.Forms.Button();
            this.dataSetCiselniky = new inventuraBrirora.DataSetCiselniky();
            this.uzivatelTableAdapter = new inventuraBrirora.DataSetCiselnikyTableAdapters.UzivatelTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCiselniky)).BeginInit();
            this.SuspendLayout();
            // 
            // jmenoLabel
            // 
            this.jmenoLabel.AutoSize = true;
            this.jmenoLabel.Location = new System.Drawing.Point(12, 15);
            this.jmenoLabel.Name = "jmenoLabel";
            this.jmenoLabel.Size = new System.Drawing.Size(41, 13);
            this.jmenoLabel.TabIndex = 0;
            this.jmenoLabel.Text = "Jméno:";
            // 
            // jmenoTextBox
            // 
            this.jmenoTextBox.Location = new System.Drawing.Point(70, 12);
            this.jmenoTextBox.Name = "jmenoTextBox";
            this.jmenoTextBox.Size = new System.Drawing.Size(180, 20);
            this.jmenoTextBox.TabIndex = 1;
            // 
            // hesloLabel
            // 
            this.hesloLabel.AutoSize = true;
            this.hesloLabel.Location = new System.Drawing.Point(12, 41);
            this.hesloLabel.Name = "hesloLabel";
            this.hesloLabel.Size = new System.Drawing.Size(37, 13);
            this.hesloLabel.TabIndex = 2;
            this.hesloLabel.Text = "Heslo:";
            // 
            // hesloTextBox
            // 
            this.hesloTextBox.Location = new System.Drawing.Point(70, 38);
            this.hesloTextBox.Name = "hesloTextBox";
            this.hesloTextBox.PasswordChar = '*';
            this.hesloTextBox.Size = new System.Drawing.Size(180, 20);
            this.hesloTextBox.TabIndex = 3;
            // 
            // prihlasitButton
            // 
            this.prihlasitButton.Location = new System.Drawing.Point(94, 70);
            this.prihlasitButton.Name = "prihlasitButton";
            this.prihlasitButton.Size = new System.Drawing.Size(75, 23);
            this.prihlasitButton.TabIndex = 4;
            this.prihlasitButton.Text = "Přihlásit";
            this.prihlasitButton.UseVisualStyleBackColor = true;
            this.prihlasitButton.Click += new System.EventHandler(this.prihlasitButton_Click);
            // 
            // stornoButton
            // 
            this.stornoButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.stornoButton.Location = new System.Drawing.Point(175, 70);
            this.stornoButton.Name = "stornoButton";
            this.stornoButton.Size = new System.Drawing.Size(75, 23);
            this.stornoButton.TabIndex = 5;
            this.stornoButton.Text = "Storno";
            this.stornoButton.UseVisualStyleBackColor = true;
            // 
            // dataSetCiselniky
            // 
            this.dataSetCiselniky.DataSetName = "DataSetCiselniky";
            this.dataSetCiselniky.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // uzivatelTableAdapter
            // 
            this.uzivatelTableAdapter.ClearBeforeFill = true;
            // 
            // FormPrihlaseni
            // 
            this.AcceptButton = this.prihlasitButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.stornoButton;
            this.ClientSize = new System.Drawing.Size(264, 105);
            this.Controls.Add(this.stornoButton);
            this.Controls.Add(this.prihlasitButton);
            this.Controls.Add(this.hesloTextBox);
            this.Controls.Add(this.hesloLabel);
            this.Controls.Add(this.jmenoTextBox);
            this.Controls.Add(this.jmenoLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPrihlaseni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Přihlášení";
            this.Load += new System.EventHandler(this.FormPrihlaseni_Load);
            this.Shown += new System.EventHandler(this.FormPrihlaseni_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCiselniky)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label jmenoLabel;
        private System.Windows.Forms.TextBox jmenoTextBox;
        private System.Windows.Forms.Label hesloLabel;
        private System.Windows.Forms.TextBox hesloTextBox;
        private System.Windows.Forms.Button prihlasitButton;
        private System.Windows.Forms.Button stornoButton;
        private DataSetCiselniky dataSetCiselniky;
        private inventuraBrirora.DataSetCiselnikyTableAdapters.UzivatelTableAdapter uzivatelTableAdapter;
    }
}

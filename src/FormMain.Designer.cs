namespace inventuraBrirora
{
    partial class FormMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.prihlasenLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.serverLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.typProgramuLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.progressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.dataSetCiselniky = new inventuraBrirora.DataSetCiselniky();
            this.appInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.appInfoTableAdapter = new inventuraBrirora.DataSetCiselnikyTableAdapters.AppInfoTableAdapter();
            this.tableAdapterManager = new inventuraBrirora.DataSetCiselnikyTableAdapters.TableAdapterManager();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.inventuryButton = new System.Windows.Forms.ToolStripButton();
            this.katalogButton = new System.Windows.Forms.ToolStripButton();
            this.vycetkaButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.parametryButton = new System.Windows.Forms.ToolStripButton();
            this.zalohaButton = new System.Windows.Forms.ToolStripButton();
            this.infoButton = new System.Windows.Forms.ToolStripButton();
            this.uzivatelbutton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.KonecButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCiselniky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appInfoBindingSource)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.prihlasenLabel,
            this.serverLabel,
            this.typProgramuLabel,
            this.progressBar1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 85);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 19, 0);
            this.statusStrip1.Size = new System.Drawing.Size(497, 22);
            this.statusStrip1.TabIndex = 6;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // prihlasenLabel
            // 
            this.prihlasenLabel.Name = "prihlasenLabel";
            this.prihlasenLabel.Size = new System.Drawing.Size(79, 17);
            this.prihlasenLabel.Text = "Bez přihlášení";
            // 
            // serverLabel
            // 
            this.serverLabel.Name = "serverLabel";
            this.serverLabel.Size = new System.Drawing.Size(55, 17);
            this.serverLabel.Text = "Databaze";
            // 
            // typProgramuLabel
            // 
            this.typProgramuLabel.Name = "typProgramuLabel";
            this.typProgramuLabel.Size = new System.Drawing.Size(91, 17);
            this.typProgramuLabel.Text = "Verze programu";
            // 
            // progressBar1
            // 
            this.progressBar1.Maximum = 10;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(200, 16);
            this.progressBar1.Visible = false;
            // 
            // dataSetCiselniky
            // 
            this.dataSetCiselniky.DataSetName = "DataSetCiselniky";
            this.dataSetCiselniky.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // appInfoBindingSource
            // 
            this.appInfoBindingSource.DataMember = "AppInfo";
            this.appInfoBindingSource.DataSource = this.dataSetCiselniky;
            // 
            // appInfoTableAdapter
            // 
            this.appInfoTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.AppInfoTableAdapter = this.appInfoTableAdapter;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.UpdateOrder = inventuraBrirora.DataSetCiselnikyTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.UzivatelDetailTableAdapter = null;
            this.tableAdapterManager.UzivatelTableAdapter = null;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inventuryButton,
            this.katalogButton,
            this.vycetkaButton,
            this.toolStripSeparator2,
            this.parametryButton,
            this.zalohaButton,
            this.infoButton,
            this.uzivatelbutton,
            this.toolStripSeparator1,
            this.KonecButton,
            this.toolStripButton1,
            this.toolStripButton2});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(497, 74);
            this.toolStrip1.TabIndex = 10;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // inventuryButton
            // 
            this.inventuryButton.Image = ((System.Drawing.Image)(resources.GetObject("inventuryButton.Image")));
            this.inventuryButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.inventuryButton.Name = "inventuryButton";
            this.inventuryButton.Size = new System.Drawing.Size(72, 71);
            this.inventuryButton.Text = "&Inventury";
            this.inventuryButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.inventuryButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.inventuryButton.Click += new System.EventHandler(this.inventuryButton_Click);
            // 
            // katalogButton
            // 
            this.katalogButton.Image = ((System.Drawing.Image)(resources.GetObject("katalogButton.Image")));
            this.katalogButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.katalogButton.Name = "katalogButton";
            this.katalogButton.Size = new System.Drawing.Size(59, 71);
            this.katalogButton.Text = "&Katalog";
            this.katalogButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.katalogButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.katalogButton.Click += new System.EventHandler(this.katalogButton_Click);
            // 
            // vycetkaButton
            // 
            this.vycetkaButton.Image = global::inventuraBrirora.Properties.Resources.Czech_Koruna;
            this.vycetkaButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.vycetkaButton.Name = "vycetkaButton";
            this.vycetkaButton.Size = new System.Drawing.Size(61, 71);
            this.vycetkaButton.Text = "Výčetka";
            this.vycetkaButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.vycetkaButton.Click += new System.EventHandler(this.vycetkaButton_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 74);
            // 
            // parametryButton
            // 
            this.parametryButton.Image = ((System.Drawing.Image)(resources.GetObject("parametryButton.Image")));
            this.parametryButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.parametryButton.Name = "parametryButton";
            this.parametryButton.Size = new System.Drawing.Size(76, 71);
            this.parametryButton.Text = "Parametry";
            this.parametryButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.parametryButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.parametryButton.Click += new System.EventHandler(this.parametryButton_Click);
            // 
            // zalohaButton
            // 
            this.zalohaButton.Image = ((System.Drawing.Image)(resources.GetObject("zalohaButton.Image")));
            this.zalohaButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.zalohaButton.Name = "zalohaButton";
            this.zalohaButton.Size = new System.Drawing.Size(54, 71);
            this.zalohaButton.Text = "Záloha";
            this.zalohaButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.zalohaButton.Click += new System.EventHandler(this.zalohaButton_Click);
            // 
            // infoButton
            // 
            this.infoButton.Image = ((System.Drawing.Image)(resources.GetObject("infoButton.Image")));
            this.infoButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.infoButton.Name = "infoButton";
            this.infoButton.Size = new System.Drawing.Size(52, 71);
            this.infoButton.Text = "Info";
            this.infoButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.infoButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.infoButton.Click += new System.EventHandler(this.infoButton_Click);
            // 
            // uzivatelbutton
            // 
            this.uzivatelbutton.Name = "uzivatelbutton";
            this.uzivatelbutton.Size = new System.Drawing.Size(72, 71);
            this.uzivatelbutton.Text = "Uživatelé";
            this.uzivatelbutton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.uzivatelbutton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.uzivatelbutton.Click += new System.EventHandler(this.uzivatelbutton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 74);
            // 
            // KonecButton
            // 
            this.KonecButton.Image = ((System.Drawing.Image)(resources.GetObject("KonecButton.Image")));
            this.KonecButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.KonecButton.Name = "KonecButton";
            this.KonecButton.Size = new System.Drawing.Size(52, 71);
            this.KonecButton.Text = "Konec";
            this.KonecButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.KonecButton.Click += new System.EventHandler(this.KonecButton_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(52, 71);
            this.toolStripButton1.Text = "toolStripButton1";
            this.toolStripButton1.Visible = false;
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(36, 71);
            this.toolStripButton2.Text = "test";
            this.toolStripButton2.Visible = false;
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 107);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Inventura brirora";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.Shown += new System.EventHandler(this.FormMain_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCiselniky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appInfoBindingSource)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel prihlasenLabel;
        private System.Windows.Forms.ToolStripStatusLabel serverLabel;
        private System.Windows.Forms.ToolStripStatusLabel typProgramuLabel;
        private System.Windows.Forms.ToolStripProgressBar progressBar1;
        private DataSetCiselniky dataSetCiselniky;
        private System.Windows.Forms.BindingSource appInfoBindingSource;
        private inventuraBrirora.DataSetCiselnikyTableAdapters.AppInfoTableAdapter appInfoTableAdapter;
        private inventuraBrirora.DataSetCiselnikyTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton inventuryButton;
        private System.Windows.Forms.ToolStripButton katalogButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton parametryButton;
        private System.Windows.Forms.ToolStripButton zalohaButton;
        private System.Windows.Forms.ToolStripButton infoButton;
        private System.Windows.Forms.ToolStripButton uzivatelbutton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton KonecButton;
        private System.Windows.Forms.ToolStripButton vycetkaButton;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
    }
}

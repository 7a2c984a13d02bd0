namespace wifiSetup
{
    partial class updateForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(updateForm));
            this.chooseFile = new DevComponents.DotNetBar.ButtonX();
            this.filePathLabel = new System.Windows.Forms.Label();
            this.filePathText = new System.Windows.Forms.TextBox();
            this.updateLabel = new System.Windows.Forms.Label();
            this.updateButton = new DevComponents.DotNetBar.ButtonX();
            this.updateCircular = new DevComponents.DotNetBar.Controls.CircularProgress();
            this.SuspendLayout();
            // 
            // chooseFile
            // 
            this.chooseFile.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.chooseFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chooseFile.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.chooseFile.Location = new System.Drawing.Point(311, 23);
            this.chooseFile.Name = "chooseFile";
            this.chooseFile.Size = new System.Drawing.Size(79, 22);
            this.chooseFile.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chooseFile.TabIndex = 2;
            this.chooseFile.Text = "OPEN";
            this.chooseFile.Click += new System.EventHandler(this.chooseFile_Click);
            // 
            // filePathLabel
            // 
            this.filePathLabel.AutoSize = true;
            this.filePathLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.filePathLabel.ForeColor = System.Drawing.Color.Black;
            this.filePathLabel.Location = new System.Drawing.Point(-1, 28);
            this.filePathLabel.Name = "filePathLabel";
            this.filePathLabel.Size = new System.Drawing.Size(65, 12);
            this.filePathLabel.TabIndex = 3;
            this.filePathLabel.Text = "file path:";
            // 
            // filePathText
            // 
            this.filePathText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.filePathText.BackColor = System.Drawing.Color.White;
            this.filePathText.ForeColor = System.Drawing.Color.Black;
            this.filePathText.Location = new System.Drawing.Point(64, 24);
            this.filePathText.Name = "filePathText";
            this.filePathText.ReadOnly = true;
            this.filePathText.Size = new System.Drawing.Size(241, 21);
            this.filePathText.TabIndex = 6;
            // 
            // updateLabel
            // 
            this.updateLabel.AutoSize = true;
            this.updateLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.updateLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.updateLabel.ForeColor = System.Drawing.Color.Black;
            this.updateLabel.Location = new System.Drawing.Point(313, 97);
            this.updateLabel.Name = "updateLabel";
            this.updateLabel.Size = new System.Drawing.Size(83, 20);
            this.updateLabel.TabIndex = 8;
            this.updateLabel.Text = "updating....";
            this.updateLabel.Visible = false;
            // 
            // updateButton
            // 
            this.updateButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.updateButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.updateButton.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.updateButton.Image = global::wifiSetup.Properties.Resources.对勾2;
            this.updateButton.Location = new System.Drawing.Point(64, 56);
            this.updateButton.Name = "updateButton";
            this.updateButton.Size = new System.Drawing.Size(241, 39);
            this.updateButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.updateButton.TabIndex = 0;
            this.updateButton.Text = "UPDATE";
            this.updateButton.Click += new System.EventHandler(this.updateButton_Click);
            // 
            // updateCircular
            // 
            this.updateCircular.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.updateCircular.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.updateCircular.Location = new System.Drawing.Point(326, 56);
            this.updateCircular.Name = "updateCircular";
            this.updateCircular.ProgressColor = System.Drawing.Color.Lime;
            this.updateCircular.Size = new System.Drawing.Size(49, 39);
            this.updateCircular.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.updateCircular.TabIndex = 9;
            this.updateCircular.Visible = false;
            // 
            // updateForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(402, 127);
            this.Controls.Add(this.updateCircular);
            this.Controls.Add(this.updateLabel);
            this.Controls.Add(this.filePathText);
            this.Controls.Add(this.filePathLabel);
            this.Controls.Add(this.chooseFile);
            this.Controls.Add(this.updateButton);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "updateForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "updateForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.updateForm_FormClosing);
            this.Load += new System.EventHandler(this.updateForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevComponents.DotNetBar.ButtonX chooseFile;
        private System.Windows.Forms.Label filePathLabel;
        private System.Windows.Forms.TextBox filePathText;
        public System.Windows.Forms.Label updateLabel;
        public DevComponents.DotNetBar.Controls.CircularProgress updateCircular;
        public DevComponents.DotNetBar.ButtonX updateButton;
    }
}

namespace wifiSetup
{
    partial class userPasswordForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(userPasswordForm));
            this.label1 = new System.Windows.Forms.Label();
            this.userText = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.passText = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label2 = new System.Windows.Forms.Label();
            this.enterButton = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(57, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "username";
            // 
            // userText
            // 
            this.userText.BackColor = System.Drawing.Color.White;
            this.userText.Border.Class = "TextBoxBorder";
            this.userText.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.userText.DisabledBackColor = System.Drawing.Color.White;
            this.userText.ForeColor = System.Drawing.Color.Black;
            this.userText.Location = new System.Drawing.Point(115, 25);
            this.userText.Name = "userText";
            this.userText.PreventEnterBeep = true;
            this.userText.Size = new System.Drawing.Size(100, 21);
            this.userText.TabIndex = 1;
            // 
            // passText
            // 
            this.passText.BackColor = System.Drawing.Color.White;
            this.passText.Border.Class = "TextBoxBorder";
            this.passText.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.passText.DisabledBackColor = System.Drawing.Color.White;
            this.passText.ForeColor = System.Drawing.Color.Black;
            this.passText.Location = new System.Drawing.Point(115, 55);
            this.passText.Name = "passText";
            this.passText.PasswordChar = '*';
            this.passText.PreventEnterBeep = true;
            this.passText.Size = new System.Drawing.Size(100, 21);
            this.passText.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(57, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "password";
            // 
            // enterButton
            // 
            this.enterButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.enterButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.enterButton.Location = new System.Drawing.Point(221, 25);
            this.enterButton.Name = "enterButton";
            this.enterButton.Size = new System.Drawing.Size(75, 52);
            this.enterButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.enterButton.TabIndex = 4;
            this.enterButton.Text = "Set";
            this.enterButton.Click += new System.EventHandler(this.enterButton_Click);
            // 
            // userPasswordForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 94);
            this.Controls.Add(this.enterButton);
            this.Controls.Add(this.passText);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.userText);
            this.Controls.Add(this.label1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "userPasswordForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "userPasswordForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.Controls.TextBoxX userText;
        private DevComponents.DotNetBar.Controls.TextBoxX passText;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.ButtonX enterButton;
    }
}

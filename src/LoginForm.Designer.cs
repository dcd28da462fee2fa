namespace ICMSServerEdition
{
    partial class LoginForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelBody = new Infragistics.Win.Misc.UltraPanel();
            this.uTxtPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtUserName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ulblName = new Infragistics.Win.Misc.UltraLabel();
            this.uPanelBottom = new Infragistics.Win.Misc.UltraPanel();
            this.uBtnLogin = new Infragistics.Win.Misc.UltraButton();
            this.uBtnCancel = new Infragistics.Win.Misc.UltraButton();
            this.panelBody.ClientArea.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtUserName)).BeginInit();
            this.uPanelBottom.ClientArea.SuspendLayout();
            this.uPanelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBody
            // 
            // 
            // panelBody.ClientArea
            // 
            this.panelBody.ClientArea.Controls.Add(this.uTxtPassword);
            this.panelBody.ClientArea.Controls.Add(this.uTxtUserName);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel1);
            this.panelBody.ClientArea.Controls.Add(this.ulblName);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(294, 124);
            this.panelBody.TabIndex = 0;
            // 
            // uTxtPassword
            // 
            this.uTxtPassword.Location = new System.Drawing.Point(16, 88);
            this.uTxtPassword.Name = "uTxtPassword";
            this.uTxtPassword.PasswordChar = '*';
            this.uTxtPassword.Size = new System.Drawing.Size(261, 23);
            this.uTxtPassword.TabIndex = 2;
            // 
            // uTxtUserName
            // 
            this.uTxtUserName.Location = new System.Drawing.Point(16, 36);
            this.uTxtUserName.Name = "uTxtUserName";
            this.uTxtUserName.Size = new System.Drawing.Size(261, 23);
            this.uTxtUserName.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(16, 65);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(57, 16);
            this.ultraLabel1.TabIndex = 51;
            this.ultraLabel1.Text = "Password";
            // 
            // ulblName
            // 
            this.ulblName.AutoSize = true;
            this.ulblName.Location = new System.Drawing.Point(16, 14);
            this.ulblName.Name = "ulblName";
            this.ulblName.Size = new System.Drawing.Size(66, 16);
            this.ulblName.TabIndex = 50;
            this.ulblName.Text = "User Name";
            // 
            // uPanelBottom
            // 
            // 
            // uPanelBottom.ClientArea
            // 
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnLogin);
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnCancel);
            this.uPanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uPanelBottom.Location = new System.Drawing.Point(0, 124);
            this.uPanelBottom.Name = "uPanelBottom";
            this.uPanelBottom.Size = new System.Drawing.Size(294, 30);
            this.uPanelBottom.TabIndex = 3;
            // 
            // uBtnLogin
            // 
            this.uBtnLogin.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnLogin.Location = new System.Drawing.Point(144, 0);
            this.uBtnLogin.Name = "uBtnLogin";
            this.uBtnLogin.Size = new System.Drawing.Size(75, 30);
            this.uBtnLogin.TabIndex = 3;
            this.uBtnLogin.Text = "Login";
            this.uBtnLogin.Click += new System.EventHandler(this.uBtnLogin_Click);
            // 
            // uBtnCancel
            // 
            this.uBtnCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnCancel.Location = new System.Drawing.Point(219, 0);
            this.uBtnCancel.Name = "uBtnCancel";
            this.uBtnCancel.Size = new System.Drawing.Size(75, 30);
            this.uBtnCancel.TabIndex = 4;
            this.uBtnCancel.Text = "Cancel";
            this.uBtnCancel.Click += new System.EventHandler(this.uBtnCancel_Click);
            // 
            // LoginForm
            // 
            this.AcceptButton = this.uBtnLogin;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(294, 154);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelBottom);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "LoginForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Login";
            this.Controls.SetChildIndex(this.uPanelBottom, 0);
            this.Controls.SetChildIndex(this.panelBody, 0);
            this.panelBody.ClientArea.ResumeLayout(false);
            this.panelBody.ClientArea.PerformLayout();
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTxtPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtUserName)).EndInit();
            this.uPanelBottom.ClientArea.ResumeLayout(false);
            this.uPanelBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraPanel panelBody;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtPassword;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtUserName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ulblName;
        private Infragistics.Win.Misc.UltraPanel uPanelBottom;
        private Infragistics.Win.Misc.UltraButton uBtnLogin;
        private Infragistics.Win.Misc.UltraButton uBtnCancel;
    }
}

using System;
using Infragistics.Win.UltraWinToolbars;
using SELRADEX.ServerData;
using SELRADEX.Services;

namespace ICMSServerEdition
{
    /// <summary>
    /// Login dialog shown by MDIForm before anything else: a valid user name and password hand the
    /// user and the inventories that user may work in to the main window.
    /// </summary>
    public partial class LoginForm : BaseForm
    {
        public LoginForm()
        {
            InitializeComponent();
        }

        private bool IsValid
        {
            get
            {
                if (uTxtUserName.Text.Trim().Length <= 0)
                {
                    ShowWarning("Please enter user name.");
                    uTxtUserName.Focus();
                    return false;
                }
                if (uTxtPassword.Text.Length <= 0)
                {
                    ShowWarning("Please enter password.");
                    uTxtPassword.Focus();
                    return false;
                }
                return true;
            }
        }

        private void uBtnLogin_Click(object sender, EventArgs e)
        {
            if (!IsValid)
                return;

            selradex_user_master user = UserService.Login(uTxtUserName.Text.Trim(), uTxtPassword.Text);
            if (user == null)
            {
                ShowWarning("Invalid user name or password.");
                uTxtPassword.Text = string.Empty;
                uTxtPassword.Focus();
                return;
            }

            // The ribbon handler and every window read the user from this tool, the ID as a boxed
            // long in its Tag.
            MDIForm mdiForm = (MDIForm)Owner;
            TextBoxTool loggedInUser = (TextBoxTool)mdiForm.mainToolBarsManager.Tools["lblLoggedInUser"];
            loggedInUser.Text = user.Name;
            loggedInUser.Tag = user.ID;
            mdiForm.Inventoris = InventoryService.GetAllActiveByUser(user.ID);
            Close();
        }

        private void uBtnCancel_Click(object sender, EventArgs e)
        {
            // The main window is still loading behind this dialog, so the process itself is ended.
            Environment.Exit(0);
        }
    }
}

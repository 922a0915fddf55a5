/*
 * Main_frm is the borderless main window that runs the app's navigation. Its side menu has two
 * kinds of top-level IconButton. Some toggle a sub-menu panel, and only one sub-menu is open at a
 * time. The others close every sub-menu and load a new screen into the contant panel through
 * MainControlClass.ShowControl. The currentBtn field tracks the highlighted top-level button so
 * the next click can restore its look. The top panel supplies the minimize, maximize and exit
 * buttons and lets the user drag the window, which has no border.
 */
using FontAwesome.Sharp;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Restaurants_System
{
    public partial class Main_frm : Form
    {
        /// <summary>
        /// The top-level button now drawn as active. It is null until the first ActivateButton call
        /// and is never cleared afterwards.
        /// </summary>
        private IconButton currentBtn;
        #region -- move a form border -- //

        /// <summary>
        /// Frees the mouse capture that panel1 takes on MouseDown, so the message sent next can
        /// hand the drag over to Windows.
        /// </summary>
        [DllImport("user32.DLL", EntryPoint = "ReleaseCapture")]
        private static extern void ReleaseCapture();

        /// <summary>
        /// Declared with int parameters and no return value. It is used only to send one fixed
        /// message to this form's own handle.
        /// </summary>
        [DllImport("user32.DLL", EntryPoint = "SendMessage")]
        private static extern void SendMessage(IntPtr hWnd, int wMsg, int wParm, int lParam);

        #endregion
        public Main_frm()
        {
            // The controls exist only after InitializeComponent runs, so CustomizeDesing must come
            // after it.
            InitializeComponent();
            // In the designer every sub-menu panel starts visible, so they are hidden here before
            // the form is first shown.
            CustomizeDesing();
            // The form has no border, so Windows would maximize it over the whole screen. Limiting
            // it to the screen's working area keeps the taskbar uncovered when mainmize maximizes
            // it.
            MaximizedBounds = Screen.FromHandle(Handle).WorkingArea;
        }
        /// <summary>
        /// Highlights the clicked top-level button and copies its icon into the logo panel. Only
        /// one button stays highlighted at a time.
        /// </summary>
        private void ActivateButton(object senderBtu, Color color)
        {
            if (senderBtu != null)
            {
                // The previous button must be restored before currentBtn is replaced, because
                // afterwards there would be no reference left to reset it.
                DisableButton();

                // The sender is cast directly, so only IconButton senders can be passed. That is
                // why the plain sub-menu Buttons never call this method.
                currentBtn = (IconButton)senderBtu;
                currentBtn.ForeColor = color;
                // The active look centres the text and moves the icon to the left. DisableButton
                // restores the right-aligned layout set in the designer.
                currentBtn.TextAlign = ContentAlignment.MiddleCenter;
                currentBtn.IconColor = color;
                currentBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
                currentBtn.ImageAlign = ContentAlignment.MiddleLeft;

                // Shows the icon of the active section in the logo panel next to the title.
                iconCurrentChildForm.IconChar = currentBtn.IconChar;
            }
        }
        /// <summary>
        /// Restores the gray colour and right-aligned layout that the designer gives every
        /// top-level IconButton. It does nothing before the first activation.
        /// </summary>
        private void DisableButton()
        {
            if (currentBtn != null)
            {
                // The same 64,64,64 gray that the designer sets as ForeColor on the top-level
                // buttons.
                currentBtn.ForeColor = Color.FromArgb(64, 64, 64);
                currentBtn.TextAlign = ContentAlignment.MiddleRight;
                currentBtn.IconColor = Color.FromArgb(64, 64, 64);
                currentBtn.TextImageRelation = TextImageRelation.TextBeforeImage;
                currentBtn.ImageAlign = ContentAlignment.MiddleRight;
            }
        }
        /// <summary>
        /// Returns the header to its idle state. currentBtn keeps its old reference, so a later
        /// DisableButton only re-applies the defaults it already has.
        /// </summary>
        private void Reset()
        {
            DisableButton();
            iconCurrentChildForm.IconChar = IconChar.Home;
            iconCurrentChildForm.IconColor = Color.White;
            // Replaces the designer's "POS  System" title. Nothing in the code shown here sets it
            // back.
            laTitleChildForm.Text = "Welcome";
        }
        private void CustomizeDesing()
        {
            panelSUpplirMenu.Visible = false;
            panelCustomerMenu.Visible = false;
            panelAccMenu.Visible = false;
            panelReportMenu.Visible = false;
        }
        /// <summary>
        /// Closes all four sub-menu panels. Top-level buttons that open a screen directly call it
        /// so no stale sub-menu stays open.
        /// </summary>
        private void HideSubMenu()
        {
            if (panelSUpplirMenu.Visible)
                panelSUpplirMenu.Visible = false;
            if (panelCustomerMenu.Visible)
                panelCustomerMenu.Visible = false;
            if (panelAccMenu.Visible)
                panelAccMenu.Visible = false;
            if (panelReportMenu.Visible)
                panelReportMenu.Visible = false;
        }

        /// <summary>
        /// Accordion toggle. For example, with the Orders panel open, clicking Reports hides Orders
        /// and shows Reports. Clicking Reports again just hides it.
        /// </summary>
        private void ShowSubMenu(Panel subMenu)
        {
            if (subMenu.Visible == false)
            {
                HideSubMenu();
                subMenu.Visible = true;
            }
            else
                subMenu.Visible = false;
        }

        private void iconButton13_Click(object sender, EventArgs e)
        {
            // Exits the whole application, not just this form.
            Application.Exit();
        }

        private void OrderBut_Click(object sender, EventArgs e)
        {

            // The toggle runs before the highlight, so the button stays highlighted even when this
            // click closes its panel.
            ShowSubMenu(panelSUpplirMenu);
            ActivateButton(sender, Color.FromArgb(15, 116, 143));
        }

        private void sarfNadyBut_Click(object sender, EventArgs e)
        {
            HideSubMenu();
            ActivateButton(sender, Color.FromArgb(15, 116, 143));
            Cash_Draw.create_Cash_draw create_Cash_Draw = new Cash_Draw.create_Cash_draw();
            // Each click builds a new screen instance. Whatever contant held before is handed to
            // ShowControl.
            MainControlClass.ShowControl(create_Cash_Draw, contant);
        }

        private void IstlamNadyaBut_Click(object sender, EventArgs e)
        {
            HideSubMenu();
            ActivateButton(sender, Color.FromArgb(15, 116, 143));
            Receive_Cash.Manage_Receive_cash formReceive_Cash = new Receive_Cash.Manage_Receive_cash();
            MainControlClass.ShowControl(formReceive_Cash, contant);
        }

        private void Report_But_Click(object sender, EventArgs e)
        {
            ShowSubMenu(panelReportMenu);
            ActivateButton(sender, Color.FromArgb(15, 116, 143));
        }
        /// <summary>
        /// Home_btu is left without a highlight, because ActivateButton is never called here.
        /// </summary>
        private void Home_btu_Click(object sender, EventArgs e)
        {
            // Removes the hosted screen from the content panel and disposes it.
            MainControlClass.Clear_Controls(contant);
            Reset();
            HideSubMenu();
        }

        private void AccBut_Click(object sender, EventArgs e)
        {
            HideSubMenu();
            ActivateButton(sender, Color.FromArgb(15, 116, 143));
            Acount.Manage_Master_Sub_Acounts manage_Master_Sub_acount = new Acount.Manage_Master_Sub_Acounts();
            MainControlClass.ShowControl(manage_Master_Sub_acount, contant);
        }

        private void MenuBut_Click(object sender, EventArgs e)
        {
            ShowSubMenu(panelAccMenu);
            ActivateButton(sender, Color.FromArgb(15, 116, 143));
        }

        private void Categery_btu_Click(object sender, EventArgs e)
        {
            // Sub-menu item handlers skip HideSubMenu and ActivateButton. Their panel stays open
            // and the highlight stays on the parent button.
            Categery.Add_cate add_cate = new Categery.Add_cate();
            MainControlClass.ShowControl(add_cate, contant);
        }
        private void mainmize_Click(object sender, EventArgs e)
        {
            // Toggles between Normal and Maximized. The maximized size is capped by
            // MaximizedBounds, which the constructor sets.
            if (WindowState == FormWindowState.Normal)
                WindowState = FormWindowState.Maximized;
            else
                WindowState = FormWindowState.Normal;
        }

        private void productBtu_Click(object sender, EventArgs e)
        {
            Products.Manage_products manage_Products = new Products.Manage_products();
            MainControlClass.ShowControl(manage_Products, contant);
        }

        private void Fast_food_Btu_Click(object sender, EventArgs e)
        {
            fast_food.Fast_food fast_Food = new fast_food.Fast_food();
            MainControlClass.ShowControl(fast_Food, contant);
        }

        private void restaurant_Btu_Click(object sender, EventArgs e)
        {
            ShowSubMenu(panelCustomerMenu);
            ActivateButton(sender, Color.FromArgb(15, 116, 143));
        }

        private void department_Btu_Click(object sender, EventArgs e)
        {
            department.Add_Dep add_Dep = new department.Add_Dep();
            MainControlClass.ShowControl(add_Dep, contant);
        }

        private void table_But_Click(object sender, EventArgs e)
        {
            Tables.Manage_tables manage_Tables = new Tables.Manage_tables();
            MainControlClass.ShowControl(manage_Tables, contant);
        }

        private void Restaurant_lounge_But_Click(object sender, EventArgs e)
        {
            Restaurant_lounge.Choose_table Choose_Table = new Restaurant_lounge.Choose_table();
            MainControlClass.ShowControl(Choose_Table, contant);
        }

        private void Setting_But_Click(object sender, EventArgs e)
        {
            HideSubMenu();
            ActivateButton(sender, Color.FromArgb(15, 116, 143));
            Setting.manage_setting manage_Setting = new Setting.manage_setting();
            MainControlClass.ShowControl(manage_Setting, contant);
        }

        private void Witer_But_Click(object sender, EventArgs e)
        {
            Witer.Add_witer add_Witer = new Witer.Add_witer();
            MainControlClass.ShowControl(add_Witer, contant);
        }

        private void Manage_Delevery_but_Click(object sender, EventArgs e)
        {
            Delevery.Manage_Delevery_Customer Manage_Delevery_Customer = new Delevery.Manage_Delevery_Customer();
            MainControlClass.ShowControl(Manage_Delevery_Customer, contant);
        }

        private void Delevery_But_Click(object sender, EventArgs e)
        {
            Delevery.Delevery_frm Delevery_frm = new Delevery.Delevery_frm();
            MainControlClass.ShowControl(Delevery_frm, contant);
        }

        private void DailyBut_Click(object sender, EventArgs e)
        {
            HideSubMenu();
            ActivateButton(sender, Color.FromArgb(15, 116, 143));
            daily.Manage_Daily Manage_daily = new daily.Manage_Daily();
            MainControlClass.ShowControl(Manage_daily, contant);
        }

        private void Save_Money_RPT_Click(object sender, EventArgs e)
        {
            RPT.RPT_Money_safe RPT_Money_Safe = new RPT.RPT_Money_safe();
            MainControlClass.ShowControl(RPT_Money_Safe, contant);
        }

        private void search_orders_But_Click(object sender, EventArgs e)
        {
            Manage_orders.Search_orders Search_orders = new Manage_orders.Search_orders();
            MainControlClass.ShowControl(Search_orders, contant);
        }

        private void RPT_Aleuhda_But_Click(object sender, EventArgs e)
        {
            RPT.RPT_Aleuhda_summery RPT_Aleuhda_Summery = new RPT.RPT_Aleuhda_summery();
            MainControlClass.ShowControl(RPT_Aleuhda_Summery, contant);
        }

        private void RPT_Sales_But_Click(object sender, EventArgs e)
        {
            RPT.Mange_RPT_Sales Mange_RPT_Sales = new RPT.Mange_RPT_Sales();
            MainControlClass.ShowControl(Mange_RPT_Sales, contant);
        }

        private void UserBut_Click(object sender, EventArgs e)
        {
            HideSubMenu();
            ActivateButton(sender, Color.FromArgb(15, 116, 143));
            User_forms.Manage_user_frm manage_user_frm = new User_forms.Manage_user_frm();
            MainControlClass.ShowControl(manage_user_frm, contant);
        }

        private void iconButton12_Click(object sender, EventArgs e)
        {
            // This form has no title bar, so this button takes over the usual minimize action.
            WindowState = FormWindowState.Minimized;

        }

        /// <summary>
        /// This is the only drag handle for moving the window. It is wired to panel1's MouseDown in
        /// the designer.
        /// </summary>
        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            // Sent right after ReleaseCapture, this message asks Windows to move the window as if
            // its title bar had been dragged.
            SendMessage(this.Handle, 0x112, 0xf012, 0);
        }
    }
}

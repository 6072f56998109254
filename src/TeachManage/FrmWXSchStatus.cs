/*
 * A dialog that shows a schedule's current status and lets the user either confirm or cancel that
 * schedule. The constructor puts the schedule id into one of two slots by schedule type and
 * disables the button that matches the current status. Each click handler asks for confirmation
 * and updates the schedule's flag in the database. It then disables its own button, notifies every
 * student row returned by a view, then the administrator and teacher, and closes the dialog with
 * OK. The two handlers follow the same steps and differ only in the flag values written and the
 * numeric message codes passed to the web service.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Co_curricular.TeachManage
{
    public class FrmWXSchStatus : DevComponents.DotNetBar.OfficeForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        /// <summary>
        /// SchID_1 carries the id for type 1 schedules and SchID_2 for type 2. The constructor sets
        /// the slot not in use to -1, and both slots are passed to every message call.
        /// </summary>
        private int SchID_1;
        private int SchID_2;
        private int iTeachID;
        private int iSchID = -1;
        private int iSchType = -1;

        public FrmWXSchStatus(int SchID, int SchType, string SchStatus, int StatusID, int TeachID)
        {
            // Must run before the lines below, because they read and change labelX1 and the
            // buttons created here.
            InitializeComponent();
            this.EnableGlass = false;
            this.iSchID = SchID;
            this.iSchType = SchType;
            // Appends the caller's status text to the designer prefix, so the label reads as the
            // prefix followed by the status.
            this.labelX1.Text = this.labelX1.Text + SchStatus;
            // Status 1 disables confirm and status 2 disables cancel, so only the opposite action
            // is offered. Any other status leaves both buttons enabled.
            if (StatusID == 1)
            {
                this.buttonX1.Enabled = false;
            }
            else if (StatusID == 2)
            {
                this.buttonX2.Enabled = false;
            }
            // For a SchType other than 1 or 2, neither branch runs and both slots keep their
            // default of 0.
            if (SchType == 1)
            {
                this.SchID_1 = SchID;
                this.SchID_2 = -1;
            }
            else if (SchType == 2)
            {
                this.SchID_2 = SchID;
                this.SchID_1 = -1;
            }
            this.iTeachID = TeachID;
        }

        /// <summary>
        /// Confirms the schedule by writing flag 1, then sends template and SMS messages with the
        /// confirm-side codes.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("您确认该课程开课，确认后将发送微信确认提醒给学员、教师和管理员？", " 开课", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            var m = new Co_curricular.DA.SqlServerDataBase();
            string sUpdate = "";
            // For type 2, two UPDATE statements are sent as one batch separated by "\r". With
            // SchID_2 = 42, the batch sets F_WXSCH_FLAG=1 on schedule 42 and clears F_DELEX_FLAG
            // on its student rows.
            if (iSchType == 2)
            {
                sUpdate = "UPDATE T_SCHEDULE_EX  SET  F_WXSCH_FLAG=1 WHERE F_SCHEX_ID=" + SchID_2.ToString() + " \r "
                      + "UPDATE T_SCHEX_STUDENT SET F_DELEX_FLAG=NULL WHERE F_SCHEX_ID= " + SchID_2.ToString();
            }
            else if (iSchType == 1)
            {
                sUpdate = "UPDATE T_SCHEDULE   SET  F_WXSCH_FLAG=1 WHERE F_SCH_ID=" + SchID_1.ToString();
            }
            // On failure the handler returns before any message is sent, and the button stays
            // enabled so the user can retry.
            if (!m.Update(sUpdate, null))
            {
                MessageBox.Show("开课错误，请联系系统管理员！", " 确认开课", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Disabled only after the update succeeds, so the same schedule cannot be confirmed
            // twice from this dialog.
            this.buttonX1.Enabled = false;
            //send weixin msg
            var ww = new Co_curricular.WXWebservice.WXWebservice();
            System.Data.DataSet SchDataset;
            string sSQL = "";
            if (iSchType == 2)
            {
                // Both views are filtered on F_SCH_ID, while the UPDATE for type 2 filters on
                // F_SCHEX_ID.
                sSQL = "SELECT *  FROM  V_WX_SCHEDULE_1VN WHERE F_SCH_ID=" + SchID_2.ToString();
            }
            else if (iSchType == 1)
            {
                sSQL = "SELECT *   FROM  V_WX_SCHEDULE_1V1 WHERE F_SCH_ID=" + SchID_1.ToString();
            }
            SchDataset = m.Select(sSQL, null);
            // When Select returns null, the student loop is skipped, but the administrator and
            // teacher messages below are still sent.
            if (SchDataset != null)
            {
                for (int i = 0; i < SchDataset.Tables[0].Rows.Count; i++)
                {
                    // F_STU_ID and the shared WeixinID, SchID and UserID strings are parsed with
                    // int.Parse on each call, so a non-numeric value throws at this point.
                    ww.SendTemplateMsg(int.Parse(Co_curricular.Varaint.PubVaraint.WeixinID), 9,
                     int.Parse(SchDataset.Tables[0].Rows[i]["F_STU_ID"].ToString()), -1, SchID_1, SchID_2, int.Parse(Co_curricular.Varaint.PubVaraint.UserID), "");

                    //发送短信给学员
                    ww.SendSMSMsg(int.Parse(Co_curricular.Varaint.PubVaraint.SchID), 15,
                     int.Parse(SchDataset.Tables[0].Rows[i]["F_STU_ID"].ToString()), iTeachID, SchID_1, SchID_2, -1, "", int.Parse(Co_curricular.Varaint.PubVaraint.UserID));
                    // Lets the message loop process paint and input between web service calls for
                    // each student.
                    System.Windows.Forms.Application.DoEvents();
                }
            }

            //发送给管理员
            ww.SendTemplateMsg(int.Parse(Co_curricular.Varaint.PubVaraint.WeixinID), 9,
           -1, -1, SchID_1, SchID_2, int.Parse(Co_curricular.Varaint.PubVaraint.UserID), "ADMIN");

            //发送给教师
            ww.SendTemplateMsg(int.Parse(Co_curricular.Varaint.PubVaraint.WeixinID), 9,
            -1, iTeachID, SchID_1, SchID_2, int.Parse(Co_curricular.Varaint.PubVaraint.UserID), "");

            //发送给教师短信
            ww.SendSMSMsg(int.Parse(Co_curricular.Varaint.PubVaraint.SchID), 16,
                     -1, iTeachID, SchID_1, SchID_2, -1, "", int.Parse(Co_curricular.Varaint.PubVaraint.UserID));
            //发送给管理员短信
            ww.SendSMSMsg(int.Parse(Co_curricular.Varaint.PubVaraint.SchID), 17,
                     -1, iTeachID, SchID_1, SchID_2, -1, "", int.Parse(Co_curricular.Varaint.PubVaraint.UserID));

            MessageBox.Show("开课成功！", " 确认开课", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Setting DialogResult closes the modal dialog and reports OK to whoever opened it.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Mirrors the confirm handler but writes flag 2, sets F_DELEX_FLAG=1 on student rows for
        /// type 2, and passes the cancel-side message codes.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("您确认取消该课程安排，取消后将发送微信提醒给学员，教师和管理员？", " 取消课程", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            var m = new Co_curricular.DA.SqlServerDataBase();
            string sUpdate = "";
            if (iSchType == 2)
            {
                sUpdate = "UPDATE T_SCHEDULE_EX  SET  F_WXSCH_FLAG=2 WHERE F_SCHEX_ID=" + SchID_2.ToString() + " \r "
                      + "UPDATE T_SCHEX_STUDENT SET F_DELEX_FLAG=1 WHERE F_SCHEX_ID= " + SchID_2.ToString();
            }
            else if (iSchType == 1)
            {
                sUpdate = "UPDATE T_SCHEDULE   SET  F_WXSCH_FLAG=2 WHERE F_SCH_ID=" + SchID_1.ToString();
            }
            if (!m.Update(sUpdate, null))
            {
                MessageBox.Show("取消课程错误，请联系系统管理员！", " 取消课程", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Disabled only after the database update succeeds, which matches the confirm handler.
            this.buttonX2.Enabled = false;

            //send weixin msg
            var ww = new Co_curricular.WXWebservice.WXWebservice();
            System.Data.DataSet SchDataset;
            string sSQL = "";
            if (iSchType == 2)
            {
                sSQL = "SELECT *  FROM  V_WX_SCHEDULE_1VN WHERE F_SCH_ID=" + SchID_2.ToString();
            }
            else if (iSchType == 1)
            {
                sSQL = "SELECT *   FROM  V_WX_SCHEDULE_1V1 WHERE F_SCH_ID=" + SchID_1.ToString();
            }
            SchDataset = m.Select(sSQL, null);
            // As with confirming, a null result skips only the students; the administrator and
            // teacher are still notified.
            if (SchDataset != null)
            {
                for (int i = 0; i < SchDataset.Tables[0].Rows.Count; i++)
                {
                    ww.SendTemplateMsg(int.Parse(Co_curricular.Varaint.PubVaraint.WeixinID), 10,
                     int.Parse(SchDataset.Tables[0].Rows[i]["F_STU_ID"].ToString()), -1, SchID_1, SchID_2, int.Parse(Co_curricular.Varaint.PubVaraint.UserID), "");

                    //发送短信给学员
                    ww.SendSMSMsg(int.Parse(Co_curricular.Varaint.PubVaraint.SchID), 18,
                     int.Parse(SchDataset.Tables[0].Rows[i]["F_STU_ID"].ToString()), iTeachID, SchID_1, SchID_2, -1, "", int.Parse(Co_curricular.Varaint.PubVaraint.UserID));
                    System.Windows.Forms.Application.DoEvents();
                }
            }

            //发送给管理员
            ww.SendTemplateMsg(int.Parse(Co_curricular.Varaint.PubVaraint.WeixinID), 10,
           -1, -1, SchID_1, SchID_2, int.Parse(Co_curricular.Varaint.PubVaraint.UserID), "ADMIN");

            //发送给教师
            ww.SendTemplateMsg(int.Parse(Co_curricular.Varaint.PubVaraint.WeixinID), 10,
            -1, iTeachID, SchID_1, SchID_2, int.Parse(Co_curricular.Varaint.PubVaraint.UserID), "");

            //发送给教师短信
            ww.SendSMSMsg(int.Parse(Co_curricular.Varaint.PubVaraint.SchID), 19,
            -1, iTeachID, SchID_1, SchID_2, -1, "", int.Parse(Co_curricular.Varaint.PubVaraint.UserID));

            //发送给管理员短信
            ww.SendSMSMsg(int.Parse(Co_curricular.Varaint.PubVaraint.SchID), 20,
                     -1, iTeachID, SchID_1, SchID_2, -1, "", int.Parse(Co_curricular.Varaint.PubVaraint.UserID));  

            MessageBox.Show("取消课程完成！", " 取消课程", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Disposes the designer container only when called from Dispose(), and then always passes
        /// on to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed 335x168 dialog: a docked panel holding both labels and the two buttons,
        /// and it wires each button's Click event to its handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // panelEx1
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.buttonX2);
            this.panelEx1.Controls.Add(this.buttonX1);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(335, 168);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // labelX1
            this.labelX1.AutoSize = true;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.ForeColor = Color.FromArgb(192, 64, 0);
            this.labelX1.Location = new System.Drawing.Point(23, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(108, 20);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "当前开课状态：";
            // buttonX1
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Image = global::Co_curricular.Properties.Resources.OK;
            this.buttonX1.Location = new System.Drawing.Point(12, 92);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(132, 54);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 1;
            this.buttonX1.Text = "确认开课（&O）";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // buttonX2
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.Image = global::Co_curricular.Properties.Resources.No;
            this.buttonX2.Location = new System.Drawing.Point(190, 92);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(132, 54);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.TabIndex = 2;
            this.buttonX2.Text = "取消开课（&C）";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // labelX2
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(23, 27);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(300, 48);
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "在确认开课/取消开课后，将会发送微信提醒消息/短息给学员、老师、管理员。";
            this.labelX2.WordWrap = true;
            // FrmWXSchStatus
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(335, 168);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmWXSchStatus";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "课程开课状态";
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}

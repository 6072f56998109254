/*
 * Loads the data for the settings form's pages: three customer dictionary grids are bound through
 * one query helper, the payment-account tree is rebuilt as a school root with campus children, and
 * a data-undo form is hosted inside a panel. Each tree node carries a WHERE-clause fragment in its
 * TagString for filtering accounts. Three flag columns share one paint routine that turns 0/1 text
 * into coloured labels with icons.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DevComponents.DotNetBar.Controls;
using Co_curricular.DA;
using Co_curricular.Varaint;

namespace Co_curricular.SysSettings
{
    public partial class FrmSettings : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// 当前收款账户列表的查询条件（树节点的 TagString）
        /// </summary>
        private string AccountFilter = "";

        /// <summary>
        /// 打开设置页时加载各页数据
        /// </summary>
        private void LoadPages()
        {
            // 表格只显示设计的列，单元格按列序号读取
            dsview_cust_1.AutoGenerateColumns = false;
            dsview_cust_2.AutoGenerateColumns = false;
            dsview_cust_3.AutoGenerateColumns = false;
            DsviewAccount.AutoGenerateColumns = false;
            dsWxtemplate.AutoGenerateColumns = false;
            dsviewsysfunc.AutoGenerateColumns = false;
            userdsview.AutoGenerateColumns = false;
            // Each loader binds its own grid on its own. A loader whose query fails returns false,
            // which is ignored here, so the other pages still load.
            Get_Cust_Source();
            Get_Cust_IntenTion();
            Get_Cust_Status();
            Get_AccountTree();
            GetSchoolSysFunc();
            GetWxInfo();
            // TopLevel must be false before the form can be given a Parent. With no border and
            // Fill docking, it looks like part of the panel.
            FormDataUndo = new FrmDataUndo();
            FormDataUndo.TopLevel = false;
            FormDataUndo.Dock = System.Windows.Forms.DockStyle.Fill;
            FormDataUndo.Parent = pandataundo;
            FormDataUndo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            // Show is deferred until the panel has a window handle, so the child is displayed only
            // once its host exists.
            pandataundo.HandleCreated += (s, e) => FormDataUndo.Show();
        }

        /// <summary>
        /// 客户字典列表：公共信息（F_SCH_ID=0）和本校信息，不含已删除的
        /// </summary>
        private bool Get_CustDict(DataGridViewX view, string idField, string nameField, string table)
        {
            SqlServerDataBase db = new SqlServerDataBase();
            // The CASE labels each row by owner: a row with F_SCH_ID=0 shows 公共, and one with the
            // current school's ID shows 本校. Rows of other schools are filtered out, and a NULL
            // delete flag counts as not deleted.
            DataSet ds = db.Select("SELECT " + idField + ",F_SCH_ID," + nameField + ",CASE WHEN F_SCH_ID=0 THEN '公共' ELSE '本校' END AS F_SCH_TYPE FROM " + table
                + " WHERE (F_SCH_ID=0 OR F_SCH_ID=@SchID) AND ISNULL(F_DEL_FLAG,0)<>1 ORDER BY " + idField,
                new SqlParameter[] { new SqlParameter("@SchID", PubVaraint.SchID) });
            // If the select fails, the grid keeps its previous data source and the caller gets
            // false.
            if (ds != null)
            {
                view.DataSource = ds.Tables[0];
                return true;
            }
            return false;
        }

        private bool Get_Cust_Source()
        {
            return Get_CustDict(dsview_cust_1, "F_CSOURCE_ID", "F_CSOURCE_NAME", "T_DICT_CUSTOM_SOURCE");
        }

        private bool Get_Cust_IntenTion()
        {
            return Get_CustDict(dsview_cust_2, "F_INTENTION_ID", "F_INTENTION_NAME", "T_DICT_CUSTOM_INTENTION");
        }

        private bool Get_Cust_Status()
        {
            return Get_CustDict(dsview_cust_3, "F_CSTATUS_ID", "F_CSTATUS_NAME", "T_DICT_CUSTOM_STATUS");
        }

        /// <summary>
        /// 收款账户的校区树：根节点为全校，子节点为各校区
        /// </summary>
        private bool Get_AccountTree()
        {
            advTree3.Nodes.Clear();
            DevComponents.AdvTree.Node node = new DevComponents.AdvTree.Node();
            node.Text = PubVaraint.SchName;
            // Tags are WHERE fragments with a leading space, e.g. school ID 5 gives " F_SCH_ID=5".
            // The root filters by school and the children filter by campus.
            node.TagString = " F_SCH_ID=" + PubVaraint.SchID;
            advTree3.Nodes.Add(node);
            SqlServerDataBase db = new SqlServerDataBase();
            // Only campuses of this school that also pass the read-campus filter become child
            // nodes.
            DataSet ds = db.Select("SELECT * FROM T_CAMPUSES WHERE (F_SCH_ID=@SchID) AND (" + PubVaraint.ReadCampFilter + ")",
                new SqlParameter[] { new SqlParameter("@SchID", PubVaraint.SchID) });
            // If the query fails, the root node stays in the tree with no children.
            if (ds == null)
                return false;
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DevComponents.AdvTree.Node cNode = new DevComponents.AdvTree.Node();
                cNode.Text = ds.Tables[0].Rows[i]["F_CAMP_NAME"].ToString();
                cNode.TagString = " F_CAMP_ID=" + ds.Tables[0].Rows[i]["F_CAMP_ID"].ToString();
                node.Nodes.Add(cNode);
            }
            node.Expand();
            return true;
        }

        /// <summary>
        /// 用户列表的标志列：1 显示为绿色的开启文字，0 为黑色的关闭文字
        /// </summary>
        private void PaintFlag(object sender, string onText, string offText)
        {
            DataGridViewLabelXColumn c = sender as DataGridViewLabelXColumn;
            if (c == null)
                return;
            // Only the exact text 0 or 1 is replaced, and any other value is painted unchanged.
            // The icon index matches the flag: image 0 for off, image 1 for on.
            if (c.Text == "0")
            {
                c.Image = imageList3.Images[0];
                c.Text = "<font color=\"black\">" + offText + "</font>";
            }
            else if (c.Text == "1")
            {
                c.Image = imageList3.Images[1];
                c.Text = "<font color=\"green\">" + onText + "</font>";
            }
        }

        /// <summary>
        /// The three handlers differ only in the on and off words they pass to PaintFlag.
        /// </summary>
        private void EnabledColumn_BeforeCellPaint(object sender, BeforeCellPaintEventArgs e)
        {
            PaintFlag(sender, "启用", "停用");
        }

        private void AdminColumn_BeforeCellPaint(object sender, BeforeCellPaintEventArgs e)
        {
            PaintFlag(sender, "是", "否");
        }

        private void WeixinBindColumn_BeforeCellPaint(object sender, BeforeCellPaintEventArgs e)
        {
            PaintFlag(sender, "已绑定", "未绑定");
        }

        /// <summary>
        /// 公众号自动回复设置
        /// </summary>
        private void buttonX41_Click(object sender, EventArgs e)
        {
            FrmWXSubbackMsg frm = new FrmWXSubbackMsg();
            frm.ShowDialog();
        }
    }
}

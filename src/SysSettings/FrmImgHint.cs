/*
 * Opens a help window titled by ImgIndex and fills its picture box with a blank white 600x400
 * bitmap.
 */
using System.Drawing;

namespace Co_curricular.SysSettings
{
    /// <summary>
    /// 显示公众号设置的帮助图片：1 AppID，2 AppSecret，3 自定义菜单
    /// </summary>
    public partial class FrmImgHint : DevComponents.DotNetBar.OfficeForm
    {
        public FrmImgHint(int ImgIndex)
        {
            InitializeComponent();
            this.EnableGlass = false;
            string[] titles = { "获取开发者AppID", "获取开发者秘钥AppSecret", "设置自定义菜单" };
            // (ImgIndex - 1) % 3 picks the title: 1 gives 0, 3 gives 2, 4 wraps to 0; ImgIndex
            // must be at least 1.
            this.Text = "帮助：" + titles[(ImgIndex - 1) % titles.Length];
            // 帮助图片（占位图）
            Bitmap img = new Bitmap(600, 400);
            using (Graphics g = Graphics.FromImage(img))
            {
                g.Clear(Color.White);
            }
            pictureBox1.Image = img;
        }
    }
}

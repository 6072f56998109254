namespace Co_curricular.Varaint
{
    /// <summary>
    /// 产品类型：2 为不带微信与短信的学校版
    /// </summary>
    public enum ProgramType
    {
        SELFTHOOL = 2
    }

    /// <summary>
    /// 打印纸张类型：1 收费单据，2 签到小票
    /// </summary>
    public enum PaperType
    {
        PAPERCHARGE = 1,
        PAPERSIGN = 2
    }

    /// <summary>
    /// 学生档案页面的打开方式（FrmStudent 的 LoadType）
    /// </summary>
    public enum STUType
    {
        CHARGE = 2,
        SCHEDULE = 3,
        LEAVEEX = 4
    }

    /// <summary>
    /// 教师类型
    /// </summary>
    public enum TeacherType
    {
        TEACHER = 1
    }

    /// <summary>
    /// 签到方式：1 指纹，2 刷卡
    /// </summary>
    public enum SignModeType
    {
        FINGER_ID = 1,
        IDCARD_ID = 2
    }

    /// <summary>
    /// 微信模板消息类型
    /// </summary>
    public enum WXMsgTypeID
    {
        STULEAVESCH = 4,
        STUABSENT = 5
    }

    /// <summary>
    /// 短信类型
    /// </summary>
    public enum SMSType
    {
        STUSIGNOUT = 5,
        STUABSENT = 6,
        TEARSTUABSENT = 7
    }
}

/*
 * Holds program-wide settings and session values as public static fields of one class with no
 * methods, so any code in the assembly can read or overwrite them at any time and the last write
 * wins. The fields are set once, when the type is first used, and nothing here checks ranges or
 * keeps related fields consistent with each other.
 */
using System.Collections.Generic;

namespace Co_curricular.Varaint
{
    internal class PubVaraint
    {
        /// <summary>
        /// Strings with no initializer, such as these identity fields, stay null rather than empty
        /// until other code assigns them.
        /// </summary>
        public static string SchID;

        public static string SchName;

        public static string UserID;

        public static string UserName;

        public static string UserTitle;

        public static string UserPassword;

        public static string WeixinID;

        public static string UserSysAdmin;

        public static string SoftVersion = "4.7";

        public static int ProType = 1;

        public static int OEMFlag = 1;

        public static string OEM_ProName = "";

        public static string OEM_ProNameEx = "";

        public static string OEM_QQ1 = "";

        public static string OEM_QQ2 = "";

        public static string OEM_CompName = "";

        public static string OEM_Weburl = "";

        public static string OEM_Telno = "";

        public static string OEM_Email = "";

        public static string OEM_WxNO = "";

        public static string Dbserver = "";

        public static string Dbdatabase = "";

        public static string Dbusername = "";

        public static string Dbpassword = "";

        public static int SignBeginMI = 30;

        public static int SignEndMI = 30;

        public static int StuSignOutType = 0;

        public static int StuSignOutTime = 1;

        public static int StuLeaveDeductHour = 0;

        /// <summary>
        /// These three ints have no initializer, so each starts at 0 by the language default.
        /// </summary>
        public static int StuSignType;

        public static int TeacherSignFlag;

        public static int UserSignFlag;

        public static int SignInfoSecond = 5;

        /// <summary>
        /// The four defaults are "HH:mm" strings that split the day into a morning half ending
        /// 11:59 and an afternoon half starting 12:00, with no gap or overlap between them.
        /// </summary>
        public static string SignMornBeginTime = "00:00";

        public static string SignMornEndTime = "11:59";

        public static string SignAfternonnBeginTime = "12:00";

        public static string SignAfternonnEndTime = "23:59";

        /// <summary>
        /// The default " 1=1 " is a SQL condition that is true for every row, with spaces around
        /// it.
        /// </summary>
        public static string ReadCampFilter = " 1=1 ";

        /// <summary>
        /// The name list and the ID list are separate objects, and nothing in this class keeps them
        /// the same length or order.
        /// </summary>
        public static List<string> ReadCampNameList = new List<string>();

        public static List<string> ReadCampIDList = new List<string>();

        /// <summary>
        /// These start at -1 rather than 0.
        /// </summary>
        public static int MinO2OSchID = -1;

        public static int MinSchExID = -1;

        public static int SelStuID = -1;

        public static string SelStuName = "";

        /// <summary>
        /// As with the camp lists, nothing links these two lists' contents or counts.
        /// </summary>
        public static List<string> SelStuIDList = new List<string>();

        public static List<string> SelStuNameList = new List<string>();

        public static string SchBeginTime = "";

        public static string SchEndTime = "";

        public static string FingerDevNo = "";

        public static string ConFingerDevNo = "";

        public static string Prn_Charge_Name = "";

        public static int Prn_Charge_Copies = 1;

        public static string Prn_Sign_Name = "";

        public static int Prn_FGSign_Flag = 0;

        public static int Prn_CardSign_Flag = 1;

        public static int Prn_Sign_Copies = 1;

        public static string Cancle_TeachHour_Memo = "";

        public static string TmpSubjectUnit = "";

        public static double TmpSubjectPrice = 0;

        public static int TmpSubjectHourNum = 0;

        public static int WXSendAllMsg = 0;

        public static int WXSendAllMsgEX = 0;

        public static int WXSchFuncFlag = 0;

        /// <summary>
        /// Both bounds default to 1.
        /// </summary>
        public static int MinStuNum = 1;

        public static int MaxStuNum = 1;

        public static double TeachFee = 0.00;

        public static double TeachFeeEx = 0.00;

        public static double ATeachFee = 0.00;

        public static double ATeachFeeEx = 0.00;

        public static int SelStockID = -1;

        public static string SelStokName = "";

        public static int FaceSysFlag = 0;

        public static int FaceVideoIndex = 0;
    }
}

-- First data: one school, one campus, the administrator, rights, and the dictionaries the screens load.
-- No licence is granted: T_SCH_SYS_FUNC stays empty.
SET NAMES utf8mb4;

INSERT INTO T_SCHOOL (F_SCH_ID, F_SCH_NAME, F_WX_ID) VALUES (1, '示范培训学校', -1);
INSERT INTO T_SCH_SETTING (F_SCH_ID) VALUES (1);
INSERT INTO T_CAMPUSES (F_CAMP_ID, F_SCH_ID, F_CAMP_NAME) VALUES (1, 1, '总校区');

-- administrator: login admin / 123456 (plain text)
INSERT INTO T_USER (F_USER_ID, F_SCH_ID, F_CAMP_ID, F_USER_NAME, F_USER_PWD, F_USER_TITLE, F_SYSADMIN_FLAG, F_ENABLED_FLAG)
VALUES (1, 1, 1, 'admin', '123456', '系统管理员', 1, 1);
INSERT INTO T_USER_CAMP (F_USER_ID, F_CAMP_ID) VALUES (1, 1);

-- modules = main tabs (F_OBJ_ID as Frmmain maps them), F_OBJ_SPARE5 = tab order
INSERT INTO T_SYS_OBJECT (F_OBJ_ID, F_OBJ_NAME, F_OBJ_SPARE5) VALUES
 (8, '监控中心', '01'), (1, '招生管理', '02'), (2, '学员管理', '03'), (3, '教师管理', '04'), (4, '教学管理', '05'),
 (5, '财务管理', '06'), (9, '库存管理', '07'), (6, '统计分析', '08'), (7, '系统设置', '09');

-- functions: one per tab, the student buttons (201-214), the teaching menu (401-413), charge delete/edit (504/505)
INSERT INTO T_SYS_OBJ_FUNC (F_FUNC_ID, F_OBJ_ID, F_FUNC_NAME, F_FUNC_INDEX) VALUES
 (801, 8, '监控中心', 1),
 (101, 1, '招生管理', 1),
 (201, 2, '新建学员', 1), (202, 2, '编辑学员', 2), (203, 2, '删除学员', 3), (204, 2, '指纹采集', 4),
 (205, 2, '二维码', 5), (206, 2, '导出', 6), (207, 2, '打印', 7), (208, 2, '导入', 8), (209, 2, '复制到客户', 9),
 (210, 2, '短信', 10), (211, 2, '微信', 11), (212, 2, '跟进', 12), (213, 2, '试听', 13), (214, 2, '人脸注册', 14),
 (301, 3, '教师管理', 1),
 (401, 4, '刷卡签到', 1), (402, 4, '电子考勤', 2), (403, 4, '一对一课程', 3), (404, 4, '班课课程', 4),
 (405, 4, '教师考勤', 5), (406, 4, '短信历史记录', 6), (407, 4, '学生档案', 7), (408, 4, '老师资料管理', 8),
 (409, 4, '微信公众号班级', 9), (410, 4, '微信点播记录', 10), (411, 4, '试听管理', 11), (412, 4, '考试成绩', 12),
 (413, 4, '交费提醒', 13),
 (501, 5, '财务管理', 1), (504, 5, '删除收费记录', 4), (505, 5, '修改收费记录', 5),
 (901, 9, '库存管理', 1),
 (601, 6, '统计分析', 1),
 (701, 7, '系统设置', 1);
INSERT INTO T_USER_FUNC (F_USER_ID, F_FUNC_ID) SELECT 1, F_FUNC_ID FROM T_SYS_OBJ_FUNC;

-- shared dictionaries (F_SCH_ID 0)
INSERT INTO T_DICT_CUSTOM_STATUS (F_SCH_ID, F_CSTATUS_NAME) VALUES (0, '未联系'), (0, '跟进中'), (0, '已报名'), (0, '已放弃');
INSERT INTO T_DICT_CUSTOM_INTENTION (F_SCH_ID, F_INTENTION_NAME) VALUES (0, '强'), (0, '中'), (0, '弱');
INSERT INTO T_DICT_CUSTOM_SOURCE (F_SCH_ID, F_CSOURCE_NAME) VALUES (0, '朋友介绍'), (0, '网络'), (0, '传单'), (0, '上门咨询');
INSERT INTO T_DICT_TEACH_TYPE (F_SCH_ID, F_TEACH_TYPE_NAME) VALUES (0, '主讲教师'), (0, '助教');
INSERT INTO T_DICT_TEACH_WORK_TYPE (F_SCH_ID, F_WORK_TYPE_NAME) VALUES (0, '全职'), (0, '兼职');
-- the expense screens read the school's own rows only
INSERT INTO T_DICT_SPEND_TYPE (F_SCH_ID, F_SPEND_TYPE_NAME) VALUES (1, '房租'), (1, '水电'), (1, '工资'), (1, '办公用品'), (1, '其他');

-- campus dictionaries
INSERT INTO T_DICT_ACCOUNT (F_ACCOUNT_ID, F_CAMP_ID, F_ACCOUNT_NAME) VALUES (1, 1, '现金'), (2, 1, '银行卡'), (3, 1, '微信支付');
INSERT INTO T_DICT_SUBJECT_TYPE (F_SUBT_TYPE_ID, F_CAMP_ID, F_SUBT_TYPE_NAME) VALUES (1, 1, '艺术类');
INSERT INTO T_DICT_SUBJECT (F_SUBJECT_ID, F_SUBT_TYPE_ID, F_SUBJECT_NAME, F_SUBJECT_FLAG, F_CLASS_HOUR_FLAG, F_AUD_FLAG,
  F_SUBJECT_PRICE, F_SUBJECT_UNIT, F_SUBJECT_HOUR_NUM, F_MIN_STU_NUM, F_MAX_STU_NUM) VALUES
 (1, 1, '钢琴', 1, 1, 1, 200.00, '课时', 1, 1, 1),
 (2, 1, '美术', 2, 1, 1, 80.00, '课时', 1, 1, 20);
INSERT INTO T_CLASSROOM (F_CROOM_ID, F_CAMP_ID, F_CROOM_NAME) VALUES (1, 1, '101教室'), (2, 1, '102教室');
INSERT INTO T_SUBJECT_CLASSROOM (F_SUBJECT_ID, F_CROOM_ID) VALUES (1, 1), (2, 2);
INSERT INTO T_DICT_STOCK_TYPE (F_STOCK_TYPE_ID, F_CAMP_ID, F_STOCK_TYPE_NAME) VALUES (1, 1, '教材'), (2, 1, '文具');

-- Excel import sheets (names must match the sheet names the import reads)
INSERT INTO T_EXCEL_INPUT (F_INPUT_ID, F_INPUT_NAME) VALUES (1, '客户信息'), (2, '学生信息'), (3, '教师信息');

-- paid functions offered (none bought)
INSERT INTO T_DICT_SYS_FUNC (F_SYS_FUNC_ID, F_SYS_FUNC_NAME, F_CHARGE_FLAG, F_CHARGE, F_FUNC_CONTEXT) VALUES
 (1, '指纹考勤', 1, 300.00, '使用指纹仪进行学员和教师的签到、签退。'),
 (2, '微信通知', 1, 300.00, '通过共用微信服务号向家长发送签到、请假、缴费等通知。'),
 (3, '自有微信公众号', 1, 500.00, '使用学校自己的微信服务号发送通知和设置菜单。'),
 (10, '微信约课', 1, 500.00, '学员通过微信预约课程，满员自动开课。'),
 (11, '人脸识别签到', 1, 500.00, '使用摄像头识别学员人脸进行签到。');

-- WeChat: account 1 is the shared service account and holds the master templates
INSERT INTO T_WX_WEIXIN (F_WX_ID, F_WX_NAME, F_WX_NO, F_WX_APP_ID, F_WX_APP_KEY) VALUES (1, '共用服务号', '', '', '');
INSERT INTO T_WX_TEMPLATE (F_TRIG_ID, F_WX_ID, F_WX_TMP_NAME, F_WX_TMP_SYSID, F_WX_TMP_NO, F_SEND_USER_FLAG, F_WX_TMP_DESC) VALUES
 (1, 1, '签到通知', 'TM001', 'TM001', 1, '学员签到后通知家长'),
 (2, 1, '签退通知', 'TM002', 'TM002', 1, '学员签退后通知家长'),
 (3, 1, '请假通知', 'TM003', 'TM003', 1, '学员请假后通知家长'),
 (4, 1, '缴费通知', 'TM004', 'TM004', 1, '收费后通知家长');
INSERT INTO T_DICT_WXDEF_TYPE (F_WXDEF_TYPE_ID, F_WXDEF_TYPE_NAME) VALUES (1, '关注回复'), (2, '默认回复'), (3, '未绑定学员回复');
INSERT INTO T_WX_USERDEF_MSG (F_WX_ID, F_WXDEF_TYPE_ID, F_MSG_INFO) VALUES
 (0, 1, '欢迎关注！请绑定学员信息以接收上课通知。'),
 (0, 2, '您的消息已收到，我们会尽快回复。'),
 (0, 3, '您尚未绑定学员，请联系学校获取绑定二维码。');

-- statistics (the statistics tab); F_FUNC_ID is the print type whose data SQL (T_PRN_DATA_TABLE)
-- ends with "AND @QueryFilter@", so the filter conditions below name that query's columns
INSERT INTO T_STATICS (F_STATICS_ID, F_STATICS_NAME, F_FUNC_ID, F_STATICS_INDEX, F_STATICS_DESC) VALUES
 (1, '收费统计', 101, 1, '按校区、日期统计收费与退费（V_CHARGE_LIST）'),
 (2, '支出统计', 102, 2, '按校区、日期、支出类型统计支出（V_SPEND）'),
 (3, '考勤统计', 103, 3, '按校区、日期统计学员上课签到情况（V_ALL_SCHEDULE）');
INSERT INTO T_STATICS_FILTER (F_STATICS_ID, F_FILTER_INDEX, F_FILTER_TYPE, F_FILTEER_TITLE, F_FILTER_SQL, F_VALUE_TYPE, F_VALUE, F_FIXED_FLAG) VALUES
 (1, 1, 2, '校区', 'F_CAMP_ID=@KEY@', 1, 'SELECT F_CAMP_NAME,F_CAMP_ID FROM T_CAMPUSES WHERE F_SCH_ID=@SchID@ AND F_DEL_FLAG=0 AND (@CampFilter@)', 1),
 (1, 2, 3, '开始日期', 'F_CHARGE_DATE>=''@VALUE@''', 0, '', 0),
 (1, 3, 3, '结束日期', 'F_CHARGE_DATE<=''@VALUE@ 23:59:59''', 0, '', 0),
 (1, 4, 1, '学员姓名', 'F_STU_NAME LIKE ''%@VALUE@%''', 0, '', 0),
 (1, 5, 2, '收/退费', 'F_REFUND_FLAG=@KEY@', 2, '0^收费&1^退费', 1),
 (2, 1, 2, '校区', 'F_CAMP_ID=@KEY@', 1, 'SELECT F_CAMP_NAME,F_CAMP_ID FROM T_CAMPUSES WHERE F_SCH_ID=@SchID@ AND F_DEL_FLAG=0 AND (@CampFilter@)', 1),
 (2, 2, 3, '开始日期', 'F_SPEND_DATE>=''@VALUE@''', 0, '', 0),
 (2, 3, 3, '结束日期', 'F_SPEND_DATE<=''@VALUE@ 23:59:59''', 0, '', 0),
 (2, 4, 2, '支出类型', 'F_SPEND_TYPE_ID=@KEY@', 1, 'SELECT F_SPEND_TYPE_NAME,F_SPEND_TYPE_ID FROM T_DICT_SPEND_TYPE WHERE F_SCH_ID=@SchID@ AND F_DEL_FLAG=0', 1),
 (3, 1, 2, '校区', 'F_CAMP_ID=@KEY@', 1, 'SELECT F_CAMP_NAME,F_CAMP_ID FROM T_CAMPUSES WHERE F_SCH_ID=@SchID@ AND F_DEL_FLAG=0 AND (@CampFilter@)', 1),
 (3, 2, 3, '开始日期', 'F_BEGIN_TIME>=''@VALUE@''', 0, '', 0),
 (3, 3, 3, '结束日期', 'F_BEGIN_TIME<=''@VALUE@ 23:59:59''', 0, '', 0),
 (3, 4, 1, '学员姓名', 'F_STU_NAME LIKE ''%@VALUE@%''', 0, '', 0),
 (3, 5, 1, '教师姓名', 'F_TEACH_NAME LIKE ''%@VALUE@%''', 0, '', 0),
 (3, 6, 2, '签到状态', 'F_SIGN_FLAG=@KEY@', 2, '0^未签到&1^已签到&2^已请假&3^已缺课', 1);

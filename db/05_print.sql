-- Print layouts (T_PRN_PAGE_FORMATE, F_SCH_ID 0 = shared by every school) and their data
-- (T_PRN_DATA_TABLE): FrmPaaperPrint runs each F_PTABLE_SQL (T-SQL, through the SQL Server stand-in)
-- after replacing the caller's placeholders, and registers the result as F_PTABLE_NAME.
-- Layouts: <TextObject Text="..."/> lines with [Table.Column] and [Parameter]; a DataBand repeats per row.
SET NAMES utf8mb4;

-- 1 receipt (FrmOweCharge): @F_STU_ID@ @F_CHARGE_ID@ @F_SCH_ID@ (school) @F_USER_ID@ @F_CAMP_ID@; parameter QRCodeURI
INSERT INTO T_PRN_DATA_TABLE (F_PRN_TYPE_ID, F_PTABLE_INDEX, F_PTABLE_NAME, F_PTABLE_SQL) VALUES
 (1, 1, 'Charge', 'SELECT s.F_SCH_NAME, c.F_CAMP_NAME, c.F_STU_NAME, c.F_STU_NO, c.F_CHARGE_ITEM, c.F_CHARGE_NUM, c.F_CHARGE_UNIT,
 c.F_CHARGE_PRICE, c.F_CHARGE_DISCOUNT, c.F_CHARGE_ALL_FACTPRICE, ISNULL(o.F_OWE_PRICE, c.F_OWE_PRICE) AS F_OWE_PRICE,
 c.F_ACCOUNT_NAME, c.F_CONTRACT_NO, c.F_CHARGE_DESC, c.F_USER_TITLE, CONVERT(varchar(10), c.F_CHARGE_DATE, 102) AS F_CHARGE_DAY
FROM V_CHARGE_LIST c JOIN T_SCHOOL s ON s.F_SCH_ID = @F_SCH_ID@ LEFT JOIN T_CHARGE o ON o.F_CHARGE_ID = c.F_OWE_CHARGE_ID
WHERE c.F_CHARGE_ID = @F_CHARGE_ID@ AND c.F_STU_ID = @F_STU_ID@');
INSERT INTO T_PRN_PAGE_FORMATE (F_PRN_TYPE_ID, F_SCH_ID, F_FORMATE) VALUES (1, 0, '<Report>
  <ReportPage Name="Page1">
    <ReportTitleBand>
      <TextObject Text="[Charge.F_SCH_NAME] 收费收据"/>
      <TextObject Text="校区：[Charge.F_CAMP_NAME]"/>
      <TextObject Text="学员：[Charge.F_STU_NAME]"/>
      <TextObject Text="学号：[Charge.F_STU_NO]"/>
      <TextObject Text="收费项目：[Charge.F_CHARGE_ITEM]"/>
      <TextObject Text="数量：[Charge.F_CHARGE_NUM] [Charge.F_CHARGE_UNIT]"/>
      <TextObject Text="单价：[Charge.F_CHARGE_PRICE]"/>
      <TextObject Text="优惠：[Charge.F_CHARGE_DISCOUNT]"/>
      <TextObject Text="实收：[Charge.F_CHARGE_ALL_FACTPRICE]"/>
      <TextObject Text="尚欠：[Charge.F_OWE_PRICE]"/>
      <TextObject Text="账户：[Charge.F_ACCOUNT_NAME]"/>
      <TextObject Text="合同号：[Charge.F_CONTRACT_NO]"/>
      <TextObject Text="备注：[Charge.F_CHARGE_DESC]"/>
      <TextObject Text="日期：[Charge.F_CHARGE_DAY]"/>
      <TextObject Text="收款人：[Charge.F_USER_TITLE]"/>
      <TextObject Text="[QRCodeURI]"/>
    </ReportTitleBand>
  </ReportPage>
</Report>');

-- 2 sign-in slip (card, fingerprint, batch, make-up sign-in): @F_STU_ID@ @F_SCH_ID@ (lesson) @F_USER_ID@
-- @F_SCH_TYPE@ (1 one-to-one, 2 group); parameter QRCodeURI
INSERT INTO T_PRN_DATA_TABLE (F_PRN_TYPE_ID, F_PTABLE_INDEX, F_PTABLE_NAME, F_PTABLE_SQL) VALUES
 (2, 1, 'Sign', 'SELECT s.F_SCH_NAME, a.F_CAMP_NAME, a.F_STU_NAME, a.F_STU_NO, a.F_SUBJECT_NAME, a.F_CLASS_NAME, a.F_TEACH_NAME,
 a.F_CROOM_NAME, CONVERT(varchar(10), a.F_BEGIN_TIME, 102) + '' '' + CONVERT(varchar(5), a.F_BEGIN_TIME, 108) AS F_BEGIN_TEXT,
 CONVERT(varchar(10), a.F_SIGNIN_TIME, 102) + '' '' + CONVERT(varchar(8), a.F_SIGNIN_TIME, 108) AS F_SIGNIN_TEXT,
 a.F_CLASS_HOUR, h.F_SUBJECT_COUNT, u.F_USER_TITLE
FROM V_ALL_SCHEDULE a JOIN T_SCHOOL s ON s.F_SCH_ID = a.F_SCHOOL_ID
LEFT JOIN V_STUDENT_SUBJECT_EX h ON h.F_STU_ID = a.F_STU_ID AND h.F_SUBJECT_ID = a.F_SUBJECT_ID
LEFT JOIN T_USER u ON u.F_USER_ID = @F_USER_ID@
WHERE a.F_SCH_ID = @F_SCH_ID@ AND a.F_SCH_TYPE = @F_SCH_TYPE@ AND a.F_STU_ID = @F_STU_ID@');
INSERT INTO T_PRN_PAGE_FORMATE (F_PRN_TYPE_ID, F_SCH_ID, F_FORMATE) VALUES (2, 0, '<Report>
  <ReportPage Name="Page1">
    <ReportTitleBand>
      <TextObject Text="[Sign.F_SCH_NAME] 上课签到单"/>
      <TextObject Text="校区：[Sign.F_CAMP_NAME]"/>
      <TextObject Text="学员：[Sign.F_STU_NAME]"/>
      <TextObject Text="学号：[Sign.F_STU_NO]"/>
      <TextObject Text="课程：[Sign.F_SUBJECT_NAME]"/>
      <TextObject Text="班级：[Sign.F_CLASS_NAME]"/>
      <TextObject Text="教师：[Sign.F_TEACH_NAME]"/>
      <TextObject Text="教室：[Sign.F_CROOM_NAME]"/>
      <TextObject Text="上课时间：[Sign.F_BEGIN_TEXT]"/>
      <TextObject Text="签到时间：[Sign.F_SIGNIN_TEXT]"/>
      <TextObject Text="本次课时：[Sign.F_CLASS_HOUR]"/>
      <TextObject Text="剩余课时：[Sign.F_SUBJECT_COUNT]"/>
      <TextObject Text="操作员：[Sign.F_USER_TITLE]"/>
      <TextObject Text="[QRCodeURI]"/>
    </ReportTitleBand>
  </ReportPage>
</Report>');

-- statistics (FrmStaticsInfo, print type = T_STATICS.F_FUNC_ID): @SchID@ @UserID@ @CampFilter@ @QueryFilter@
-- (the T_STATICS_FILTER conditions, on the columns of the view each query reads); parameter QueryHint
INSERT INTO T_PRN_DATA_TABLE (F_PRN_TYPE_ID, F_PTABLE_INDEX, F_PTABLE_NAME, F_PTABLE_SQL) VALUES
 (101, 1, 'ChargeList', 'SELECT CONVERT(varchar(10), F_CHARGE_DATE, 102) AS F_CHARGE_DAY, F_CAMP_NAME, F_STU_NAME, F_CHARGE_ITEM,
 CASE F_REFUND_FLAG WHEN 1 THEN ''退费'' ELSE ''收费'' END AS F_REFUND_NAME, F_CHARGE_ALL_FACTPRICE, F_OWE_PRICE, F_USER_TITLE
FROM V_CHARGE_LIST WHERE F_SCH_ID = @SchID@ AND (@CampFilter@) AND @QueryFilter@ ORDER BY F_CHARGE_ID'),
 (101, 2, 'ChargeSum', 'SELECT COUNT(*) AS F_COUNT,
 SUM(CASE WHEN F_REFUND_FLAG = 1 THEN 0 ELSE F_CHARGE_ALL_FACTPRICE END) AS F_CHARGE_SUM,
 SUM(CASE WHEN F_REFUND_FLAG = 1 THEN F_CHARGE_ALL_FACTPRICE ELSE 0 END) AS F_REFUND_SUM
FROM V_CHARGE_LIST WHERE F_SCH_ID = @SchID@ AND (@CampFilter@) AND @QueryFilter@'),
 (102, 1, 'SpendList', 'SELECT CONVERT(varchar(10), F_SPEND_DATE, 102) AS F_SPEND_DAY, F_CAMP_NAME, F_SPEND_TYPE_NAME, F_SPEND_NAME,
 F_SPEND_PRICE, F_SPEND_USER
FROM V_SPEND WHERE F_SCH_ID = @SchID@ AND (@CampFilter@) AND @QueryFilter@ ORDER BY F_SPEND_ID'),
 (102, 2, 'SpendSum', 'SELECT COUNT(*) AS F_COUNT, SUM(F_SPEND_PRICE) AS F_SPEND_SUM
FROM V_SPEND WHERE F_SCH_ID = @SchID@ AND (@CampFilter@) AND @QueryFilter@'),
 (103, 1, 'SignList', 'SELECT CONVERT(varchar(10), F_BEGIN_TIME, 102) + '' '' + CONVERT(varchar(5), F_BEGIN_TIME, 108) AS F_BEGIN_TEXT,
 F_CAMP_NAME, F_STU_NAME, F_SUBJECT_NAME, F_TEACH_NAME, F_CLASS_HOUR,
 CASE F_SIGN_FLAG WHEN 1 THEN ''已签到'' WHEN 2 THEN ''请假'' WHEN 3 THEN ''缺勤'' ELSE ''未签到'' END AS F_SIGN_NAME
FROM V_ALL_SCHEDULE WHERE F_SCHOOL_ID = @SchID@ AND F_DEL_FLAG = 0 AND (@CampFilter@) AND @QueryFilter@ ORDER BY F_BEGIN_TIME'),
 (103, 2, 'SignSum', 'SELECT COUNT(*) AS F_COUNT, SUM(CASE WHEN F_SIGN_FLAG = 1 THEN 1 ELSE 0 END) AS F_SIGN_COUNT,
 SUM(CASE WHEN F_SIGN_FLAG = 1 THEN F_CLASS_HOUR ELSE 0 END) AS F_HOUR_SUM
FROM V_ALL_SCHEDULE WHERE F_SCHOOL_ID = @SchID@ AND F_DEL_FLAG = 0 AND (@CampFilter@) AND @QueryFilter@');
INSERT INTO T_PRN_PAGE_FORMATE (F_PRN_TYPE_ID, F_SCH_ID, F_FORMATE) VALUES (101, 0, '<Report>
  <ReportPage Name="Page1">
    <ReportTitleBand>
      <TextObject Text="收费统计"/>
      <TextObject Text="[QueryHint]"/>
      <TextObject Text="日期 校区 学员 收费项目 收/退费 实收 欠费 收款人"/>
    </ReportTitleBand>
    <DataBand DataSource="ChargeList">
      <TextObject Text="[ChargeList.F_CHARGE_DAY] [ChargeList.F_CAMP_NAME] [ChargeList.F_STU_NAME] [ChargeList.F_CHARGE_ITEM] [ChargeList.F_REFUND_NAME] [ChargeList.F_CHARGE_ALL_FACTPRICE] [ChargeList.F_OWE_PRICE] [ChargeList.F_USER_TITLE]"/>
    </DataBand>
    <ReportSummaryBand>
      <TextObject Text="合计：[ChargeSum.F_COUNT] 笔，收费 [ChargeSum.F_CHARGE_SUM]，退费 [ChargeSum.F_REFUND_SUM]"/>
    </ReportSummaryBand>
  </ReportPage>
</Report>'), (102, 0, '<Report>
  <ReportPage Name="Page1">
    <ReportTitleBand>
      <TextObject Text="支出统计"/>
      <TextObject Text="[QueryHint]"/>
      <TextObject Text="日期 校区 支出类型 支出项目 金额 经办人"/>
    </ReportTitleBand>
    <DataBand DataSource="SpendList">
      <TextObject Text="[SpendList.F_SPEND_DAY] [SpendList.F_CAMP_NAME] [SpendList.F_SPEND_TYPE_NAME] [SpendList.F_SPEND_NAME] [SpendList.F_SPEND_PRICE] [SpendList.F_SPEND_USER]"/>
    </DataBand>
    <ReportSummaryBand>
      <TextObject Text="合计：[SpendSum.F_COUNT] 笔，支出 [SpendSum.F_SPEND_SUM]"/>
    </ReportSummaryBand>
  </ReportPage>
</Report>'), (103, 0, '<Report>
  <ReportPage Name="Page1">
    <ReportTitleBand>
      <TextObject Text="考勤统计"/>
      <TextObject Text="[QueryHint]"/>
      <TextObject Text="上课时间 校区 学员 课程 教师 课时 状态"/>
    </ReportTitleBand>
    <DataBand DataSource="SignList">
      <TextObject Text="[SignList.F_BEGIN_TEXT] [SignList.F_CAMP_NAME] [SignList.F_STU_NAME] [SignList.F_SUBJECT_NAME] [SignList.F_TEACH_NAME] [SignList.F_CLASS_HOUR] [SignList.F_SIGN_NAME]"/>
    </DataBand>
    <ReportSummaryBand>
      <TextObject Text="合计：[SignSum.F_COUNT] 节，已签到 [SignSum.F_SIGN_COUNT] 节，[SignSum.F_HOUR_SUM] 课时"/>
    </ReportSummaryBand>
  </ReportPage>
</Report>');

-- Stored procedures and the function the program calls (MariaDB, loaded with sql_mode='MSSQL').
-- The SQL Server stand-in turns "EXEC P_X a, b" into "CALL P_X(a, b)" and passes NULL for
-- missing trailing arguments. Results come back with a plain SELECT, as T-SQL procedures do.
-- An id of -1 (or below 1) means "new". Dates arrive as text ('yyyy.MM.dd', '' = none).
-- Class hours: the sign-in, leave and absence procedures take the lesson's hours from the
-- student's enrolment (T_STU_SUBJECT) and write T_STU_HOUR_LOG; the cancels give them back.
SET NAMES utf8mb4;

-- which enrolment row the hours were taken from (so a cancel gives them back to the same row)
ALTER TABLE T_STU_HOUR_LOG ADD COLUMN IF NOT EXISTS F_STU_SUBJECT_ID INT;

DELIMITER $$

-- text date from the program ('yyyy.MM.dd ', 'yyyy-MM-dd HH:mm:ss', '') -> DATETIME or NULL
CREATE FUNCTION FN_TO_DATE(p_Text VARCHAR(50)) RETURNS DATETIME DETERMINISTIC
RETURN CASE WHEN TRIM(COALESCE(p_Text, '')) = '' THEN NULL ELSE CAST(TRIM(p_Text) AS DATETIME) END $$

-- T-SQL filter text of the list screens ('@' for a quote) -> MariaDB condition
CREATE FUNCTION FN_SQL_FILTER(p_Filter TEXT) RETURNS TEXT DETERMINISTIC
BEGIN
  DECLARE v TEXT DEFAULT COALESCE(NULLIF(TRIM(p_Filter), ''), '1=1');
  SET v = REPLACE(v, '@', '''');
  SET v = REGEXP_REPLACE(v, '(?i)\\bISNULL\\s*\\(', 'IFNULL(');
  SET v = REGEXP_REPLACE(v, '(?i)\\bGETDATE\\s*\\(\\s*\\)', 'NOW()');
  SET v = REGEXP_REPLACE(v, '(?i)\\bCONVERT\\s*\\(\\s*N?VARCHAR\\s*\\(\\s*\\d+\\s*\\)\\s*,\\s*([^,]+?)\\s*,\\s*102\\s*\\)', 'DATE_FORMAT(\\1,''%Y.%m.%d'')');
  SET v = REGEXP_REPLACE(v, '(?i)\\bCONVERT\\s*\\(\\s*N?VARCHAR\\s*\\(\\s*\\d+\\s*\\)\\s*,\\s*([^,]+?)\\s*,\\s*108\\s*\\)', 'DATE_FORMAT(\\1,''%H:%i:%s'')');
  RETURN v;
END $$

-- names of the students of a group lesson, comma separated
CREATE FUNCTION GET_SCH_STUDY_LIST(p_SchExID INT) RETURNS VARCHAR(2000) READS SQL DATA
RETURN COALESCE((SELECT GROUP_CONCAT(s.F_STU_NAME ORDER BY x.F_CREATE_TIME, x.F_STU_ID SEPARATOR ',')
                   FROM T_SCHEX_STUDENT x JOIN T_STUDENT s ON s.F_STU_ID = x.F_STU_ID
                  WHERE x.F_SCHEX_ID = p_SchExID), '') $$

-- ---------- class hours (used by the sign procedures) ----------
-- number of open deductions of a student's lesson (takes minus give-backs)
CREATE FUNCTION FN_HOUR_TAKEN(p_SchID INT, p_SchType INT, p_StuID INT) RETURNS INT READS SQL DATA
RETURN (SELECT COALESCE(SUM(CASE WHEN F_LOG_TYPE = 9 THEN -1 ELSE 1 END), 0) FROM T_STU_HOUR_LOG
         WHERE F_SCH_ID = p_SchID AND F_SCH_TYPE = p_SchType AND F_STU_ID = p_StuID) $$

-- take the lesson's hours once (p_Hours NULL = the lesson's own); by-period enrolments (flag 2) take 0
CREATE PROCEDURE SP_STU_HOUR_TAKE(p_SchID INT, p_SchType INT, p_StuID INT, p_SubjectID INT, p_HourFlag INT,
  p_Hours DECIMAL(18,2), p_LogType INT, p_Mode INT, p_UserID INT, p_Memo VARCHAR(200))
BEGIN
  DECLARE v_Hours DECIMAL(18,2);
  DECLARE v_SsID INT;
  IF FN_HOUR_TAKEN(p_SchID, p_SchType, p_StuID) <= 0 THEN
    IF p_SchType = 2 THEN
      SET p_SubjectID = COALESCE(p_SubjectID, (SELECT F_SUBJECT_ID FROM T_SCHEDULE_EX WHERE F_SCHEX_ID = p_SchID));
      SET v_Hours = COALESCE(p_Hours, (SELECT F_CLASS_HOUR FROM T_SCHEDULE_EX WHERE F_SCHEX_ID = p_SchID), 1);
    ELSE
      SET p_SubjectID = COALESCE(p_SubjectID, (SELECT F_SUBJECT_ID FROM T_SCHEDULE WHERE F_SCH_ID = p_SchID));
      SET v_Hours = COALESCE(p_Hours, (SELECT F_CLASS_HOUR FROM T_SCHEDULE WHERE F_SCH_ID = p_SchID), 1);
    END IF;
    IF COALESCE(p_HourFlag, 1) <> 1 THEN SET v_Hours = 0; END IF;
    SET v_SsID = (SELECT F_STU_SUBJECT_ID FROM T_STU_SUBJECT
                   WHERE F_STU_ID = p_StuID AND F_SUBJECT_ID = p_SubjectID AND F_DEL_FLAG = 0
                   ORDER BY F_SUBJECT_COUNT <= 0, F_STU_SUBJECT_ID LIMIT 1);
    IF v_Hours <> 0 THEN
      UPDATE T_STU_SUBJECT SET F_SUBJECT_COUNT = F_SUBJECT_COUNT - v_Hours WHERE F_STU_SUBJECT_ID = v_SsID;
    END IF;
    INSERT INTO T_STU_HOUR_LOG (F_STU_ID, F_SUBJECT_ID, F_SCH_ID, F_SCH_TYPE, F_HOUR_NUM, F_LOG_TYPE,
      F_SIGN_MODE_ID, F_LOG_MEMO, F_USER_ID, F_STU_SUBJECT_ID)
    VALUES (p_StuID, COALESCE(p_SubjectID, 0), p_SchID, p_SchType, v_Hours, p_LogType, p_Mode, p_Memo, p_UserID, v_SsID);
  END IF;
END $$

-- give back the open deduction of a student's lesson
CREATE PROCEDURE SP_STU_HOUR_BACK(p_SchID INT, p_SchType INT, p_StuID INT, p_UserID INT, p_Memo VARCHAR(200))
BEGIN
  DECLARE v_LogID INT;
  IF FN_HOUR_TAKEN(p_SchID, p_SchType, p_StuID) > 0 THEN
    SET v_LogID = (SELECT MAX(F_HOUR_LOG_ID) FROM T_STU_HOUR_LOG
                    WHERE F_SCH_ID = p_SchID AND F_SCH_TYPE = p_SchType AND F_STU_ID = p_StuID AND F_LOG_TYPE <> 9);
    UPDATE T_STU_SUBJECT e JOIN T_STU_HOUR_LOG l ON l.F_STU_SUBJECT_ID = e.F_STU_SUBJECT_ID
       SET e.F_SUBJECT_COUNT = e.F_SUBJECT_COUNT + l.F_HOUR_NUM
     WHERE l.F_HOUR_LOG_ID = v_LogID;
    INSERT INTO T_STU_HOUR_LOG (F_STU_ID, F_SUBJECT_ID, F_SCH_ID, F_SCH_TYPE, F_HOUR_NUM, F_LOG_TYPE,
      F_SIGN_MODE_ID, F_LOG_MEMO, F_USER_ID, F_STU_SUBJECT_ID)
    SELECT F_STU_ID, F_SUBJECT_ID, F_SCH_ID, F_SCH_TYPE, -F_HOUR_NUM, 9, F_SIGN_MODE_ID, p_Memo, p_UserID, F_STU_SUBJECT_ID
      FROM T_STU_HOUR_LOG WHERE F_HOUR_LOG_ID = v_LogID;
  END IF;
END $$

-- set the sign flag of a student's lesson row (type 1 T_SCHEDULE, type 2 T_SCHEX_STUDENT)
CREATE PROCEDURE SP_SET_SIGN_FLAG(p_SchID INT, p_SchType INT, p_StuID INT, p_Flag INT, p_Mode INT)
BEGIN
  IF p_SchType = 2 THEN
    UPDATE T_SCHEX_STUDENT SET F_SIGN_FLAG = p_Flag,
      F_SIGNIN_TIME = CASE WHEN p_Flag = 1 THEN COALESCE(F_SIGNIN_TIME, NOW()) ELSE F_SIGNIN_TIME END,
      F_STU_SIGN_MODE_ID = CASE WHEN p_Flag = 1 THEN COALESCE(p_Mode, F_STU_SIGN_MODE_ID) ELSE F_STU_SIGN_MODE_ID END
     WHERE F_SCHEX_ID = p_SchID AND F_STU_ID = p_StuID;
  ELSE
    UPDATE T_SCHEDULE SET F_SIGN_FLAG = p_Flag,
      F_SIGNIN_TIME = CASE WHEN p_Flag = 1 THEN COALESCE(F_SIGNIN_TIME, NOW()) ELSE F_SIGNIN_TIME END,
      F_STU_SIGN_MODE_ID = CASE WHEN p_Flag = 1 THEN COALESCE(p_Mode, F_STU_SIGN_MODE_ID) ELSE F_STU_SIGN_MODE_ID END
     WHERE F_SCH_ID = p_SchID;
  END IF;
END $$

-- the one-row answer of the sign procedures
CREATE PROCEDURE SP_SIGN_RESULT(p_SchID INT, p_SchType INT, p_StuID INT, p_SubjectID INT, p_Msg VARCHAR(100))
BEGIN
  SELECT p_SchID AS F_SCH_ID, p_SchType AS F_SCH_TYPE, p_StuID AS F_STU_ID, p_SubjectID AS F_SUBJECT_ID,
    (SELECT SUM(F_SUBJECT_COUNT) FROM T_STU_SUBJECT
      WHERE F_STU_ID = p_StuID AND F_SUBJECT_ID = p_SubjectID AND F_DEL_FLAG = 0) AS F_SUBJECT_COUNT,
    p_Msg AS F_BACK_MSG;
END $$

-- ---------- attendance ----------
CREATE PROCEDURE P_SAVE_STUDENT_SIGN(p_SchID INT, p_SchType INT, p_UserID INT, p_StuID INT, p_SubjectID INT,
  p_HourFlag INT, p_SignMode INT)
BEGIN
  CALL SP_SET_SIGN_FLAG(p_SchID, p_SchType, p_StuID, 1, p_SignMode);
  CALL SP_STU_HOUR_TAKE(p_SchID, p_SchType, p_StuID, p_SubjectID, p_HourFlag, NULL, 1, p_SignMode, p_UserID, '签到扣课时');
  CALL SP_SIGN_RESULT(p_SchID, p_SchType, p_StuID, p_SubjectID, '签到成功');
END $$

CREATE PROCEDURE P_SAVE_STUDENT_SIGN_OUT(p_SchID INT, p_SchType INT, p_UserID INT, p_StuID INT, p_SubjectID INT,
  p_HourFlag INT, p_SignMode INT)
BEGIN
  IF p_SchType = 2 THEN
    UPDATE T_SCHEX_STUDENT SET F_LEAVE_FLAG = 1, F_SIGNOUT_TIME = NOW(), F_STU_SIGNOUT_MODE_ID = p_SignMode
     WHERE F_SCHEX_ID = p_SchID AND F_STU_ID = p_StuID;
  ELSE
    UPDATE T_SCHEDULE SET F_LEAVE_FLAG = 1, F_SIGNOUT_TIME = NOW(), F_STU_SIGNOUT_MODE_ID = p_SignMode
     WHERE F_SCH_ID = p_SchID;
  END IF;
  CALL SP_SIGN_RESULT(p_SchID, p_SchType, p_StuID, p_SubjectID, '签退成功');
END $$

CREATE PROCEDURE P_SAVE_STUDENT_UNSIGN(p_SchID INT, p_SchType INT, p_UserID INT, p_StuID INT, p_SubjectID INT, p_HourFlag INT)
BEGIN
  -- a cancelled sign-in has no sign-out either
  IF p_SchType = 2 THEN
    UPDATE T_SCHEX_STUDENT SET F_LEAVE_FLAG = NULL, F_SIGNOUT_TIME = NULL, F_STU_SIGNOUT_MODE_ID = NULL
     WHERE F_SCHEX_ID = p_SchID AND F_STU_ID = p_StuID AND F_SIGN_FLAG = 0;
  ELSE
    UPDATE T_SCHEDULE SET F_LEAVE_FLAG = NULL, F_SIGNOUT_TIME = NULL, F_STU_SIGNOUT_MODE_ID = NULL
     WHERE F_SCH_ID = p_SchID AND F_SIGN_FLAG = 0;
  END IF;
  CALL SP_STU_HOUR_BACK(p_SchID, p_SchType, p_StuID, p_UserID, '取消签到退还课时');
  CALL SP_SIGN_RESULT(p_SchID, p_SchType, p_StuID, p_SubjectID, '取消签到成功');
END $$

CREATE PROCEDURE P_SAVE_STUDENT_LEAVECLASS(p_SchID INT, p_SchType INT, p_UserID INT, p_StuID INT, p_SubjectID INT,
  p_HourFlag INT, p_SignMode INT)
BEGIN
  CALL SP_STU_HOUR_TAKE(p_SchID, p_SchType, p_StuID, p_SubjectID, p_HourFlag, NULL, 2, p_SignMode, p_UserID, '请假扣课时');
  CALL SP_SET_SIGN_FLAG(p_SchID, p_SchType, p_StuID, 2, NULL);
  CALL SP_SIGN_RESULT(p_SchID, p_SchType, p_StuID, p_SubjectID, '请假成功');
END $$

CREATE PROCEDURE P_SAVE_STUDENT_UNLEAVECLASS(p_SchID INT, p_SchType INT, p_UserID INT, p_StuID INT, p_SubjectID INT, p_HourFlag INT)
BEGIN
  CALL SP_STU_HOUR_BACK(p_SchID, p_SchType, p_StuID, p_UserID, '取消请假退还课时');
  CALL SP_SIGN_RESULT(p_SchID, p_SchType, p_StuID, p_SubjectID, '取消请假成功');
END $$

CREATE PROCEDURE P_SAVE_STUDENT_MISSCLASS(p_SchID INT, p_SchType INT, p_UserID INT, p_StuID INT, p_SubjectID INT,
  p_HourFlag INT, p_SignMode INT)
BEGIN
  CALL SP_STU_HOUR_TAKE(p_SchID, p_SchType, p_StuID, p_SubjectID, p_HourFlag, NULL, 3, p_SignMode, p_UserID, '缺课扣课时');
  CALL SP_SET_SIGN_FLAG(p_SchID, p_SchType, p_StuID, 3, NULL);
  CALL SP_SIGN_RESULT(p_SchID, p_SchType, p_StuID, p_SubjectID, '缺课设置成功');
END $$

CREATE PROCEDURE P_SAVE_STUDENT_UNMISSCLASS(p_SchID INT, p_SchType INT, p_UserID INT, p_StuID INT, p_SubjectID INT, p_HourFlag INT)
BEGIN
  CALL SP_STU_HOUR_BACK(p_SchID, p_SchType, p_StuID, p_UserID, '取消缺课退还课时');
  CALL SP_SIGN_RESULT(p_SchID, p_SchType, p_StuID, p_SubjectID, '取消缺课成功');
END $$

-- today's unsigned lessons of a student that can be signed now, nearest first.
-- mode 1: the lesson begins within p_Minutes of now; mode 2: now lies between begin - p_Minutes and the end
CREATE PROCEDURE P_GET_SCHEDULE_SIGN(p_StuID INT, p_Minutes INT, p_Mode INT)
BEGIN
  SET p_Minutes = COALESCE(p_Minutes, 30);
  SELECT * FROM V_ALL_SCHEDULE
   WHERE F_STU_ID = p_StuID AND F_DEL_FLAG = 0 AND F_SIGN_FLAG = 0
     AND F_BEGIN_TIME >= CURDATE() AND F_BEGIN_TIME < CURDATE() + INTERVAL 1 DAY
     AND ((COALESCE(p_Mode, 1) <> 2 AND F_BEGIN_TIME BETWEEN NOW() - INTERVAL p_Minutes MINUTE AND NOW() + INTERVAL p_Minutes MINUTE)
       OR (p_Mode = 2 AND NOW() BETWEEN F_BEGIN_TIME - INTERVAL p_Minutes MINUTE AND COALESCE(F_END_TIME, F_BEGIN_TIME)))
   ORDER BY ABS(TIMESTAMPDIFF(SECOND, NOW(), F_BEGIN_TIME)), F_BEGIN_TIME;
END $$

-- 1 = now is in the school's morning sign window, 2 = afternoon, 0 = neither
CREATE PROCEDURE P_GET_SIGN_TIMETYPE(p_SchID INT)
BEGIN
  DECLARE v_MB, v_ME, v_AB, v_AE VARCHAR(8);
  SET v_MB = (SELECT F_SIGN_MORN_BEGIN_TIME FROM T_SCH_SETTING WHERE F_SCH_ID = p_SchID),
      v_ME = (SELECT F_SIGN_MORN_END_TIME FROM T_SCH_SETTING WHERE F_SCH_ID = p_SchID),
      v_AB = (SELECT F_SIGN_AFTERNOON_BEGIN_TIME FROM T_SCH_SETTING WHERE F_SCH_ID = p_SchID),
      v_AE = (SELECT F_SIGN_AFTERNOON_END_TIME FROM T_SCH_SETTING WHERE F_SCH_ID = p_SchID);
  SELECT CASE
    WHEN CURTIME() >= CAST(COALESCE(v_MB, '00:00') AS TIME) AND CURTIME() < ADDTIME(CAST(COALESCE(v_ME, '11:59') AS TIME), '00:01:00') THEN 1
    WHEN CURTIME() >= CAST(COALESCE(v_AB, '12:00') AS TIME) AND CURTIME() < ADDTIME(CAST(COALESCE(v_AE, '23:59') AS TIME), '00:01:00') THEN 2
    ELSE 0 END AS F_SIGN_TYPE;
END $$

CREATE PROCEDURE P_SAVE_TEACHSIGN(p_ID INT, p_TeachID INT, p_Kind VARCHAR(50), p_Memo1 VARCHAR(200),
  p_Memo2 VARCHAR(200), p_Memo3 VARCHAR(200), p_Memo4 VARCHAR(200))
BEGIN
  IF COALESCE(p_ID, -1) < 1 THEN
    INSERT INTO T_TEACH_SIGN (F_TEACH_ID, F_SIGN_TIME, F_SIGN_KIND, F_SIGN_MEMO1, F_SIGN_MEMO2, F_SIGN_MEMO3, F_SIGN_MEMO4)
    VALUES (p_TeachID, NOW(), p_Kind, p_Memo1, p_Memo2, p_Memo3, p_Memo4);
    SET p_ID = LAST_INSERT_ID();
  ELSE
    UPDATE T_TEACH_SIGN SET F_TEACH_ID = p_TeachID, F_SIGN_KIND = p_Kind, F_SIGN_MEMO1 = p_Memo1,
      F_SIGN_MEMO2 = p_Memo2, F_SIGN_MEMO3 = p_Memo3, F_SIGN_MEMO4 = p_Memo4 WHERE F_TSIGN_ID = p_ID;
  END IF;
  SELECT F_TSIGN_ID, F_TEACH_ID, F_SIGN_TIME, F_SIGN_KIND, '签到成功' AS F_BACK_MSG FROM T_TEACH_SIGN WHERE F_TSIGN_ID = p_ID;
END $$

-- sign a student in without a scheduled lesson: kind 1 makes a one-to-one lesson; kind 2 makes a
-- group lesson (p_SchExID -1) or joins p_SchExID; the lesson is created signed and the hours taken
CREATE PROCEDURE P_SAVE_NOSCH_SIGN(p_Kind INT, p_HourFlag INT, p_StuID INT, p_SubjectID INT, p_CroomID INT,
  p_TeachID INT, p_Begin VARCHAR(30), p_End VARCHAR(30), p_Hours DECIMAL(18,2), p_Memo VARCHAR(200),
  p_SignMode INT, p_SignTime VARCHAR(30), p_UserID INT, p_StuName VARCHAR(50), p_SchExID INT)
BEGIN
  DECLARE v_CampID INT;
  DECLARE v_SignTime DATETIME DEFAULT COALESCE(FN_TO_DATE(p_SignTime), NOW());
  SET v_CampID = (SELECT F_CAMP_ID FROM T_STUDENT WHERE F_STU_ID = p_StuID);
  SET p_HourFlag = COALESCE(p_HourFlag, 1), p_Hours = COALESCE(p_Hours, 1);
  IF COALESCE(p_Kind, 1) <> 2 THEN
    INSERT INTO T_SCHEDULE (F_CAMP_ID, F_STU_ID, F_SUBJECT_ID, F_TEACH_ID, F_CROOM_ID, F_CLASS_HOUR_FLAG, F_CLASS_HOUR,
      F_BEGIN_TIME, F_END_TIME, F_SIGN_FLAG, F_SIGNIN_TIME, F_STU_SIGN_MODE_ID, F_SCH_MEMO, F_USER_ID)
    VALUES (v_CampID, p_StuID, p_SubjectID, NULLIF(p_TeachID, -1), NULLIF(p_CroomID, -1), p_HourFlag, p_Hours,
      FN_TO_DATE(p_Begin), FN_TO_DATE(p_End), 1, v_SignTime, p_SignMode, p_Memo, p_UserID);
    SET p_SchExID = LAST_INSERT_ID();
    CALL SP_STU_HOUR_TAKE(p_SchExID, 1, p_StuID, p_SubjectID, p_HourFlag, p_Hours, 4, p_SignMode, p_UserID, p_Memo);
    SELECT p_SchExID AS F_SCH_ID, 1 AS F_SCH_TYPE, p_StuID AS F_STU_ID, p_TeachID AS F_TEACH_ID;
  ELSE
    IF COALESCE(p_SchExID, -1) < 1 THEN
      INSERT INTO T_SCHEDULE_EX (F_CAMP_ID, F_SUBJECT_ID, F_TEACH_ID, F_CROOM_ID, F_CLASS_HOUR, F_BEGIN_TIME, F_END_TIME,
        F_SCH_MEMO, F_USER_ID)
      VALUES (v_CampID, p_SubjectID, NULLIF(p_TeachID, -1), NULLIF(p_CroomID, -1), p_Hours,
        FN_TO_DATE(p_Begin), FN_TO_DATE(p_End), p_Memo, p_UserID);
      SET p_SchExID = LAST_INSERT_ID();
    END IF;
    INSERT INTO T_SCHEX_STUDENT (F_SCHEX_ID, F_STU_ID, F_CLASS_HOUR_FLAG, F_SIGN_FLAG, F_SIGNIN_TIME, F_STU_SIGN_MODE_ID)
    VALUES (p_SchExID, p_StuID, p_HourFlag, 1, v_SignTime, p_SignMode)
    ON DUPLICATE KEY UPDATE F_SIGN_FLAG = 1, F_SIGNIN_TIME = v_SignTime, F_STU_SIGN_MODE_ID = p_SignMode, F_DELEX_FLAG = NULL;
    UPDATE T_SCHEDULE_EX SET F_STU_LIST = GET_SCH_STUDY_LIST(p_SchExID) WHERE F_SCHEX_ID = p_SchExID;
    CALL SP_STU_HOUR_TAKE(p_SchExID, 2, p_StuID, p_SubjectID, p_HourFlag, p_Hours, 4, p_SignMode, p_UserID, p_Memo);
    SELECT p_SchExID AS F_SCH_ID, 2 AS F_SCH_TYPE, p_StuID AS F_STU_ID,
      COALESCE((SELECT F_TEACH_ID FROM T_SCHEDULE_EX WHERE F_SCHEX_ID = p_SchExID), -1) AS F_TEACH_ID;
  END IF;
END $$

-- ---------- money ----------
-- pay (part of) the debt of charge p_ChargeID: a new payment row; the debt shrinks by the amount paid
CREATE PROCEDURE P_SAVE_CHARGE_OWE(p_ChargeID INT, p_AccountID INT, p_Price DECIMAL(18,2), p_Discount DECIMAL(18,2),
  p_Desc VARCHAR(500), p_UserID INT, p_Date VARCHAR(30), p_RepayDate VARCHAR(30))
BEGIN
  DECLARE v_NewID INT;
  SET p_Price = COALESCE(p_Price, 0), p_Discount = COALESCE(p_Discount, 0);
  INSERT INTO T_CHARGE (F_STU_ID, F_CAMP_ID, F_SUBJECT_ID, F_CHARGE_ITEM, F_CHARGE_NUM, F_CHARGE_UNIT, F_CHARGE_PRICE,
    F_CHARGE_AGIO, F_CHARGE_ALL_PRICE, F_CHARGE_DISCOUNT, F_CHARGE_ALL_FACTPRICE, F_OWE_PRICE, F_OWE_FLAG, F_OWE_CHARGE_ID,
    F_REFUND_FLAG, F_CONTRACT_NO, F_ACCOUNT_ID, F_CHARGE_DESC, F_CHARGE_DATE, F_USER_ID)
  SELECT F_STU_ID, F_CAMP_ID, F_SUBJECT_ID, CONCAT('补交欠费：', F_CHARGE_ITEM), 1, '次', p_Price,
    100, p_Price, p_Discount, p_Price - p_Discount, 0, 0, F_CHARGE_ID,
    0, F_CONTRACT_NO, p_AccountID, p_Desc, COALESCE(FN_TO_DATE(p_Date), CURDATE()), p_UserID
  FROM T_CHARGE WHERE F_CHARGE_ID = p_ChargeID;
  SET v_NewID = CASE WHEN ROW_COUNT() > 0 THEN LAST_INSERT_ID() ELSE -1 END;
  -- (MariaDB assigns left to right: the flag first, from the old debt)
  UPDATE T_CHARGE SET F_OWE_FLAG = CASE WHEN F_OWE_PRICE - p_Price <= 0 THEN 2 ELSE 1 END,
    F_OWE_PRICE = GREATEST(F_OWE_PRICE - p_Price, 0),
    F_REPAY_DATE = FN_TO_DATE(p_RepayDate)
   WHERE F_CHARGE_ID = p_ChargeID;
  SELECT v_NewID AS F_CHARGE_ID, p_ChargeID AS F_OWE_CHARGE_ID;
END $$

CREATE PROCEDURE P_SAVE_SPEND(p_SpendID INT, p_CampID INT, p_TypeID INT, p_PayType VARCHAR(50), p_Name VARCHAR(100),
  p_SpendUser VARCHAR(50), p_Price DECIMAL(18,2), p_Date VARCHAR(30), p_UserID INT, p_Memo VARCHAR(500))
BEGIN
  IF COALESCE(p_SpendID, -1) < 1 THEN
    INSERT INTO T_SPEND (F_CAMP_ID, F_SPEND_TYPE_ID, F_SPEND_PAY_TYPE, F_SPEND_NAME, F_SPEND_USER, F_SPEND_PRICE,
      F_SPEND_DATE, F_USER_ID, F_CREATE_TIME, F_SPEND_MEMO)
    VALUES (p_CampID, p_TypeID, p_PayType, p_Name, p_SpendUser, COALESCE(p_Price, 0), FN_TO_DATE(p_Date), p_UserID, NOW(), p_Memo);
    SET p_SpendID = LAST_INSERT_ID();
  ELSE
    UPDATE T_SPEND SET F_CAMP_ID = p_CampID, F_SPEND_TYPE_ID = p_TypeID, F_SPEND_PAY_TYPE = p_PayType, F_SPEND_NAME = p_Name,
      F_SPEND_USER = p_SpendUser, F_SPEND_PRICE = COALESCE(p_Price, 0), F_SPEND_DATE = FN_TO_DATE(p_Date), F_SPEND_MEMO = p_Memo
     WHERE F_SPEND_ID = p_SpendID;
  END IF;
  SELECT p_SpendID AS F_SPEND_ID;
END $$

-- ---------- customers, trial lessons, follow-ups ----------
CREATE PROCEDURE P_SAVE_AUDITION(p_AudID INT, p_CustID INT, p_StuID INT, p_StatusID INT, p_SourceID INT, p_SubjectID INT,
  p_UserID INT, p_TeachID INT, p_CroomID INT, p_AudTime VARCHAR(30), p_Memo1 VARCHAR(1000), p_Memo2 VARCHAR(1000))
BEGIN
  IF COALESCE(p_AudID, -1) < 1 THEN
    INSERT INTO T_AUDITION (F_CUST_ID, F_STU_ID, F_AUD_STATUS_ID, F_AUD_SOURCE_ID, F_SUBJECT_ID, F_TEACH_ID, F_CROOM_ID,
      F_AUD_TIME, F_AUD_MEMO1, F_AUD_MEMO2, F_USER_ID)
    VALUES (COALESCE(p_CustID, -1), COALESCE(p_StuID, -1), COALESCE(p_StatusID, 1), COALESCE(p_SourceID, 3), p_SubjectID,
      p_TeachID, p_CroomID, FN_TO_DATE(p_AudTime), p_Memo1, p_Memo2, p_UserID);
    SET p_AudID = LAST_INSERT_ID();
  ELSE
    UPDATE T_AUDITION SET F_CUST_ID = COALESCE(p_CustID, -1), F_STU_ID = COALESCE(p_StuID, -1),
      F_AUD_STATUS_ID = COALESCE(p_StatusID, 1), F_AUD_SOURCE_ID = COALESCE(p_SourceID, 3), F_SUBJECT_ID = p_SubjectID,
      F_TEACH_ID = p_TeachID, F_CROOM_ID = p_CroomID, F_AUD_TIME = FN_TO_DATE(p_AudTime), F_AUD_MEMO1 = p_Memo1, F_AUD_MEMO2 = p_Memo2
     WHERE F_AUD_ID = p_AudID;
  END IF;
  SELECT p_AudID AS F_AUD_ID;
END $$

-- customer insert/update; the consultation text of a new customer becomes its first follow-up note
CREATE PROCEDURE P_SAVE_CUSTOM(p_CustID INT, p_CampID INT, p_Name VARCHAR(50), p_Sex VARCHAR(4), p_Dob VARCHAR(30),
  p_Address VARCHAR(200), p_School VARCHAR(100), p_Grid VARCHAR(50), p_TelNo VARCHAR(50), p_Email VARCHAR(100),
  p_QQ VARCHAR(50), p_Weixin VARCHAR(50), p_Forte VARCHAR(200), p_Desc VARCHAR(1000), p_RegDate VARCHAR(30),
  p_FollowDate VARCHAR(30), p_SubjectList VARCHAR(500), p_CreateTime VARCHAR(30), p_UpdateTime VARCHAR(30), p_UserID INT,
  p_SubjectTime VARCHAR(200), p_SourceID INT, p_IntentionID INT, p_StatusID INT, p_Flag1 INT, p_Flag2 INT,
  p_Info VARCHAR(2000), p_Owner INT)
BEGIN
  IF COALESCE(p_CustID, -1) < 1 THEN
    INSERT INTO T_CUSTOM (F_CAMP_ID, F_STU_NAME, F_STU_SEX, F_STU_DOB, F_STU_ADDRESS, F_STU_SCHOOL, F_STU_GRID, F_STU_TELNO,
      F_STU_EMAIL, F_STU_QQ, F_STU_WEIXIN, F_STU_FORTE, F_STU_DESC, F_REG_DATE, F_FOLLOWUP_DATE, F_SUBJECT_LIST,
      F_CREATE_TIME, F_UPDATE_TIME, F_USER_ID, F_SUBJECT_TIME, F_CSOURCE_ID, F_INTENTION_ID, F_CSTATUS_ID,
      F_CUST_FLAG1, F_CUST_FLAG2, F_CUST_OWNER)
    VALUES (p_CampID, COALESCE(p_Name, ''), p_Sex, FN_TO_DATE(p_Dob), p_Address, p_School, p_Grid, p_TelNo,
      p_Email, p_QQ, p_Weixin, p_Forte, p_Desc, COALESCE(FN_TO_DATE(p_RegDate), CURDATE()), FN_TO_DATE(p_FollowDate), p_SubjectList,
      COALESCE(FN_TO_DATE(p_CreateTime), NOW()), COALESCE(FN_TO_DATE(p_UpdateTime), NOW()), p_UserID, p_SubjectTime,
      p_SourceID, p_IntentionID, p_StatusID, COALESCE(p_Flag1, 0), COALESCE(p_Flag2, 0), COALESCE(p_Owner, 0));
    SET p_CustID = LAST_INSERT_ID();
    IF TRIM(COALESCE(p_Info, '')) <> '' THEN
      INSERT INTO T_CUSTOM_TRACK (F_TRACK_TYPE, F_CUST_ID, F_USER_ID, F_TRAC_DATE, F_TRAC_INFO, F_NEXT_TRAC_INFO)
      VALUES (0, p_CustID, p_UserID, CURDATE(), p_Info, '');
    END IF;
  ELSE
    UPDATE T_CUSTOM SET F_CAMP_ID = p_CampID, F_STU_NAME = COALESCE(p_Name, ''), F_STU_SEX = p_Sex, F_STU_DOB = FN_TO_DATE(p_Dob),
      F_STU_ADDRESS = p_Address, F_STU_SCHOOL = p_School, F_STU_GRID = p_Grid, F_STU_TELNO = p_TelNo, F_STU_EMAIL = p_Email,
      F_STU_QQ = p_QQ, F_STU_WEIXIN = p_Weixin, F_STU_FORTE = p_Forte, F_STU_DESC = p_Desc,
      F_REG_DATE = COALESCE(FN_TO_DATE(p_RegDate), F_REG_DATE), F_FOLLOWUP_DATE = FN_TO_DATE(p_FollowDate),
      F_SUBJECT_LIST = p_SubjectList, F_UPDATE_TIME = COALESCE(FN_TO_DATE(p_UpdateTime), NOW()), F_SUBJECT_TIME = p_SubjectTime,
      F_CSOURCE_ID = p_SourceID, F_INTENTION_ID = p_IntentionID, F_CSTATUS_ID = p_StatusID,
      F_CUST_FLAG1 = COALESCE(p_Flag1, F_CUST_FLAG1), F_CUST_FLAG2 = COALESCE(p_Flag2, F_CUST_FLAG2),
      F_CUST_OWNER = COALESCE(p_Owner, F_CUST_OWNER)
     WHERE F_CUST_ID = p_CustID;
  END IF;
  SELECT p_CustID AS F_CUST_ID;
END $$

CREATE PROCEDURE P_SAVE_TRACK(p_TrackID INT, p_CustID INT, p_UserID INT, p_Date VARCHAR(30), p_Info VARCHAR(2000), p_Next VARCHAR(2000))
BEGIN
  IF COALESCE(p_TrackID, -1) < 1 THEN
    INSERT INTO T_CUSTOM_TRACK (F_TRACK_TYPE, F_CUST_ID, F_USER_ID, F_TRAC_DATE, F_TRAC_INFO, F_NEXT_TRAC_INFO)
    VALUES (0, p_CustID, p_UserID, COALESCE(FN_TO_DATE(p_Date), CURDATE()), p_Info, p_Next);
    SET p_TrackID = LAST_INSERT_ID();
  ELSE
    UPDATE T_CUSTOM_TRACK SET F_TRAC_DATE = COALESCE(FN_TO_DATE(p_Date), F_TRAC_DATE), F_TRAC_INFO = p_Info,
      F_NEXT_TRAC_INFO = p_Next, F_USER_ID = p_UserID WHERE F_TRACK_ID = p_TrackID;
  END IF;
  UPDATE T_CUSTOM SET F_UPDATE_TIME = NOW() WHERE F_CUST_ID = p_CustID;
  SELECT p_TrackID AS F_TRACK_ID;
END $$

CREATE PROCEDURE P_SAVE_TRACK_EX(p_TrackID INT, p_StuID INT, p_UserID INT, p_Date VARCHAR(30), p_Info VARCHAR(2000), p_Next VARCHAR(2000))
BEGIN
  IF COALESCE(p_TrackID, -1) < 1 THEN
    INSERT INTO T_CUSTOM_TRACK (F_TRACK_TYPE, F_STU_ID, F_USER_ID, F_TRAC_DATE, F_TRAC_INFO, F_NEXT_TRAC_INFO)
    VALUES (1, p_StuID, p_UserID, COALESCE(FN_TO_DATE(p_Date), CURDATE()), p_Info, p_Next);
    SET p_TrackID = LAST_INSERT_ID();
  ELSE
    UPDATE T_CUSTOM_TRACK SET F_TRAC_DATE = COALESCE(FN_TO_DATE(p_Date), F_TRAC_DATE), F_TRAC_INFO = p_Info,
      F_NEXT_TRAC_INFO = p_Next, F_USER_ID = p_UserID WHERE F_TRACK_ID = p_TrackID;
  END IF;
  SELECT p_TrackID AS F_TRACK_ID;
END $$

-- copy a student into the customer list; the message is shown after the student's name
CREATE PROCEDURE P_COPY_TO_CUSTOM(p_UserID INT, p_StuID INT)
BEGIN
  IF NOT EXISTS (SELECT 1 FROM T_STUDENT WHERE F_STU_ID = p_StuID) THEN
    SELECT -1 AS F_CUST_ID, '：学员不存在' AS F_BACK_MSG;
  ELSEIF EXISTS (SELECT 1 FROM T_CUSTOM m JOIN T_STUDENT s ON s.F_STU_ID = p_StuID
                  WHERE m.F_DEL_FLAG = 0 AND (m.F_STU_ID = p_StuID OR (m.F_STU_NAME = s.F_STU_NAME
                    AND m.F_CAMP_ID = s.F_CAMP_ID AND COALESCE(m.F_STU_TELNO, '') = COALESCE(s.F_STU_TELNO, ''))))
  THEN
    SELECT -1 AS F_CUST_ID, '：客户信息中已存在，未复制' AS F_BACK_MSG;
  ELSE
    INSERT INTO T_CUSTOM (F_CAMP_ID, F_STU_NAME, F_STU_SEX, F_STU_DOB, F_STU_ADDRESS, F_STU_SCHOOL, F_STU_GRID, F_STU_TELNO,
      F_STU_EMAIL, F_STU_QQ, F_STU_WEIXIN, F_STU_FORTE, F_STU_DESC, F_REG_DATE, F_SUBJECT_LIST, F_CREATE_TIME,
      F_UPDATE_TIME, F_USER_ID, F_CUST_OWNER, F_STU_ID)
    SELECT F_CAMP_ID, F_STU_NAME, F_STU_SEX, F_STU_DOB, F_STU_ADDRESS, F_STU_SCHOOL, F_STU_GRID, F_STU_TELNO,
      F_STU_EMAIL, F_STU_QQ, F_STU_WEIXIN, F_STU_FORTE, F_STU_DESC, CURDATE(),
      (SELECT F_SUBJECT_LIST FROM V_STUDENT v WHERE v.F_STU_ID = s.F_STU_ID), NOW(), NOW(), p_UserID, F_STU_OWNER, F_STU_ID
    FROM T_STUDENT s WHERE F_STU_ID = p_StuID;
    SELECT LAST_INSERT_ID() AS F_CUST_ID, '：复制成功' AS F_BACK_MSG;
  END IF;
END $$

-- ---------- students, teachers, tests ----------
-- student insert/update (the Excel import); sheet order: name, no, sex, card no, birthday, address,
-- school, grade, phone, e-mail, QQ, WeChat, forte, memo, enrol date
CREATE PROCEDURE P_SAVE_STUDENT(p_StuID INT, p_CampID INT, p_Name VARCHAR(50), p_No VARCHAR(50), p_Sex VARCHAR(4),
  p_CardNo VARCHAR(50), p_Dob VARCHAR(30), p_Address VARCHAR(200), p_School VARCHAR(100), p_Grid VARCHAR(50),
  p_TelNo VARCHAR(50), p_Email VARCHAR(100), p_QQ VARCHAR(50), p_Weixin VARCHAR(50), p_Forte VARCHAR(200),
  p_Desc VARCHAR(1000), p_StuDate VARCHAR(30), p_CreateTime VARCHAR(30), p_UpdateTime VARCHAR(30), p_UserID INT,
  p_Owner INT, p_ChargeTeachID INT, p_CustID INT)
BEGIN
  IF COALESCE(p_StuID, -1) < 1 THEN
    INSERT INTO T_STUDENT (F_CAMP_ID, F_STU_NAME, F_STU_NO, F_STU_SEX, F_STU_CARDNO, F_STU_DOB, F_STU_ADDRESS, F_STU_SCHOOL,
      F_STU_GRID, F_STU_TELNO, F_STU_EMAIL, F_STU_QQ, F_STU_WEIXIN, F_STU_FORTE, F_STU_DESC, F_STU_DATE,
      F_CREATE_TIME, F_UPDATE_TIME, F_USER_ID, F_STU_OWNER, F_CHARGE_TEACH_ID, F_CUST_ID)
    VALUES (p_CampID, COALESCE(p_Name, ''), p_No, p_Sex, p_CardNo, FN_TO_DATE(p_Dob), p_Address, p_School,
      p_Grid, p_TelNo, p_Email, p_QQ, p_Weixin, p_Forte, p_Desc, COALESCE(FN_TO_DATE(p_StuDate), CURDATE()),
      COALESCE(FN_TO_DATE(p_CreateTime), NOW()), COALESCE(FN_TO_DATE(p_UpdateTime), NOW()), p_UserID,
      COALESCE(p_Owner, 0), COALESCE(p_ChargeTeachID, 0), COALESCE(p_CustID, -1));
    SET p_StuID = LAST_INSERT_ID();
  ELSE
    UPDATE T_STUDENT SET F_CAMP_ID = p_CampID, F_STU_NAME = COALESCE(p_Name, ''), F_STU_NO = p_No, F_STU_SEX = p_Sex,
      F_STU_CARDNO = p_CardNo, F_STU_DOB = FN_TO_DATE(p_Dob), F_STU_ADDRESS = p_Address, F_STU_SCHOOL = p_School,
      F_STU_GRID = p_Grid, F_STU_TELNO = p_TelNo, F_STU_EMAIL = p_Email, F_STU_QQ = p_QQ, F_STU_WEIXIN = p_Weixin,
      F_STU_FORTE = p_Forte, F_STU_DESC = p_Desc, F_STU_DATE = COALESCE(FN_TO_DATE(p_StuDate), F_STU_DATE),
      F_UPDATE_TIME = COALESCE(FN_TO_DATE(p_UpdateTime), NOW()), F_STU_OWNER = COALESCE(p_Owner, F_STU_OWNER),
      F_CHARGE_TEACH_ID = COALESCE(p_ChargeTeachID, F_CHARGE_TEACH_ID)
     WHERE F_STU_ID = p_StuID;
  END IF;
  SELECT p_StuID AS F_STU_ID;
END $$

CREATE PROCEDURE P_SAVE_TEACHER(p_TeachID INT, p_CampID INT, p_WorkTypeID INT, p_TeachTypeID INT, p_Name VARCHAR(50),
  p_Sex VARCHAR(4), p_No VARCHAR(50), p_Dob VARCHAR(30), p_CardNo VARCHAR(50), p_IDCard VARCHAR(50), p_Post VARCHAR(50),
  p_TelNo VARCHAR(50), p_Email VARCHAR(100), p_EntryDate VARCHAR(30), p_QQ VARCHAR(50), p_Weixin VARCHAR(50),
  p_Memo VARCHAR(1000), p_ManyCamp INT)
BEGIN
  IF COALESCE(p_TeachID, -1) < 1 THEN
    INSERT INTO T_TEACHER (F_CAMP_ID, F_WORK_TYPE_ID, F_TEACH_TYPE_ID, F_TEACH_NAME, F_TEACH_SEX, F_TEACH_NO, F_TEACH_DOB,
      F_TEACH_CARDNO, F_IDCARD, F_POST, F_TEL_NO, F_EMAIL, F_ENTRY_DATE, F_QQ, F_WEIXIN, F_TEACH_MEMO, F_MANYCAMP_FLAG, F_UPDATE_TIME)
    VALUES (p_CampID, p_WorkTypeID, p_TeachTypeID, COALESCE(p_Name, ''), p_Sex, p_No, FN_TO_DATE(p_Dob),
      p_CardNo, p_IDCard, p_Post, p_TelNo, p_Email, FN_TO_DATE(p_EntryDate), p_QQ, p_Weixin, p_Memo, COALESCE(p_ManyCamp, 0), NOW());
    SET p_TeachID = LAST_INSERT_ID();
  ELSE
    UPDATE T_TEACHER SET F_CAMP_ID = p_CampID, F_WORK_TYPE_ID = p_WorkTypeID, F_TEACH_TYPE_ID = p_TeachTypeID,
      F_TEACH_NAME = COALESCE(p_Name, ''), F_TEACH_SEX = p_Sex, F_TEACH_NO = p_No, F_TEACH_DOB = FN_TO_DATE(p_Dob),
      F_TEACH_CARDNO = p_CardNo, F_IDCARD = p_IDCard, F_POST = p_Post, F_TEL_NO = p_TelNo, F_EMAIL = p_Email,
      F_ENTRY_DATE = FN_TO_DATE(p_EntryDate), F_QQ = p_QQ, F_WEIXIN = p_Weixin, F_TEACH_MEMO = p_Memo,
      F_MANYCAMP_FLAG = COALESCE(p_ManyCamp, 0), F_UPDATE_TIME = NOW()
     WHERE F_TEACH_ID = p_TeachID;
  END IF;
  SELECT p_TeachID AS F_TEACH_ID;
END $$

CREATE PROCEDURE P_SAVE_STU_TESTS(p_TestsID INT, p_StuID INT, p_Name VARCHAR(100), p_Subject VARCHAR(100),
  p_Date VARCHAR(30), p_Score VARCHAR(30), p_Desc VARCHAR(1000), p_UserID INT)
BEGIN
  DECLARE v_Score DECIMAL(18,2) DEFAULT CAST(NULLIF(TRIM(COALESCE(p_Score, '')), '') AS DECIMAL(18,2));
  IF COALESCE(p_TestsID, -1) < 1 THEN
    INSERT INTO T_STU_TESTS (F_STU_ID, F_TESTS_NAME, F_TESTS_SUBJECT, F_TESTS_DATE, F_TESTS_SCORE, F_TESTS_DESC, F_USER_ID)
    VALUES (p_StuID, p_Name, p_Subject, FN_TO_DATE(p_Date), v_Score, p_Desc, p_UserID);
    SET p_TestsID = LAST_INSERT_ID();
  ELSE
    UPDATE T_STU_TESTS SET F_STU_ID = p_StuID, F_TESTS_NAME = p_Name, F_TESTS_SUBJECT = p_Subject,
      F_TESTS_DATE = FN_TO_DATE(p_Date), F_TESTS_SCORE = v_Score, F_TESTS_DESC = p_Desc WHERE F_STU_TESTS_ID = p_TestsID;
  END IF;
  SELECT p_TestsID AS F_STU_TESTS_ID;
END $$

-- ---------- classes ----------
CREATE PROCEDURE P_SAVE_SCHEUULE_CLASS(p_ClassID INT, p_CampID INT, p_SubjectID INT, p_UserID INT, p_Name VARCHAR(100),
  p_Desc VARCHAR(500), p_SortNo VARCHAR(20))
BEGIN
  IF COALESCE(p_ClassID, -1) < 1 THEN
    INSERT INTO T_SCHEUULE_CLASS (F_CAMP_ID, F_SUBJECT_ID, F_CLASS_NAME, F_CLASS_DESC, F_SORT_NO, F_USER_ID)
    VALUES (p_CampID, p_SubjectID, COALESCE(p_Name, ''), p_Desc, p_SortNo, p_UserID);
    SET p_ClassID = LAST_INSERT_ID();
  ELSE
    UPDATE T_SCHEUULE_CLASS SET F_CAMP_ID = p_CampID, F_SUBJECT_ID = p_SubjectID, F_CLASS_NAME = COALESCE(p_Name, ''),
      F_CLASS_DESC = p_Desc, F_SORT_NO = p_SortNo WHERE F_CLASS_ID = p_ClassID;
  END IF;
  SELECT p_ClassID AS F_CLASS_ID;
END $$

-- move a student from class p_OldClassID to p_NewClassID, with the unsigned future lessons of both classes
CREATE PROCEDURE P_CLASS_SHIFTSTUDENT(p_NewClassID INT, p_OldClassID INT, p_StuID INT, p_StuName VARCHAR(50))
BEGIN
  DELETE FROM T_CLASS_STUDENT WHERE F_CLASS_ID = p_OldClassID AND F_STU_ID = p_StuID;
  INSERT IGNORE INTO T_CLASS_STUDENT (F_CLASS_ID, F_STU_ID) VALUES (p_NewClassID, p_StuID);
  DELETE xs FROM T_SCHEX_STUDENT xs JOIN T_SCHEDULE_EX x ON x.F_SCHEX_ID = xs.F_SCHEX_ID
   WHERE x.F_CLASS_ID = p_OldClassID AND xs.F_STU_ID = p_StuID AND xs.F_SIGN_FLAG = 0 AND x.F_BEGIN_TIME > NOW()
     AND FN_HOUR_TAKEN(xs.F_SCHEX_ID, 2, xs.F_STU_ID) <= 0;
  INSERT IGNORE INTO T_SCHEX_STUDENT (F_SCHEX_ID, F_STU_ID, F_CLASS_HOUR_FLAG)
  SELECT x.F_SCHEX_ID, p_StuID, COALESCE((SELECT MAX(e.F_CLASS_HOUR_FLAG) FROM T_STU_SUBJECT e
           WHERE e.F_STU_ID = p_StuID AND e.F_SUBJECT_ID = x.F_SUBJECT_ID AND e.F_DEL_FLAG = 0), 1)
    FROM T_SCHEDULE_EX x WHERE x.F_CLASS_ID = p_NewClassID AND x.F_DEL_FLAG = 0 AND x.F_BEGIN_TIME > NOW();
  UPDATE T_SCHEDULE_EX SET F_STU_LIST = GET_SCH_STUDY_LIST(F_SCHEX_ID)
   WHERE F_CLASS_ID IN (p_OldClassID, p_NewClassID) AND F_BEGIN_TIME > NOW();
  SELECT p_NewClassID AS F_CLASS_ID, p_StuID AS F_STU_ID, CONCAT(COALESCE(p_StuName, ''), '转班成功') AS F_BACK_MSG;
END $$

-- ---------- stock ----------
CREATE PROCEDURE P_SAVE_STOCK_ITEM(p_ItemID INT, p_TypeID INT, p_Name VARCHAR(100), p_No VARCHAR(50),
  p_Modle VARCHAR(100), p_Unit VARCHAR(20), p_Desc VARCHAR(500))
BEGIN
  IF COALESCE(p_ItemID, -1) < 1 THEN
    INSERT INTO T_STOCK_ITEM (F_STOCK_TYPE_ID, F_STOCK_ITEM_NAME, F_STOCK_ITEM_NO, F_STOCK_ITEM_MODLE, F_STOCK_ITEM_UNIT, F_STOCK_ITEM_DESC)
    VALUES (p_TypeID, COALESCE(p_Name, ''), p_No, p_Modle, p_Unit, p_Desc);
    SET p_ItemID = LAST_INSERT_ID();
  ELSE
    UPDATE T_STOCK_ITEM SET F_STOCK_TYPE_ID = p_TypeID, F_STOCK_ITEM_NAME = COALESCE(p_Name, ''), F_STOCK_ITEM_NO = p_No,
      F_STOCK_ITEM_MODLE = p_Modle, F_STOCK_ITEM_UNIT = p_Unit, F_STOCK_ITEM_DESC = p_Desc WHERE F_STOCK_ITEM_ID = p_ItemID;
  END IF;
  SELECT p_ItemID AS F_STOCK_ITEM_ID;
END $$

CREATE PROCEDURE P_SAVE_STOCK_INPUT(p_InputID INT, p_ItemID INT, p_Num INT, p_User VARCHAR(50), p_Time VARCHAR(30), p_Desc VARCHAR(500))
BEGIN
  IF COALESCE(p_InputID, -1) < 1 THEN
    INSERT INTO T_STOCK_INPUT (F_STOCK_ITEM_ID, F_STOCK_INPUT_NUM, F_STOCK_INPUT_USER, F_STOCK_INPUT_TIME, F_STOCK_INPUT_DESC)
    VALUES (p_ItemID, COALESCE(p_Num, 0), p_User, COALESCE(FN_TO_DATE(p_Time), CURDATE()), p_Desc);
    SET p_InputID = LAST_INSERT_ID();
  ELSE
    UPDATE T_STOCK_INPUT SET F_STOCK_ITEM_ID = p_ItemID, F_STOCK_INPUT_NUM = COALESCE(p_Num, 0), F_STOCK_INPUT_USER = p_User,
      F_STOCK_INPUT_TIME = COALESCE(FN_TO_DATE(p_Time), F_STOCK_INPUT_TIME), F_STOCK_INPUT_DESC = p_Desc WHERE F_STOCK_INPUT_ID = p_InputID;
  END IF;
  SELECT p_InputID AS F_STOCK_INPUT_ID;
END $$

CREATE PROCEDURE P_SAVE_STOCK_OUTPUT(p_OutputID INT, p_ItemID INT, p_Num INT, p_User VARCHAR(50), p_Time VARCHAR(30), p_Desc VARCHAR(500))
BEGIN
  IF COALESCE(p_OutputID, -1) < 1 THEN
    INSERT INTO T_STOCK_OUTPUT (F_STOCK_ITEM_ID, F_STOCK_OUTPUT_NUM, F_STOCK_OUTPUT_USER, F_STOCK_OUTPUT_TIME, F_STOCK_OUTPUT_DESC)
    VALUES (p_ItemID, COALESCE(p_Num, 0), p_User, COALESCE(FN_TO_DATE(p_Time), CURDATE()), p_Desc);
    SET p_OutputID = LAST_INSERT_ID();
  ELSE
    UPDATE T_STOCK_OUTPUT SET F_STOCK_ITEM_ID = p_ItemID, F_STOCK_OUTPUT_NUM = COALESCE(p_Num, 0), F_STOCK_OUTPUT_USER = p_User,
      F_STOCK_OUTPUT_TIME = COALESCE(FN_TO_DATE(p_Time), F_STOCK_OUTPUT_TIME), F_STOCK_OUTPUT_DESC = p_Desc WHERE F_STOCK_OUTPUT_ID = p_OutputID;
  END IF;
  SELECT p_OutputID AS F_STOCK_OUTPUT_ID;
END $$

-- ---------- printing ----------
CREATE PROCEDURE P_SAVE_PRN_PAGE_FORMATE(p_PrnTypeID INT, p_SchID INT, p_Formate LONGTEXT, p_Flag INT)
BEGIN
  INSERT INTO T_PRN_PAGE_FORMATE (F_PRN_TYPE_ID, F_SCH_ID, F_FORMATE, F_ENABLED_FLAG, F_UPDATE_TIME)
  VALUES (p_PrnTypeID, COALESCE(p_SchID, 0), p_Formate, COALESCE(p_Flag, 1), NOW())
  ON DUPLICATE KEY UPDATE F_FORMATE = p_Formate, F_ENABLED_FLAG = COALESCE(p_Flag, 1), F_UPDATE_TIME = NOW();
  SELECT p_PrnTypeID AS F_PRN_TYPE_ID, COALESCE(p_SchID, 0) AS F_SCH_ID;
END $$

-- ---------- WeChat ----------
-- the school's own account: a new row unless it already has one (account 1 is the shared one)
CREATE PROCEDURE P_SAVE_WEIXIN(p_WxID INT, p_Name VARCHAR(100), p_No VARCHAR(100), p_AppID VARCHAR(500),
  p_AppKey VARCHAR(500), p_NotSignFlag INT, p_NoSignTime INT)
BEGIN
  IF COALESCE(p_WxID, -1) <= 1 THEN
    INSERT INTO T_WX_WEIXIN (F_WX_NAME, F_WX_NO, F_WX_APP_ID, F_WX_APP_KEY, F_NOTSIGN_FLAG, F_NOSIGN_TIME)
    VALUES (p_Name, p_No, p_AppID, p_AppKey, COALESCE(p_NotSignFlag, 0), COALESCE(p_NoSignTime, 0));
    SET p_WxID = LAST_INSERT_ID();
  ELSE
    UPDATE T_WX_WEIXIN SET F_WX_NAME = p_Name, F_WX_NO = p_No, F_WX_APP_ID = p_AppID, F_WX_APP_KEY = p_AppKey,
      F_NOTSIGN_FLAG = COALESCE(p_NotSignFlag, 0), F_NOSIGN_TIME = COALESCE(p_NoSignTime, 0) WHERE F_WX_ID = p_WxID;
  END IF;
  SELECT p_WxID AS F_WX_ID;
END $$

CREATE PROCEDURE P_SAVE_WX_MENU(p_MenuID INT, p_WxID INT, p_MsgType INT, p_Name VARCHAR(50), p_Key VARCHAR(50),
  p_Level INT, p_Order INT, p_Url VARCHAR(500))
BEGIN
  IF COALESCE(p_MenuID, -1) < 1 THEN
    SET p_MenuID = (SELECT MIN(F_WX_MENU_ID) FROM T_WX_MENU WHERE F_WX_ID = p_WxID AND F_WX_MENU_KEY = p_Key);
  END IF;
  IF p_MenuID IS NULL THEN
    INSERT INTO T_WX_MENU (F_WX_ID, F_WX_MSG_TYPE_FLAG, F_WX_MENU_NAME, F_WX_MENU_KEY, F_MENU_INDEX, F_SUBMENU_INDEX, F_WX_MENU_URL)
    VALUES (p_WxID, COALESCE(p_MsgType, 1), COALESCE(p_Name, ''), COALESCE(p_Key, ''), COALESCE(p_Level, 1), COALESCE(p_Order, 0), COALESCE(p_Url, ''));
    SET p_MenuID = LAST_INSERT_ID();
  ELSE
    UPDATE T_WX_MENU SET F_WX_ID = p_WxID, F_WX_MSG_TYPE_FLAG = COALESCE(p_MsgType, 1), F_WX_MENU_NAME = COALESCE(p_Name, ''),
      F_WX_MENU_KEY = COALESCE(p_Key, ''), F_MENU_INDEX = COALESCE(p_Level, 1), F_SUBMENU_INDEX = COALESCE(p_Order, 0),
      F_WX_MENU_URL = COALESCE(p_Url, '') WHERE F_WX_MENU_ID = p_MenuID;
  END IF;
  SELECT p_MenuID AS F_WX_MENU_ID;
END $$

CREATE PROCEDURE P_SAVE_WX_TEMPLATE(p_TmpID INT, p_TrigID INT, p_WxID INT, p_Name VARCHAR(100), p_SysID VARCHAR(100),
  p_No VARCHAR(100), p_Url VARCHAR(500), p_SendUserFlag INT, p_Procedure VARCHAR(100), p_Desc VARCHAR(1000))
BEGIN
  IF COALESCE(p_TmpID, -1) < 1 THEN
    INSERT INTO T_WX_TEMPLATE (F_TRIG_ID, F_WX_ID, F_WX_TMP_NAME, F_WX_TMP_SYSID, F_WX_TMP_NO, F_MSG_URL, F_SEND_USER_FLAG,
      F_WX_PROCEDURE, F_WX_TMP_DESC)
    VALUES (COALESCE(p_TrigID, 0), p_WxID, COALESCE(p_Name, ''), COALESCE(p_SysID, ''), COALESCE(p_No, ''), COALESCE(p_Url, ''),
      COALESCE(p_SendUserFlag, 0), COALESCE(p_Procedure, ''), COALESCE(p_Desc, ''));
    SET p_TmpID = LAST_INSERT_ID();
  ELSE
    UPDATE T_WX_TEMPLATE SET F_TRIG_ID = COALESCE(p_TrigID, 0), F_WX_ID = p_WxID, F_WX_TMP_NAME = COALESCE(p_Name, ''),
      F_WX_TMP_SYSID = COALESCE(p_SysID, ''), F_WX_TMP_NO = COALESCE(p_No, ''), F_MSG_URL = COALESCE(p_Url, ''),
      F_SEND_USER_FLAG = COALESCE(p_SendUserFlag, 0), F_WX_PROCEDURE = COALESCE(p_Procedure, ''),
      F_WX_TMP_DESC = COALESCE(p_Desc, '') WHERE F_WX_TMP_ID = p_TmpID;
  END IF;
  SELECT p_TmpID AS F_WX_TMP_ID;
END $$

CREATE PROCEDURE P_SAVE_WXUSERDEF_MSG(p_WxID INT, p_TypeID INT, p_Info VARCHAR(2000))
BEGIN
  INSERT INTO T_WX_USERDEF_MSG (F_WX_ID, F_WXDEF_TYPE_ID, F_MSG_INFO) VALUES (p_WxID, p_TypeID, COALESCE(p_Info, ''))
  ON DUPLICATE KEY UPDATE F_MSG_INFO = COALESCE(p_Info, '');
  SELECT F_WX_DEFID, F_WX_ID, F_WXDEF_TYPE_ID FROM T_WX_USERDEF_MSG WHERE F_WX_ID = p_WxID AND F_WXDEF_TYPE_ID = p_TypeID;
END $$

CREATE PROCEDURE P_SAVE_SCHEUULE_WXCLASS(p_WxSchID INT, p_CampID INT, p_SubjectID INT, p_EnabledFlag INT, p_SpareFlag INT,
  p_MinNum INT, p_MaxNum INT, p_CancelHour INT, p_UserID INT, p_Name VARCHAR(100), p_Desc VARCHAR(500),
  p_OpenNoCancelFlag INT, p_BeforeHour INT, p_AutoOpenFlag INT, p_AutoCancelFlag INT, p_AutoCancelHour INT)
BEGIN
  IF COALESCE(p_WxSchID, -1) < 1 THEN
    INSERT INTO T_SCHEUULE_WXCLASS (F_CAMP_ID, F_SUBJECT_ID, F_ENABLED_FLAG, F_SPARE_FLAG, F_MIN_STU_NUM, F_MAX_STU_NUM,
      F_CANCEL_HOUR, F_WXCLASS_NAME, F_WXCLASS_DESC, F_OPEN_NOCANCEL_FLAG, F_BEFORE_HOUR, F_AUTO_OPEN_FLAG,
      F_AUTO_CANCEL_FLAG, F_AUTO_CANCEL_HOUR, F_USER_ID)
    VALUES (p_CampID, p_SubjectID, COALESCE(p_EnabledFlag, 1), COALESCE(p_SpareFlag, 0), COALESCE(p_MinNum, 1), COALESCE(p_MaxNum, 1),
      COALESCE(p_CancelHour, 0), COALESCE(p_Name, ''), p_Desc, COALESCE(p_OpenNoCancelFlag, 0), COALESCE(p_BeforeHour, 0),
      COALESCE(p_AutoOpenFlag, 0), COALESCE(p_AutoCancelFlag, 0), COALESCE(p_AutoCancelHour, 0), p_UserID);
    SET p_WxSchID = LAST_INSERT_ID();
  ELSE
    UPDATE T_SCHEUULE_WXCLASS SET F_CAMP_ID = p_CampID, F_SUBJECT_ID = p_SubjectID, F_ENABLED_FLAG = COALESCE(p_EnabledFlag, 1),
      F_SPARE_FLAG = COALESCE(p_SpareFlag, 0), F_MIN_STU_NUM = COALESCE(p_MinNum, 1), F_MAX_STU_NUM = COALESCE(p_MaxNum, 1),
      F_CANCEL_HOUR = COALESCE(p_CancelHour, 0), F_WXCLASS_NAME = COALESCE(p_Name, ''), F_WXCLASS_DESC = p_Desc,
      F_OPEN_NOCANCEL_FLAG = COALESCE(p_OpenNoCancelFlag, 0), F_BEFORE_HOUR = COALESCE(p_BeforeHour, 0),
      F_AUTO_OPEN_FLAG = COALESCE(p_AutoOpenFlag, 0), F_AUTO_CANCEL_FLAG = COALESCE(p_AutoCancelFlag, 0),
      F_AUTO_CANCEL_HOUR = COALESCE(p_AutoCancelHour, 0)
     WHERE F_WXSCH_ID = p_WxSchID;
  END IF;
  SELECT p_WxSchID AS F_WXSCH_ID;
END $$

-- book a student onto a group lesson of a booking class; no row back when already booked or full.
-- The booking waits (F_DELEX_FLAG 1) until the lesson is opened.
CREATE PROCEDURE P_WXCLASS_ADDSTUDENT(p_WxSchID INT, p_StuID INT, p_StuName VARCHAR(50), p_SchExID INT, p_BookUser VARCHAR(100))
BEGIN
  DECLARE v_Max INT;
  SET v_Max = (SELECT F_MAX_STU_NUM FROM T_SCHEUULE_WXCLASS WHERE F_WXSCH_ID = p_WxSchID);
  IF EXISTS (SELECT 1 FROM T_SCHEDULE_EX WHERE F_SCHEX_ID = p_SchExID AND F_DEL_FLAG = 0)
     AND NOT EXISTS (SELECT 1 FROM T_SCHEX_STUDENT WHERE F_SCHEX_ID = p_SchExID AND F_STU_ID = p_StuID)
     AND (v_Max IS NULL OR (SELECT COUNT(*) FROM T_SCHEX_STUDENT WHERE F_SCHEX_ID = p_SchExID) < v_Max) THEN
    INSERT INTO T_SCHEX_STUDENT (F_SCHEX_ID, F_STU_ID, F_CLASS_HOUR_FLAG, F_DELEX_FLAG, F_WXSCH_USER, F_WXSCH_TIME)
    SELECT p_SchExID, p_StuID, COALESCE((SELECT MAX(e.F_CLASS_HOUR_FLAG) FROM T_STU_SUBJECT e
             WHERE e.F_STU_ID = p_StuID AND e.F_SUBJECT_ID = x.F_SUBJECT_ID AND e.F_DEL_FLAG = 0), 1),
      CASE WHEN x.F_WXSCH_FLAG = 1 THEN NULL ELSE 1 END, p_BookUser, NOW()
      FROM T_SCHEDULE_EX x WHERE x.F_SCHEX_ID = p_SchExID;
    UPDATE T_SCHEDULE_EX SET F_STU_LIST = GET_SCH_STUDY_LIST(p_SchExID), F_WXSCH_ID = COALESCE(F_WXSCH_ID, p_WxSchID)
     WHERE F_SCHEX_ID = p_SchExID;
    SELECT p_SchExID AS F_SCHEX_ID, p_StuID AS F_STU_ID, CONCAT(COALESCE(p_StuName, ''), '预约成功') AS F_BACK_MSG;
  ELSE
    SELECT p_SchExID AS F_SCHEX_ID, p_StuID AS F_STU_ID, '' AS F_BACK_MSG FROM DUAL WHERE 1 = 0;
  END IF;
END $$

-- F_WXSCH_FLAG 1 when the bookings of the lesson reach the class's minimum head-count, else 0
CREATE PROCEDURE P_WXCLASS_OPENSTATUS(p_WxSchID INT, p_SchExID INT)
BEGIN
  DECLARE v_Min INT;
  DECLARE v_Num INT;
  SET v_Min = COALESCE((SELECT F_MIN_STU_NUM FROM T_SCHEUULE_WXCLASS WHERE F_WXSCH_ID = p_WxSchID), 1);
  SET v_Num = (SELECT COUNT(*) FROM T_SCHEX_STUDENT WHERE F_SCHEX_ID = p_SchExID);
  SELECT CASE WHEN v_Num >= v_Min THEN 1 ELSE 0 END AS F_WXSCH_FLAG, v_Num AS F_STU_NUM, v_Min AS F_MIN_STU_NUM;
END $$

-- ---------- lists ----------
-- one page of a view: p_Filter is T-SQL with '@' for quotes; every row carries F_PAGE_COUNT and F_ITEM_COUNT.
-- p_OrderType 1 = by p_Key descending, otherwise ascending
CREATE PROCEDURE P_QUERY_PAGE_DATA(p_Table VARCHAR(100), p_Key VARCHAR(100), p_OrderType INT, p_Fields VARCHAR(2000),
  p_PageSize INT, p_PageIndex INT, p_Filter TEXT)
BEGIN
  DECLARE v_Where TEXT DEFAULT FN_SQL_FILTER(p_Filter);
  DECLARE v_Pages INT;
  SET p_Table = REGEXP_REPLACE(p_Table, '[^A-Za-z0-9_]', ''), p_Key = REGEXP_REPLACE(COALESCE(p_Key, ''), '[^A-Za-z0-9_]', '');
  SET p_Fields = COALESCE(NULLIF(TRIM(p_Fields), ''), '*');
  SET p_PageSize = CASE WHEN COALESCE(p_PageSize, 0) > 0 THEN p_PageSize ELSE 1000000 END;
  SET p_PageIndex = GREATEST(COALESCE(p_PageIndex, 1), 1);
  SET @pq_sql = CONCAT('SELECT COUNT(*) INTO @pq_count FROM ', p_Table, ' WHERE ', v_Where);
  PREPARE pq_stmt FROM @pq_sql;
  EXECUTE pq_stmt;
  DEALLOCATE PREPARE pq_stmt;
  SET v_Pages = CEIL(@pq_count / p_PageSize);
  SET @pq_sql = CONCAT('SELECT ', p_Fields, ', ', v_Pages, ' AS F_PAGE_COUNT, ', @pq_count, ' AS F_ITEM_COUNT FROM ', p_Table,
    ' WHERE ', v_Where,
    CASE WHEN p_Key = '' THEN '' ELSE CONCAT(' ORDER BY ', p_Key, CASE WHEN p_OrderType = 1 THEN ' DESC' ELSE '' END) END,
    ' LIMIT ', p_PageSize, ' OFFSET ', (p_PageIndex - 1) * p_PageSize);
  PREPARE pq_stmt FROM @pq_sql;
  EXECUTE pq_stmt;
  DEALLOCATE PREPARE pq_stmt;
END $$

-- lessons of the attendance screen (both kinds), filtered by T-SQL text with '@' for quotes
CREATE PROCEDURE P_QUERY_SCHDULE_DATE(p_Filter TEXT)
BEGIN
  SET @sd_sql = CONCAT('SELECT F_SCH_ID, F_STU_ID, F_SUBJECT_ID, F_SIGN_FLAG, F_SCH_TYPE, F_TEACH_ID, F_CAMP_NAME, F_STU_NO,',
    ' F_STU_NAME, F_SUBJECT_NAME, F_TEACH_NAME, F_CROOM_NAME, F_CLASS_NAME, F_BEGIN_TIME, F_END_TIME,',
    ' CASE F_SIGN_FLAG WHEN 1 THEN ''已签到'' WHEN 2 THEN ''已请假'' WHEN 3 THEN ''已旷课'' ELSE ''未签到'' END AS F_SIGN_STATUS,',
    ' CASE WHEN F_LEAVE_FLAG = 1 THEN ''已签退'' ELSE ''未签退'' END AS F_SIGNOUT_STATUS,',
    ' COALESCE(F_MAKEUP_FLAG, 0) AS F_MAKEUP_FLAG, F_CLASS_HOUR_FLAG,',
    ' F_SIGNIN_TIME, F_SIGNOUT_TIME, F_STU_SIGN_MODE_ID,',
    ' CASE F_STU_SIGN_MODE_ID WHEN 1 THEN ''指纹签到'' WHEN 2 THEN ''刷卡签到'' WHEN 3 THEN ''手工签到'' WHEN 5 THEN ''补课签到''',
    ' WHEN 13 THEN ''未排课手工签到'' ELSE '''' END AS F_STU_SIGN_MODE_NAME,',
    ' F_MAKEUP_TIME, F_MAKEUP_USER, F_CLASS_HOUR, F_LEAVE_FLAG, F_CAMP_ID, F_SCHOOL_ID, F_CLASS_ID, F_CROOM_ID',
    ' FROM V_ALL_SCHEDULE WHERE F_DEL_FLAG = 0 AND (', FN_SQL_FILTER(p_Filter), ') ORDER BY F_BEGIN_TIME, F_STU_NAME');
  PREPARE sd_stmt FROM @sd_sql;
  EXECUTE sd_stmt;
  DEALLOCATE PREPARE sd_stmt;
END $$

DELIMITER ;

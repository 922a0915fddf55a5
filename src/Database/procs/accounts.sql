-- Accounts (master and sub), cash payouts and other cash receipts (Acount_cl).
-- Payouts and receipts record the user's open shift in aleuhda_id, so the shift summary
-- adds them up (total_Draw, total_Receive).
DELIMITER //

-- ------------------------------------------------------------------ master accounts

CREATE PROCEDURE Add_Master_AC(IN p_name VARCHAR(100) CHARACTER SET utf8mb4,
                               IN p_note LONGTEXT CHARACTER SET utf8mb4)
BEGIN
  INSERT INTO master_account (name, note) VALUES (p_name, p_note);
END //

CREATE PROCEDURE Update_master_ac(IN p_master_account_iD INT,
                                  IN p_name VARCHAR(100) CHARACTER SET utf8mb4,
                                  IN p_note LONGTEXT CHARACTER SET utf8mb4)
BEGIN
  UPDATE master_account SET name = p_name, note = p_note
   WHERE master_account_iD = p_master_account_iD;
END //

-- Refused by the foreign keys while sub accounts, payouts or receipts use it.
CREATE PROCEDURE Delete_master_ac(IN p_master_account_iD INT)
BEGIN
  DELETE FROM master_account WHERE master_account_iD = p_master_account_iD;
END //

CREATE PROCEDURE Get_master_ac_info()
BEGIN
  SELECT master_account_iD, name, note FROM master_account ORDER BY master_account_iD;
END //

CREATE PROCEDURE Search_Master_AC(IN p_search VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT master_account_iD, name, note FROM master_account
   WHERE name LIKE CONCAT('%', p_search, '%') OR note LIKE CONCAT('%', p_search, '%')
   ORDER BY master_account_iD;
END //

-- ------------------------------------------------------------------ sub accounts

CREATE PROCEDURE Add_Sub_AC(IN p_name VARCHAR(100) CHARACTER SET utf8mb4,
                            IN p_note LONGTEXT CHARACTER SET utf8mb4,
                            IN p_master_account_iD INT)
BEGIN
  INSERT INTO sub_account (name, note, master_account_iD) VALUES (p_name, p_note, p_master_account_iD);
END //

CREATE PROCEDURE Update_Sub_AC(IN p_sub_account_Id INT,
                               IN p_name VARCHAR(100) CHARACTER SET utf8mb4,
                               IN p_note LONGTEXT CHARACTER SET utf8mb4,
                               IN p_master_account_iD INT)
BEGIN
  UPDATE sub_account SET name = p_name, note = p_note, master_account_iD = p_master_account_iD
   WHERE sub_account_Id = p_sub_account_Id;
END //

-- Refused by the foreign keys while payouts or receipts use it.
CREATE PROCEDURE Delete_Sub_AC(IN p_sub_account_Id INT)
BEGIN
  DELETE FROM sub_account WHERE sub_account_Id = p_sub_account_Id;
END //

CREATE PROCEDURE Get_Sub_AC_info()
BEGIN
  SELECT s.sub_account_Id, s.name, s.note, s.master_account_iD, m.name AS master_name
    FROM sub_account s JOIN master_account m ON m.master_account_iD = s.master_account_iD
   ORDER BY s.sub_account_Id;
END //

CREATE PROCEDURE Search_Sub_AC(IN p_search VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT s.sub_account_Id, s.name, s.note, s.master_account_iD, m.name AS master_name
    FROM sub_account s JOIN master_account m ON m.master_account_iD = s.master_account_iD
   WHERE s.name LIKE CONCAT('%', p_search, '%') OR s.note LIKE CONCAT('%', p_search, '%')
      OR m.name LIKE CONCAT('%', p_search, '%')
   ORDER BY s.sub_account_Id;
END //

-- ------------------------------------------------------------------ cash payouts

CREATE PROCEDURE ADD_Cash_other_Draw(IN p_exchange_date DATETIME, IN p_Bond_value DOUBLE,
                                     IN p_admin_id INT, IN p_sub_account_Id INT,
                                     IN p_master_account_iD INT,
                                     IN p_note VARCHAR(500) CHARACTER SET utf8mb4)
BEGIN
  INSERT INTO cash_Draw (exchange_date, Bond_value, admin_id, aleuhda_id, sub_account_Id,
                         master_account_iD, note)
  VALUES (p_exchange_date, p_Bond_value, p_admin_id,
          (SELECT MAX(aleuhda_id) FROM aleuhda WHERE admin_ID = p_admin_id AND aleuhda_status = 1),
          NULLIF(p_sub_account_Id, 0), NULLIF(p_master_account_iD, 0), p_note);
END //

-- The payout keeps the shift it was recorded in.
CREATE PROCEDURE Update_cash_Draw(IN p_cash_Draw_Id INT, IN p_admin_id INT,
                                  IN p_note VARCHAR(500) CHARACTER SET utf8mb4,
                                  IN p_sub_account_Id INT, IN p_Bond_value DOUBLE,
                                  IN p_Draw_date DATETIME, IN p_master_account_iD INT)
BEGIN
  UPDATE cash_Draw
     SET admin_id = p_admin_id, note = p_note, sub_account_Id = NULLIF(p_sub_account_Id, 0),
         Bond_value = p_Bond_value, exchange_date = p_Draw_date,
         master_account_iD = NULLIF(p_master_account_iD, 0)
   WHERE cash_Draw_Id = p_cash_Draw_Id;
END //

CREATE PROCEDURE Delete_cash_Draw(IN p_cash_Draw_Id INT)
BEGIN
  DELETE FROM cash_Draw WHERE cash_Draw_Id = p_cash_Draw_Id;
END //

-- Columns: cash_Draw_Id, exchange_date, Bond_value, master_account_iD, master_name,
-- sub_account_Id, sub_name, note, user_name.
CREATE PROCEDURE Get_cash_Draw_info()
BEGIN
  SELECT c.cash_Draw_Id, c.exchange_date, c.Bond_value, c.master_account_iD, m.name AS master_name,
         c.sub_account_Id, s.name AS sub_name, c.note, a.user_name
    FROM cash_Draw c
    LEFT JOIN master_account m ON m.master_account_iD = c.master_account_iD
    LEFT JOIN sub_account s ON s.sub_account_Id = c.sub_account_Id
    LEFT JOIN admin a ON a.admin_ID = c.admin_id
   ORDER BY c.exchange_date DESC, c.cash_Draw_Id DESC;
END //

CREATE PROCEDURE search_cash_Draw(IN p_search VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT c.cash_Draw_Id, c.exchange_date, c.Bond_value, c.master_account_iD, m.name AS master_name,
         c.sub_account_Id, s.name AS sub_name, c.note, a.user_name
    FROM cash_Draw c
    LEFT JOIN master_account m ON m.master_account_iD = c.master_account_iD
    LEFT JOIN sub_account s ON s.sub_account_Id = c.sub_account_Id
    LEFT JOIN admin a ON a.admin_ID = c.admin_id
   WHERE m.name LIKE CONCAT('%', p_search, '%') OR s.name LIKE CONCAT('%', p_search, '%')
      OR c.note LIKE CONCAT('%', p_search, '%') OR a.user_name LIKE CONCAT('%', p_search, '%')
   ORDER BY c.exchange_date DESC, c.cash_Draw_Id DESC;
END //

-- Whole days from p_Date_from to p_Date_to.
CREATE PROCEDURE search_cash_Draw_By_date(IN p_Date_from DATE, IN p_Date_to DATE)
BEGIN
  SELECT c.cash_Draw_Id, c.exchange_date, c.Bond_value, c.master_account_iD, m.name AS master_name,
         c.sub_account_Id, s.name AS sub_name, c.note, a.user_name
    FROM cash_Draw c
    LEFT JOIN master_account m ON m.master_account_iD = c.master_account_iD
    LEFT JOIN sub_account s ON s.sub_account_Id = c.sub_account_Id
    LEFT JOIN admin a ON a.admin_ID = c.admin_id
   WHERE c.exchange_date >= p_Date_from AND c.exchange_date < p_Date_to + INTERVAL 1 DAY
   ORDER BY c.exchange_date DESC, c.cash_Draw_Id DESC;
END //

-- ------------------------------------------------------------------ other cash receipts

CREATE PROCEDURE Add_other_cash_receive(IN p_exchange_date DATETIME, IN p_Bond_value DOUBLE,
                                        IN p_admin_id INT, IN p_sub_account_Id INT,
                                        IN p_master_account_iD INT,
                                        IN p_note VARCHAR(500) CHARACTER SET utf8mb4)
BEGIN
  INSERT INTO Other_cash_Receive (exchange_date, Bond_value, admin_id, aleuhda_id, sub_account_Id,
                                  master_account_iD, note)
  VALUES (p_exchange_date, p_Bond_value, p_admin_id,
          (SELECT MAX(aleuhda_id) FROM aleuhda WHERE admin_ID = p_admin_id AND aleuhda_status = 1),
          NULLIF(p_sub_account_Id, 0), NULLIF(p_master_account_iD, 0), p_note);
END //

-- The receipt keeps the shift it was recorded in.
CREATE PROCEDURE update_other_cash_receive(IN p_Other_cash_Receive_Id INT, IN p_admin_id INT,
                                           IN p_note VARCHAR(500) CHARACTER SET utf8mb4,
                                           IN p_sub_account_Id INT, IN p_Bond_value DOUBLE,
                                           IN p_exchange_date DATETIME, IN p_master_account_iD INT)
BEGIN
  UPDATE Other_cash_Receive
     SET admin_id = p_admin_id, note = p_note, sub_account_Id = NULLIF(p_sub_account_Id, 0),
         Bond_value = p_Bond_value, exchange_date = p_exchange_date,
         master_account_iD = NULLIF(p_master_account_iD, 0)
   WHERE Other_cash_Receive_Id = p_Other_cash_Receive_Id;
END //

CREATE PROCEDURE Delete_other_cash_receive(IN p_Other_cash_Receive_Id INT)
BEGIN
  DELETE FROM Other_cash_Receive WHERE Other_cash_Receive_Id = p_Other_cash_Receive_Id;
END //

-- Columns: Other_cash_Receive_Id, exchange_date, Bond_value, master_account_iD, master_name,
-- sub_account_Id, sub_name, note, user_name.
CREATE PROCEDURE Get_other_cash_receive_info()
BEGIN
  SELECT r.Other_cash_Receive_Id, r.exchange_date, r.Bond_value, r.master_account_iD,
         m.name AS master_name, r.sub_account_Id, s.name AS sub_name, r.note, a.user_name
    FROM Other_cash_Receive r
    LEFT JOIN master_account m ON m.master_account_iD = r.master_account_iD
    LEFT JOIN sub_account s ON s.sub_account_Id = r.sub_account_Id
    LEFT JOIN admin a ON a.admin_ID = r.admin_id
   ORDER BY r.exchange_date DESC, r.Other_cash_Receive_Id DESC;
END //

CREATE PROCEDURE Search_other_cash_receive(IN p_search VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT r.Other_cash_Receive_Id, r.exchange_date, r.Bond_value, r.master_account_iD,
         m.name AS master_name, r.sub_account_Id, s.name AS sub_name, r.note, a.user_name
    FROM Other_cash_Receive r
    LEFT JOIN master_account m ON m.master_account_iD = r.master_account_iD
    LEFT JOIN sub_account s ON s.sub_account_Id = r.sub_account_Id
    LEFT JOIN admin a ON a.admin_ID = r.admin_id
   WHERE m.name LIKE CONCAT('%', p_search, '%') OR s.name LIKE CONCAT('%', p_search, '%')
      OR r.note LIKE CONCAT('%', p_search, '%') OR a.user_name LIKE CONCAT('%', p_search, '%')
   ORDER BY r.exchange_date DESC, r.Other_cash_Receive_Id DESC;
END //

-- Whole days from p_Date_from to p_Date_to.
CREATE PROCEDURE Search_other_cash_receive_By_date(IN p_Date_from DATE, IN p_Date_to DATE)
BEGIN
  SELECT r.Other_cash_Receive_Id, r.exchange_date, r.Bond_value, r.master_account_iD,
         m.name AS master_name, r.sub_account_Id, s.name AS sub_name, r.note, a.user_name
    FROM Other_cash_Receive r
    LEFT JOIN master_account m ON m.master_account_iD = r.master_account_iD
    LEFT JOIN sub_account s ON s.sub_account_Id = r.sub_account_Id
    LEFT JOIN admin a ON a.admin_ID = r.admin_id
   WHERE r.exchange_date >= p_Date_from AND r.exchange_date < p_Date_to + INTERVAL 1 DAY
   ORDER BY r.exchange_date DESC, r.Other_cash_Receive_Id DESC;
END //

DELIMITER ;

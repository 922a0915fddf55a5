-- Cashier shift (custody, العهدة): Eleuhda_CL and Report.RPT_Aleuhda_Summry.
-- Users: Login_CL's user list, add, permissions, edit and name check.

DELIMITER //

-- ------------------------------------------------------------------ shift (Eleuhda_CL)

-- Opens a shift for @admin_ID with its starting cash and marks the user's shift open.
CREATE PROCEDURE Add_euhda(
  IN p_admin_ID INT,
  IN p_Start_Balance DOUBLE,
  IN p_Login_date DATETIME)
BEGIN
  INSERT INTO aleuhda (admin_ID, Start_Balance, Login_date, aleuhda_status)
  VALUES (p_admin_ID, p_Start_Balance, p_Login_date, 1);
  UPDATE admin SET aleuhda_status = 1 WHERE admin_ID = p_admin_ID;
END //

-- The shift of @admin_ID that is open at @Check_date (none: no open shift).
CREATE PROCEDURE Check_aleuhda_status(
  IN p_admin_ID INT,
  IN p_Check_date DATETIME)
BEGIN
  SELECT aleuhda_id, admin_ID, Start_Balance, Login_date, aleuhda_status
  FROM aleuhda
  WHERE admin_ID = p_admin_ID
    AND aleuhda_status = 1
    AND Login_date <= p_Check_date;
END //

-- Closes the open shift of @admin_ID with the counted cash and clears the user's flag.
CREATE PROCEDURE Close_euhda(
  IN p_admin_ID INT,
  IN p_estimate_Balance DOUBLE,
  IN p_finish_date DATETIME)
BEGIN
  UPDATE aleuhda
  SET finish_date = p_finish_date, estimate_Balance = p_estimate_Balance, aleuhda_status = 0
  WHERE admin_ID = p_admin_ID AND aleuhda_status = 1;
  UPDATE admin SET aleuhda_status = 0 WHERE admin_ID = p_admin_ID;
END //

-- The most recently closed shift of any cashier.
CREATE PROCEDURE Get_last_closing_euhda()
BEGIN
  SELECT a.aleuhda_id, a.Login_date, a.finish_date, a.Start_Balance, a.estimate_Balance,
         ad.user_name
  FROM aleuhda a
  JOIN admin ad ON ad.admin_ID = a.admin_ID
  WHERE a.aleuhda_status = 0
  ORDER BY a.finish_date DESC, a.aleuhda_id DESC
  LIMIT 1;
END //

-- ------------------------------------------------------------------ shift summary (Report)

-- The shifts opened on @Aleuhda_date, read by index:
-- [0] aleuhda_id [1] Open_date [2] close_date [3] Start_Balance [4] total_amount (cash + visa
-- orders) [5] total_cash [6] total_Draw (payouts) [7] total_Receive (other and customer
-- receipts) [8] total_visa [9] Expected_for_delivery (start + cash + receipts - payouts)
-- [10] estimate_Balance (counted) [11] Cash_shortage (expected - counted; 0 while open)
-- [12] user_name. Delivery orders carry no payment type: their cash comes in as customer
-- receipts.
CREATE PROCEDURE RPT_Aleuhda_Summry(IN p_Aleuhda_date DATE)
BEGIN
  SELECT s.aleuhda_id,
         s.Login_date AS Open_date,
         s.finish_date AS close_date,
         s.Start_Balance,
         s.total_cash + s.total_visa AS total_amount,
         s.total_cash,
         s.total_Draw,
         s.total_Receive,
         s.total_visa,
         s.Start_Balance + s.total_cash + s.total_Receive - s.total_Draw AS Expected_for_delivery,
         IFNULL(s.estimate_Balance, 0) AS estimate_Balance,
         CASE WHEN s.finish_date IS NULL THEN 0
              ELSE s.Start_Balance + s.total_cash + s.total_Receive - s.total_Draw - s.estimate_Balance
         END AS Cash_shortage,
         s.user_name
  FROM (
    SELECT a.aleuhda_id, a.Login_date, a.finish_date, a.Start_Balance, a.estimate_Balance,
           ad.user_name,
           (SELECT IFNULL(SUM(o.total_amount), 0) FROM orders o
             WHERE o.aleuhda_id = a.aleuhda_id AND o.status = 'closed' AND o.payment_id = 1) AS total_cash,
           (SELECT IFNULL(SUM(o.total_amount), 0) FROM orders o
             WHERE o.aleuhda_id = a.aleuhda_id AND o.status = 'closed' AND o.payment_id = 2) AS total_visa,
           (SELECT IFNULL(SUM(d.Bond_value), 0) FROM cash_Draw d
             WHERE d.aleuhda_id = a.aleuhda_id) AS total_Draw,
           (SELECT IFNULL(SUM(r.Bond_value), 0) FROM Other_cash_Receive r
             WHERE r.aleuhda_id = a.aleuhda_id)
         + (SELECT IFNULL(SUM(c.Bond_value), 0) FROM customer_cash_receive c
             WHERE c.aleuhda_id = a.aleuhda_id) AS total_Receive
    FROM aleuhda a
    JOIN admin ad ON ad.admin_ID = a.admin_ID
    WHERE DATE(a.Login_date) = p_Aleuhda_date
  ) s
  ORDER BY s.Login_date, s.aleuhda_id;
END //

-- ------------------------------------------------------------------ users (Login_CL)

-- Every user with the password and the 12 permissions, for user management.
CREATE PROCEDURE Get_All_user_info()
BEGIN
  SELECT admin_ID, user_name, Password,
         menu_form, orders_form, Aleuhda_form, cash_exchange_form, Cash_receive_form,
         Discount_form, acounts_form, reports_form, UserMange_form, Setting_form,
         Restaurant_form, return_form
  FROM admin
  ORDER BY admin_ID;
END //

-- A new user with no permissions yet (Set_user_permation follows).
CREATE PROCEDURE Add_admin(
  IN p_user_name VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_Password VARCHAR(30) CHARACTER SET utf8mb4)
BEGIN
  INSERT INTO admin (user_name, Password) VALUES (p_user_name, p_Password);
END //

-- The 12 permissions of the user with this name and password (the one Add_admin just made).
CREATE PROCEDURE Set_user_permation(
  IN p_User_Name VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_Password VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_menu_form INT, IN p_orders_form INT, IN p_Aleuhda_form INT,
  IN p_cash_exchange_form INT, IN p_Cash_receive_form INT, IN p_Discount_form INT,
  IN p_acounts_form INT, IN p_reports_form INT, IN p_UserMange_form INT,
  IN p_Setting_form INT, IN p_Restaurant_form INT, IN p_return_form INT)
BEGIN
  UPDATE admin
  SET menu_form = p_menu_form, orders_form = p_orders_form, Aleuhda_form = p_Aleuhda_form,
      cash_exchange_form = p_cash_exchange_form, Cash_receive_form = p_Cash_receive_form,
      Discount_form = p_Discount_form, acounts_form = p_acounts_form,
      reports_form = p_reports_form, UserMange_form = p_UserMange_form,
      Setting_form = p_Setting_form, Restaurant_form = p_Restaurant_form,
      return_form = p_return_form
  WHERE user_name = p_User_Name
    AND CAST(Password AS BINARY) = CAST(p_Password AS BINARY);
END //

-- Name, password and the 12 permissions of user @admin_ID.
CREATE PROCEDURE Update_User(
  IN p_admin_ID INT,
  IN p_User_Name VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_Password VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_menu_form INT, IN p_orders_form INT, IN p_Aleuhda_form INT,
  IN p_cash_exchange_form INT, IN p_Cash_receive_form INT, IN p_Discount_form INT,
  IN p_acounts_form INT, IN p_reports_form INT, IN p_UserMange_form INT,
  IN p_Setting_form INT, IN p_Restaurant_form INT, IN p_return_form INT)
BEGIN
  UPDATE admin
  SET user_name = p_User_Name, Password = p_Password,
      menu_form = p_menu_form, orders_form = p_orders_form, Aleuhda_form = p_Aleuhda_form,
      cash_exchange_form = p_cash_exchange_form, Cash_receive_form = p_Cash_receive_form,
      Discount_form = p_Discount_form, acounts_form = p_acounts_form,
      reports_form = p_reports_form, UserMange_form = p_UserMange_form,
      Setting_form = p_Setting_form, Restaurant_form = p_Restaurant_form,
      return_form = p_return_form
  WHERE admin_ID = p_admin_ID;
END //

-- The users named @Name (a taken name gives a row).
CREATE PROCEDURE Verify_user_name(IN p_Name VARCHAR(100) CHARACTER SET utf8mb4)
BEGIN
  SELECT admin_ID, user_name FROM admin WHERE user_name = p_Name;
END //

DELIMITER ;

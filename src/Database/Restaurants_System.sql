-- Restaurants_System database schema (MariaDB dialect).
-- Tables with their keys and foreign keys, the rows a first start needs (payment types,
-- the tax and service rows, the first user 'admin'/'admin' with every permission), and the
-- stored procedures that the BL classes call, one for each name. Load into an empty utf8mb4
-- database:
--   mysql -uroot DBNAME < src/Database/Restaurants_System.sql
-- Table names are case-sensitive on Linux: spell them as below.
-- Amounts are DOUBLE (the C# sends float), flags TINYINT(1) (read back as bool).
-- Optional links (table, waiter, customer, category, account ...) are NULL when absent;
-- procedures should store NULLIF(p_x, 0) because the screens send 0 for "none".

SET NAMES utf8mb4;

-- ------------------------------------------------------------------ users and shifts

CREATE TABLE admin (
  admin_ID           INT AUTO_INCREMENT PRIMARY KEY,
  user_name          VARCHAR(100) NOT NULL,
  Password           VARCHAR(100) NOT NULL,
  aleuhda_status     TINYINT(1) NOT NULL DEFAULT 0,   -- 1 while the user has an open shift (aleuhda)
  menu_form          INT NOT NULL DEFAULT 0,
  orders_form        INT NOT NULL DEFAULT 0,
  Aleuhda_form       INT NOT NULL DEFAULT 0,
  cash_exchange_form INT NOT NULL DEFAULT 0,
  Cash_receive_form  INT NOT NULL DEFAULT 0,
  Discount_form      INT NOT NULL DEFAULT 0,
  acounts_form       INT NOT NULL DEFAULT 0,
  reports_form       INT NOT NULL DEFAULT 0,
  UserMange_form     INT NOT NULL DEFAULT 0,
  Setting_form       INT NOT NULL DEFAULT 0,
  Restaurant_form    INT NOT NULL DEFAULT 0,
  return_form        INT NOT NULL DEFAULT 0,
  UNIQUE KEY uq_admin_user_name (user_name)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Cashier shift / cash custody (العهدة). Open while finish_date IS NULL (aleuhda_status = 1).
CREATE TABLE aleuhda (
  aleuhda_id       INT AUTO_INCREMENT PRIMARY KEY,
  admin_ID         INT NOT NULL,
  Start_Balance    DOUBLE NOT NULL DEFAULT 0,
  Login_date       DATETIME NOT NULL,
  finish_date      DATETIME NULL,
  estimate_Balance DOUBLE NULL,                       -- cash counted at closing
  aleuhda_status   TINYINT(1) NOT NULL DEFAULT 1,     -- 1 open, 0 closed
  KEY ix_aleuhda_admin (admin_ID, aleuhda_status),
  KEY ix_aleuhda_login (Login_date),
  CONSTRAINT fk_aleuhda_admin FOREIGN KEY (admin_ID) REFERENCES admin (admin_ID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ------------------------------------------------------------------ settings

CREATE TABLE payment (
  payment_id INT AUTO_INCREMENT PRIMARY KEY,
  name       VARCHAR(100) NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Row with the lowest Tax_id = tax rate %, the next one = service rate %.
CREATE TABLE Tax (
  Tax_id    INT AUTO_INCREMENT PRIMARY KEY,
  tax_value DECIMAL(10,2) NOT NULL DEFAULT 0
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ------------------------------------------------------------------ menu

-- Kitchen department, with the printer its tickets go to.
CREATE TABLE Department (
  Dep_id      INT AUTO_INCREMENT PRIMARY KEY,
  Dep_name    VARCHAR(150) NOT NULL,
  PrinterName VARCHAR(300) NULL,
  stauts      TINYINT(1) NOT NULL DEFAULT 1
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Menu category ("Categery" in the C#).
CREATE TABLE classification (
  classification_ID INT AUTO_INCREMENT PRIMARY KEY,
  Name              VARCHAR(100) NOT NULL,
  note              TEXT NULL,
  Dep_id            INT NULL,
  CONSTRAINT fk_classification_dep FOREIGN KEY (Dep_id) REFERENCES Department (Dep_id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE Product (
  Product_ID          INT AUTO_INCREMENT PRIMARY KEY,
  Name                VARCHAR(300) NOT NULL,
  selling_price       DOUBLE NOT NULL DEFAULT 0,
  note                TEXT NULL,
  Category_id         INT NULL,
  time_class          TINYINT(1) NOT NULL DEFAULT 0,   -- 1 = billed by time
  discount_Percentage DOUBLE NOT NULL DEFAULT 0,
  image               LONGBLOB NOT NULL DEFAULT '',    -- store COALESCE(p_img, '')
  admin_ID            INT NULL,                        -- user who created / last edited it
  Barcode             VARCHAR(400) NULL,
  Barcode_image       LONGBLOB NULL,
  Purchasing_price    DOUBLE NOT NULL DEFAULT 0,
  Quantity            DOUBLE NOT NULL DEFAULT 0,       -- stock on hand
  Minimum_order       INT NOT NULL DEFAULT 0,
  store_class         INT NOT NULL DEFAULT 0,          -- stock-tracking mode (0 = not tracked)
  KEY ix_product_name (Name),
  CONSTRAINT fk_product_category FOREIGN KEY (Category_id) REFERENCES classification (classification_ID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Barcodes already issued.
CREATE TABLE GenrateBarcode (
  GenrateBarcode_id INT AUTO_INCREMENT PRIMARY KEY,
  Barcode           VARCHAR(400) NOT NULL,
  UNIQUE KEY uq_genratebarcode (Barcode)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Stock received (purchases); read by RPT_Incoming_to_Stock.
CREATE TABLE Incoming_to_Stock (
  Incoming_id      INT AUTO_INCREMENT PRIMARY KEY,
  INcoming_Date    DATETIME NOT NULL,
  Product_ID       INT NOT NULL,
  Quantity         DOUBLE NOT NULL DEFAULT 0,
  Purchasing_price DOUBLE NOT NULL DEFAULT 0,
  admin_ID         INT NULL,
  note             VARCHAR(500) NULL,
  KEY ix_incoming_date (INcoming_Date),
  CONSTRAINT fk_incoming_product FOREIGN KEY (Product_ID) REFERENCES Product (Product_ID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ------------------------------------------------------------------ people and places

CREATE TABLE Area (
  Area_id    INT AUTO_INCREMENT PRIMARY KEY,
  Area_Name  VARCHAR(150) NOT NULL,
  Area_price DOUBLE NOT NULL DEFAULT 0                   -- delivery fee
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE Customer (
  customer_ID INT AUTO_INCREMENT PRIMARY KEY,
  Name        VARCHAR(150) NOT NULL,
  phone       VARCHAR(20) NULL,
  Phone2      VARCHAR(30) NULL,
  address     VARCHAR(600) NULL,
  Area_id     INT NULL,
  CONSTRAINT fk_customer_area FOREIGN KEY (Area_id) REFERENCES Area (Area_id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Delivery courier; Delevery_man_Balance = cash the courier holds for the restaurant.
CREATE TABLE Delevery_man (
  Delevery_man_ID      INT AUTO_INCREMENT PRIMARY KEY,
  Delevery_man_Name    VARCHAR(150) NOT NULL,
  Delevery_man_email   VARCHAR(50) NULL,
  Delevery_man_phone   VARCHAR(20) NULL,
  Delevery_man_address VARCHAR(200) NULL,
  Delevery_man_Balance DOUBLE NOT NULL DEFAULT 0
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Waiter.
CREATE TABLE Witer (
  Witer_ID INT AUTO_INCREMENT PRIMARY KEY,
  Name     VARCHAR(100) NOT NULL,
  Phone    VARCHAR(20) NULL,
  email    VARCHAR(50) NULL,
  address  VARCHAR(100) NULL,
  note     VARCHAR(300) NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Dining hall.
CREATE TABLE tables_Sections (
  tables_Sections_id INT AUTO_INCREMENT PRIMARY KEY,
  Name               VARCHAR(100) NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Dining table. status: 'free' | 'busy' (has an open order) | 'booked'.
CREATE TABLE `tables` (
  tables_id          INT AUTO_INCREMENT PRIMARY KEY,
  table_Name         VARCHAR(150) NOT NULL,
  tables_Sections_id INT NOT NULL,
  status             VARCHAR(30) NOT NULL DEFAULT 'free',
  CONSTRAINT fk_tables_section FOREIGN KEY (tables_Sections_id) REFERENCES tables_Sections (tables_Sections_id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ------------------------------------------------------------------ orders (= sales invoices)

-- One row per order; the reports call its key Invoice_id.
-- order_type: 'takeaway' (fast food) | 'delivery' | 'dine_in' (lounge, incl. split invoices).
-- status: 'open' (dine-in not yet paid) | 'closed' (settled). date/admin_ID: sale time and the
-- cashier who took the money (Pay_order overwrites them); aleuhda_id: that cashier's open shift.
-- tax_value = tax RATE %, tax_totle = tax AMOUNT; Service_per = rate %, Service_Value = amount;
-- final_temp = subtotal of the lines; total_amount = grand total.
CREATE TABLE orders (
  order_id         INT AUTO_INCREMENT PRIMARY KEY,
  code             VARCHAR(200) NOT NULL,
  order_type       VARCHAR(20) NOT NULL DEFAULT 'takeaway',
  status           VARCHAR(30) NOT NULL DEFAULT 'closed',
  date             DATETIME NOT NULL,
  Start_time       DATETIME NULL,
  note             TEXT NULL,
  admin_ID         INT NOT NULL,
  aleuhda_id       INT NULL,
  number_of_items  INT NOT NULL DEFAULT 0,
  tables_id        INT NULL,
  Witer_ID         INT NULL,
  customer_ID      INT NULL,
  payment_id       INT NULL,
  final_temp       DOUBLE NOT NULL DEFAULT 0,
  total_Descount   DOUBLE NOT NULL DEFAULT 0,
  tax_value        DOUBLE NOT NULL DEFAULT 0,
  tax_totle        DOUBLE NOT NULL DEFAULT 0,
  Service_per      DOUBLE NOT NULL DEFAULT 0,
  Service_Value    DOUBLE NOT NULL DEFAULT 0,
  delevery_Service DOUBLE NOT NULL DEFAULT 0,
  total_amount     DOUBLE NOT NULL DEFAULT 0,
  amount_paid      DOUBLE NOT NULL DEFAULT 0,
  Remaining        DOUBLE NOT NULL DEFAULT 0,
  orginal_order_id INT NULL,                          -- order a split invoice came from
  UNIQUE KEY uq_orders_code (code),
  KEY ix_orders_date (date),
  KEY ix_orders_admin_date (admin_ID, date),
  KEY ix_orders_table_status (tables_id, status),
  CONSTRAINT ck_orders_type CHECK (order_type IN ('takeaway', 'delivery', 'dine_in')),
  CONSTRAINT fk_orders_aleuhda  FOREIGN KEY (aleuhda_id)       REFERENCES aleuhda (aleuhda_id),
  CONSTRAINT fk_orders_table    FOREIGN KEY (tables_id)        REFERENCES `tables` (tables_id),
  CONSTRAINT fk_orders_witer    FOREIGN KEY (Witer_ID)         REFERENCES Witer (Witer_ID),
  CONSTRAINT fk_orders_customer FOREIGN KEY (customer_ID)      REFERENCES Customer (customer_ID),
  CONSTRAINT fk_orders_payment  FOREIGN KEY (payment_id)       REFERENCES payment (payment_id),
  CONSTRAINT fk_orders_original FOREIGN KEY (orginal_order_id) REFERENCES orders (order_id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- One product line of an order. discount = line discount %, amount = Quantity * selling_price,
-- totleAmoun = line total after the discount. Start_time / end_time: time-billed products.
-- is_extra = 1 for lines added later to an open order (the kitchen's "extra" ticket).
CREATE TABLE order_details (
  order_details_id INT AUTO_INCREMENT PRIMARY KEY,
  order_id         INT NOT NULL,
  Product_ID       INT NOT NULL,
  Quantity         DOUBLE NOT NULL DEFAULT 0,
  selling_price    DOUBLE NOT NULL DEFAULT 0,
  amount           DOUBLE NOT NULL DEFAULT 0,
  discount         DOUBLE NOT NULL DEFAULT 0,
  totleAmoun       DOUBLE NOT NULL DEFAULT 0,
  Start_time       DATETIME NULL,
  end_time         DATETIME NULL,
  is_extra         TINYINT(1) NOT NULL DEFAULT 0,
  added_time       DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  KEY ix_details_order_product (order_id, Product_ID),
  CONSTRAINT fk_details_order   FOREIGN KEY (order_id)   REFERENCES orders (order_id),
  CONSTRAINT fk_details_product FOREIGN KEY (Product_ID) REFERENCES Product (Product_ID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Scratch copy of order lines (e.g. while splitting a bill); emptied by
-- Delete_order_Details_Temp. No foreign keys, so it never blocks a delete.
CREATE TABLE order_Details_Temp (
  order_Details_Temp_id INT AUTO_INCREMENT PRIMARY KEY,
  order_id              INT NULL,
  tables_id             INT NULL,
  Product_ID            INT NULL,
  Quantity              DOUBLE NOT NULL DEFAULT 0,
  Quantity_temp         DOUBLE NOT NULL DEFAULT 0,
  selling_price         DOUBLE NOT NULL DEFAULT 0,
  amount                DOUBLE NOT NULL DEFAULT 0,
  discount              DOUBLE NOT NULL DEFAULT 0,
  totleAmoun            DOUBLE NOT NULL DEFAULT 0
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- One row per delivery order. send_status/send_date: handed to a courier;
-- paid_status/paid_date: the courier brought the cash back.
CREATE TABLE Delevery (
  delevery_id     INT AUTO_INCREMENT PRIMARY KEY,
  order_id        INT NOT NULL,
  Delevery_man_ID INT NULL,
  send_status     TINYINT(1) NOT NULL DEFAULT 0,
  send_date       DATETIME NULL,
  paid_status     TINYINT(1) NOT NULL DEFAULT 0,
  paid_date       DATETIME NULL,
  UNIQUE KEY uq_delevery_order (order_id),
  CONSTRAINT fk_delevery_order FOREIGN KEY (order_id)        REFERENCES orders (order_id),
  CONSTRAINT fk_delevery_man   FOREIGN KEY (Delevery_man_ID) REFERENCES Delevery_man (Delevery_man_ID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Sales returns: one header per return (Invoice_id + date + admin_ID of the Return_Sales_Invoice
-- calls of one save) holding the invoice totals after the return, and its returned lines.
CREATE TABLE Sales_Return (
  Sales_Return_id INT AUTO_INCREMENT PRIMARY KEY,
  Invoice_id      INT NOT NULL,
  date            DATETIME NOT NULL,
  admin_ID        INT NOT NULL,
  aleuhda_id      INT NULL,
  total_amount    DOUBLE NOT NULL DEFAULT 0,
  total_Descount  DOUBLE NOT NULL DEFAULT 0,
  amount_paid     DOUBLE NOT NULL DEFAULT 0,
  Remaining       DOUBLE NOT NULL DEFAULT 0,
  KEY ix_return_invoice (Invoice_id, date),
  CONSTRAINT fk_return_order   FOREIGN KEY (Invoice_id) REFERENCES orders (order_id),
  CONSTRAINT fk_return_aleuhda FOREIGN KEY (aleuhda_id) REFERENCES aleuhda (aleuhda_id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE Sales_Return_details (
  Sales_Return_details_id INT AUTO_INCREMENT PRIMARY KEY,
  Sales_Return_id         INT NOT NULL,
  Product_ID              INT NOT NULL,
  Quantity                DOUBLE NOT NULL DEFAULT 0,
  amount                  DOUBLE NOT NULL DEFAULT 0,
  totleAmoun              DOUBLE NOT NULL DEFAULT 0,
  CONSTRAINT fk_returnline_return  FOREIGN KEY (Sales_Return_id) REFERENCES Sales_Return (Sales_Return_id),
  CONSTRAINT fk_returnline_product FOREIGN KEY (Product_ID)      REFERENCES Product (Product_ID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Money handed back for a returned invoice (ADD_return_Invice_Money).
CREATE TABLE return_Invice_Money (
  return_Invice_Money_id INT AUTO_INCREMENT PRIMARY KEY,
  Invoice_id             INT NOT NULL,
  total_amount           DOUBLE NOT NULL DEFAULT 0,
  date                   DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  CONSTRAINT fk_returnmoney_order FOREIGN KEY (Invoice_id) REFERENCES orders (order_id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ------------------------------------------------------------------ accounts and cash

CREATE TABLE master_account (
  master_account_iD INT AUTO_INCREMENT PRIMARY KEY,
  name              VARCHAR(100) NOT NULL,
  note              TEXT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE sub_account (
  sub_account_Id    INT AUTO_INCREMENT PRIMARY KEY,
  name              VARCHAR(100) NOT NULL,
  note              TEXT NULL,
  master_account_iD INT NOT NULL,
  CONSTRAINT fk_sub_master FOREIGN KEY (master_account_iD) REFERENCES master_account (master_account_iD)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Cash paid out of the till (ADD_Cash_other_Draw; Update_cash_Draw's @Draw_date goes to
-- exchange_date).
CREATE TABLE cash_Draw (
  cash_Draw_Id      INT AUTO_INCREMENT PRIMARY KEY,
  exchange_date     DATETIME NOT NULL,
  Bond_value        DOUBLE NOT NULL DEFAULT 0,
  admin_id          INT NOT NULL,
  aleuhda_id        INT NULL,
  sub_account_Id    INT NULL,
  master_account_iD INT NULL,
  note              VARCHAR(500) NULL,
  KEY ix_cashdraw_date (exchange_date),
  CONSTRAINT fk_cashdraw_aleuhda FOREIGN KEY (aleuhda_id)        REFERENCES aleuhda (aleuhda_id),
  CONSTRAINT fk_cashdraw_sub     FOREIGN KEY (sub_account_Id)    REFERENCES sub_account (sub_account_Id),
  CONSTRAINT fk_cashdraw_master  FOREIGN KEY (master_account_iD) REFERENCES master_account (master_account_iD)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Other cash taken into the till.
CREATE TABLE Other_cash_Receive (
  Other_cash_Receive_Id INT AUTO_INCREMENT PRIMARY KEY,
  exchange_date         DATETIME NOT NULL,
  Bond_value            DOUBLE NOT NULL DEFAULT 0,
  admin_id              INT NOT NULL,
  aleuhda_id            INT NULL,
  sub_account_Id        INT NULL,
  master_account_iD     INT NULL,
  note                  VARCHAR(500) NULL,
  KEY ix_otherreceive_date (exchange_date),
  CONSTRAINT fk_otherreceive_aleuhda FOREIGN KEY (aleuhda_id)        REFERENCES aleuhda (aleuhda_id),
  CONSTRAINT fk_otherreceive_sub     FOREIGN KEY (sub_account_Id)    REFERENCES sub_account (sub_account_Id),
  CONSTRAINT fk_otherreceive_master  FOREIGN KEY (master_account_iD) REFERENCES master_account (master_account_iD)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Cash received from / for a customer (e.g. a courier handing in a delivery invoice).
CREATE TABLE customer_cash_receive (
  customer_cash_receive_Id INT AUTO_INCREMENT PRIMARY KEY,
  exchange_date            DATETIME NOT NULL,
  Bond_value               DOUBLE NOT NULL DEFAULT 0,
  admin_id                 INT NOT NULL,
  aleuhda_id               INT NULL,
  customer_ID              INT NULL,
  note                     VARCHAR(500) NULL,
  KEY ix_customerreceive_date (exchange_date),
  CONSTRAINT fk_customerreceive_aleuhda  FOREIGN KEY (aleuhda_id)  REFERENCES aleuhda (aleuhda_id),
  CONSTRAINT fk_customerreceive_customer FOREIGN KEY (customer_ID) REFERENCES Customer (customer_ID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Cash-safe movements (Add_Money); read by RPT_Money_safe.
CREATE TABLE Money (
  Money_id  INT AUTO_INCREMENT PRIMARY KEY,
  money     DOUBLE NOT NULL DEFAULT 0,
  Date_time DATETIME NOT NULL,
  KEY ix_money_date (Date_time)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ------------------------------------------------------------------ first-start rows

INSERT INTO payment (payment_id, name) VALUES
  (1, 'كاش'),
  (2, 'فيزا');

INSERT INTO Tax (Tax_id, tax_value) VALUES
  (1, 0),   -- tax rate %
  (2, 0);   -- service rate %

INSERT INTO admin (admin_ID, user_name, Password, aleuhda_status,
                   menu_form, orders_form, Aleuhda_form, cash_exchange_form, Cash_receive_form,
                   Discount_form, acounts_form, reports_form, UserMange_form, Setting_form,
                   Restaurant_form, return_form)
VALUES (1, 'admin', 'admin', 0, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1);

-- ------------------------------------------------------------------ procedures

DELIMITER //

-- Sign-in: the user row for this name and password (password compared case-sensitively);
-- an empty result means wrong credentials.
CREATE PROCEDURE Pos_Login(
  IN p_Username VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_passward VARCHAR(30) CHARACTER SET utf8mb4)
BEGIN
  SELECT admin_ID, user_name, aleuhda_status,
         menu_form, orders_form, Aleuhda_form, cash_exchange_form, Cash_receive_form,
         Discount_form, acounts_form, reports_form, UserMange_form, Setting_form,
         Restaurant_form, return_form
  FROM admin
  WHERE user_name = p_Username
    AND CAST(Password AS BINARY) = CAST(p_passward AS BINARY);
END //

-- The user row of @admin_ID, including the open-shift flag aleuhda_status.
CREATE PROCEDURE Get_User_info(IN p_admin_ID INT)
BEGIN
  SELECT admin_ID, user_name, aleuhda_status,
         menu_form, orders_form, Aleuhda_form, cash_exchange_form, Cash_receive_form,
         Discount_form, acounts_form, reports_form, UserMange_form, Setting_form,
         Restaurant_form, return_form
  FROM admin
  WHERE admin_ID = p_admin_ID;
END //

-- The 12 per-screen permissions of @admin_id (then the id and name).
CREATE PROCEDURE Get_user_permission(IN p_admin_id INT)
BEGIN
  SELECT menu_form, orders_form, Aleuhda_form, cash_exchange_form, Cash_receive_form,
         Discount_form, acounts_form, reports_form, UserMange_form, Setting_form,
         Restaurant_form, return_form,
         admin_ID, user_name
  FROM admin
  WHERE admin_ID = p_admin_id;
END //

-- Row 0 = tax rate, row 1 = service rate: ordered by Tax_id.
CREATE PROCEDURE Get_tax_info()
BEGIN
  SELECT Tax_id, tax_value
  FROM Tax
  ORDER BY Tax_id;
END //

CREATE PROCEDURE Update_tax(IN p_Tax_id INT, IN p_tax_value DECIMAL(10,2))
BEGIN
  UPDATE Tax SET tax_value = p_tax_value WHERE Tax_id = p_Tax_id;
END //

-- New rate row; the first row is the tax, the second the service.
CREATE PROCEDURE Add_tax(IN p_tax_value DECIMAL(10,2))
BEGIN
  INSERT INTO Tax (tax_value) VALUES (p_tax_value);
END //

DELIMITER ;

-- ==================================================================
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

-- ==================================================================
-- The menu (kitchen departments, categories, products) and the takeaway order.
DELIMITER //

-- ------------------------------------------------------------------ departments

CREATE PROCEDURE Add_Department(
  IN p_Dep_name VARCHAR(150) CHARACTER SET utf8mb4,
  IN p_PrinterName VARCHAR(300) CHARACTER SET utf8mb4,
  IN p_stauts TINYINT(1))
BEGIN
  INSERT INTO Department (Dep_name, PrinterName, stauts)
  VALUES (p_Dep_name, p_PrinterName, COALESCE(p_stauts, 0));
END //

CREATE PROCEDURE Update_Department(
  IN p_Dep_id INT,
  IN p_Dep_name VARCHAR(150) CHARACTER SET utf8mb4,
  IN p_PrinterName VARCHAR(300) CHARACTER SET utf8mb4,
  IN p_stauts TINYINT(1))
BEGIN
  UPDATE Department
  SET Dep_name = p_Dep_name, PrinterName = p_PrinterName, stauts = COALESCE(p_stauts, 0)
  WHERE Dep_id = p_Dep_id;
END //

-- Refused (foreign key) while categories belong to the department.
CREATE PROCEDURE Delete_Department(IN p_Dep_id INT)
BEGIN
  DELETE FROM Department WHERE Dep_id = p_Dep_id;
END //

CREATE PROCEDURE Get_Dep_info()
BEGIN
  SELECT Dep_id, Dep_name, PrinterName, stauts FROM Department ORDER BY Dep_id;
END //

CREATE PROCEDURE Search_Department(IN p_search VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT Dep_id, Dep_name, PrinterName, stauts
  FROM Department
  WHERE Dep_name LIKE CONCAT('%', p_search, '%') OR PrinterName LIKE CONCAT('%', p_search, '%')
  ORDER BY Dep_id;
END //

-- Any row: the name is taken.
CREATE PROCEDURE verify_Department_name(IN p_Name VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT Dep_id, Dep_name FROM Department WHERE Dep_name = p_Name;
END //

-- ------------------------------------------------------------------ categories

CREATE PROCEDURE Add_classification(
  IN p_name VARCHAR(100) CHARACTER SET utf8mb4,
  IN p_note LONGTEXT CHARACTER SET utf8mb4,
  IN p_Dep_id INT)
BEGIN
  INSERT INTO classification (Name, note, Dep_id) VALUES (p_name, p_note, NULLIF(p_Dep_id, 0));
END //

CREATE PROCEDURE Update_Categery(
  IN p_classification_ID INT,
  IN p_name VARCHAR(100) CHARACTER SET utf8mb4,
  IN p_note LONGTEXT CHARACTER SET utf8mb4,
  IN p_Dep_id INT)
BEGIN
  UPDATE classification
  SET Name = p_name, note = p_note, Dep_id = NULLIF(p_Dep_id, 0)
  WHERE classification_ID = p_classification_ID;
END //

-- Refused (foreign key) while products use the category.
CREATE PROCEDURE Delete_Categery(IN p_classification_ID INT)
BEGIN
  DELETE FROM classification WHERE classification_ID = p_classification_ID;
END //

-- The category buttons and combos: Name and classification_ID.
CREATE PROCEDURE Get_Categery_info()
BEGIN
  SELECT classification_ID, Name FROM classification ORDER BY classification_ID;
END //

-- The category list with its department.
CREATE PROCEDURE Get_cate_info()
BEGIN
  SELECT c.classification_ID, c.Name, c.note, c.Dep_id, d.Dep_name
  FROM classification c LEFT JOIN Department d ON d.Dep_id = c.Dep_id
  ORDER BY c.classification_ID;
END //

-- Any row: the name is taken.
CREATE PROCEDURE verify_Cat_name(IN p_Name VARCHAR(100) CHARACTER SET utf8mb4)
BEGIN
  SELECT classification_ID, Name FROM classification WHERE Name = p_Name;
END //

CREATE PROCEDURE Search_categery(IN p_search VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT c.classification_ID, c.Name, c.note, c.Dep_id, d.Dep_name
  FROM classification c LEFT JOIN Department d ON d.Dep_id = c.Dep_id
  WHERE c.Name LIKE CONCAT('%', p_search, '%')
  ORDER BY c.classification_ID;
END //

-- ------------------------------------------------------------------ products

-- A product saved without a picture keeps an empty image (p_img NULL).
CREATE PROCEDURE Add_product(
  IN p_Name VARCHAR(300) CHARACTER SET utf8mb4,
  IN p_selling_price DOUBLE,
  IN p_Category_id INT,
  IN p_admin_ID INT,
  IN p_note LONGTEXT CHARACTER SET utf8mb4,
  IN p_img LONGBLOB,
  IN p_time_class TINYINT(1))
BEGIN
  INSERT INTO Product (Name, selling_price, Category_id, admin_ID, note, image, time_class)
  VALUES (p_Name, p_selling_price, NULLIF(p_Category_id, 0), NULLIF(p_admin_ID, 0), p_note,
          COALESCE(p_img, ''), COALESCE(p_time_class, 0));
END //

-- With no new picture (p_img NULL) the stored one stays.
CREATE PROCEDURE Update_Product(
  IN p_Product_ID INT,
  IN p_Name VARCHAR(300) CHARACTER SET utf8mb4,
  IN p_selling_price DOUBLE,
  IN p_Category_id INT,
  IN p_admin_ID INT,
  IN p_note LONGTEXT CHARACTER SET utf8mb4,
  IN p_img LONGBLOB,
  IN p_time_class TINYINT(1))
BEGIN
  UPDATE Product
  SET Name = p_Name, selling_price = p_selling_price, Category_id = NULLIF(p_Category_id, 0),
      admin_ID = NULLIF(p_admin_ID, 0), note = p_note, image = COALESCE(p_img, image),
      time_class = COALESCE(p_time_class, 0)
  WHERE Product_ID = p_Product_ID;
END //

-- Refused (foreign key) while an order, a return or a stock entry holds the product.
CREATE PROCEDURE Delete_Product(IN p_Product_ID INT)
BEGIN
  DELETE FROM Product WHERE Product_ID = p_Product_ID;
END //

-- Read by index: [0] id, [1] name, [2] price, [3] note, [4] category name, [5] time flag.
CREATE PROCEDURE Get_Product_info()
BEGIN
  SELECT p.Product_ID, p.Name, p.selling_price, p.note, c.Name AS Categ_name, p.time_class
  FROM Product p LEFT JOIN classification c ON c.classification_ID = p.Category_id
  ORDER BY p.Product_ID;
END //

-- Same columns as Get_Product_info.
CREATE PROCEDURE Search_Product(IN p_search VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT p.Product_ID, p.Name, p.selling_price, p.note, c.Name AS Categ_name, p.time_class
  FROM Product p LEFT JOIN classification c ON c.classification_ID = p.Category_id
  WHERE p.Name LIKE CONCAT('%', p_search, '%')
  ORDER BY p.Product_ID;
END //

-- Same columns as Get_Product_info.
CREATE PROCEDURE Search_Product_By_categer_name(IN p_Category_id INT)
BEGIN
  SELECT p.Product_ID, p.Name, p.selling_price, p.note, c.Name AS Categ_name, p.time_class
  FROM Product p LEFT JOIN classification c ON c.classification_ID = p.Category_id
  WHERE p.Category_id = p_Category_id
  ORDER BY p.Product_ID;
END //

-- Read by index: [0] name, [1] discount %, [2] price, [3] note, [4] category name, [5] image,
-- [6] id, [7] time flag. A product without a picture gives a blank 1x1 PNG, so the edit
-- dialog can always show it.
CREATE PROCEDURE Search_ProductBY_ID(IN p_PRoduct_ID INT)
BEGIN
  SELECT p.Name, p.discount_Percentage, p.selling_price, p.note, c.Name AS Categ_name,
         IF(LENGTH(p.image) = 0,
            x'89504e470d0a1a0a0000000d49484452000000010000000108060000001f15c4890000000b49444154789c6360000200000500017a5eab3f0000000049454e44ae426082',
            p.image) AS image,
         p.Product_ID, p.time_class
  FROM Product p LEFT JOIN classification c ON c.classification_ID = p.Category_id
  WHERE p.Product_ID = p_PRoduct_ID;
END //

-- The products of category p_name (a category id).
CREATE PROCEDURE Get_product_By_Cat_name(IN p_name INT)
BEGIN
  SELECT Product_ID, Name, selling_price, image
  FROM Product WHERE Category_id = p_name ORDER BY Product_ID;
END //

CREATE PROCEDURE Get_product_By_Cat_name_and_prod_name(
  IN p_name INT,
  IN p_prod_name VARCHAR(300) CHARACTER SET utf8mb4)
BEGIN
  SELECT Product_ID, Name, selling_price, image
  FROM Product
  WHERE Category_id = p_name AND Name LIKE CONCAT('%', p_prod_name, '%')
  ORDER BY Product_ID;
END //

-- Any row: the name is taken.
CREATE PROCEDURE Verify_product_Name(IN p_Name VARCHAR(200) CHARACTER SET utf8mb4)
BEGIN
  SELECT Product_ID, Name FROM Product WHERE Name = p_Name;
END //

-- ------------------------------------------------------------------ product stock and barcodes

CREATE PROCEDURE Get_product_info_for_Purchase()
BEGIN
  SELECT p.Product_ID, p.Name, p.Barcode, p.Purchasing_price, p.selling_price, p.Quantity,
         c.Name AS Categ_name, p.Minimum_order, p.store_class
  FROM Product p LEFT JOIN classification c ON c.classification_ID = p.Category_id
  ORDER BY p.Product_ID;
END //

-- A 12-digit barcode that no product and no issued barcode has.
CREATE PROCEDURE Generate_prod_Barcode()
BEGIN
  DECLARE v_code VARCHAR(400);
  REPEAT
    SET v_code = CAST(100000000000 + FLOOR(RAND() * 899999999999) AS CHAR);
  UNTIL NOT EXISTS (SELECT 1 FROM GenrateBarcode WHERE Barcode = v_code)
    AND NOT EXISTS (SELECT 1 FROM Product WHERE Barcode = v_code) END REPEAT;
  SELECT v_code AS Barcode;
END //

CREATE PROCEDURE Inster_IN_GenrateBarcode(IN p_Barcode VARCHAR(300) CHARACTER SET utf8mb4)
BEGIN
  INSERT IGNORE INTO GenrateBarcode (Barcode) VALUES (p_Barcode);
END //

CREATE PROCEDURE UpdateProduct_by_ID(
  IN p_Name VARCHAR(200) CHARACTER SET utf8mb4,
  IN p_barcode VARCHAR(400) CHARACTER SET utf8mb4,
  IN p_Purchasing_price DOUBLE,
  IN p_selling_price DOUBLE,
  IN p_Category_id INT,
  IN p_Product_id INT,
  IN p_Quantity DOUBLE,
  IN p_discount_Percentage DOUBLE,
  IN p_note LONGTEXT CHARACTER SET utf8mb4,
  IN p_Minimum_order INT,
  IN p_store_class INT)
BEGIN
  UPDATE Product
  SET Name = p_Name, Barcode = p_barcode, Purchasing_price = p_Purchasing_price,
      selling_price = p_selling_price, Category_id = NULLIF(p_Category_id, 0),
      Quantity = p_Quantity, discount_Percentage = p_discount_Percentage, note = p_note,
      Minimum_order = p_Minimum_order, store_class = p_store_class
  WHERE Product_ID = p_Product_id;
END //

CREATE PROCEDURE Get_last_product()
BEGIN
  SELECT Product_ID, Name FROM Product ORDER BY Product_ID DESC LIMIT 1;
END //

CREATE PROCEDURE Check_store_class(IN p_Product_ID INT)
BEGIN
  SELECT store_class, Quantity FROM Product WHERE Product_ID = p_Product_ID;
END //

CREATE PROCEDURE insert_barcode(IN p_Barcode_image LONGBLOB, IN p_Product_ID INT)
BEGIN
  UPDATE Product SET Barcode_image = p_Barcode_image WHERE Product_ID = p_Product_ID;
END //

CREATE PROCEDURE Print_Barcode(IN p_Product_ID INT)
BEGIN
  SELECT Product_ID, Name, Barcode, Barcode_image, selling_price
  FROM Product WHERE Product_ID = p_Product_ID;
END //

DELIMITER ;

-- ------------------------------------------------------------------ takeaway orders

DELIMITER //

-- One call per order line. The first line of a code makes the closed takeaway order, paid at
-- once, in the cashier's open shift; every line adds its detail.
CREATE PROCEDURE ADD_order_order_details_Fast_Food(
  IN p_Product_ID INT,
  IN p_Quantity DOUBLE,
  IN p_selling_price DOUBLE,
  IN p_amount DOUBLE,
  IN p_discount DOUBLE,
  IN p_totleAmoun DOUBLE,
  IN p_code VARCHAR(200) CHARACTER SET utf8mb4,
  IN p_amount_paid DOUBLE,
  IN p_total_amount DOUBLE,
  IN p_Remaining DOUBLE,
  IN p_date DATETIME,
  IN p_note LONGTEXT CHARACTER SET utf8mb4,
  IN p_total_Descount DOUBLE,
  IN p_admin_ID INT,
  IN p_number_of_items INT,
  IN p_tax_value DOUBLE,
  IN p_tax_totle DOUBLE,
  IN p_payment_id INT,
  IN p_final_temp DOUBLE)
BEGIN
  DECLARE v_order_id INT DEFAULT NULL;
  SELECT order_id INTO v_order_id FROM orders WHERE code = p_code;
  IF v_order_id IS NULL THEN
    INSERT INTO orders (code, order_type, status, date, note, admin_ID, aleuhda_id,
                        number_of_items, payment_id, final_temp, total_Descount, tax_value,
                        tax_totle, total_amount, amount_paid, Remaining)
    VALUES (p_code, 'takeaway', 'closed', COALESCE(p_date, NOW()), p_note, p_admin_ID,
            (SELECT MAX(aleuhda_id) FROM aleuhda
              WHERE admin_ID = p_admin_ID AND aleuhda_status = 1),
            p_number_of_items, NULLIF(p_payment_id, 0), p_final_temp, p_total_Descount,
            p_tax_value, p_tax_totle, p_total_amount, p_amount_paid, p_Remaining);
    SET v_order_id = LAST_INSERT_ID();
  END IF;
  INSERT INTO order_details (order_id, Product_ID, Quantity, selling_price, amount, discount,
                             totleAmoun)
  VALUES (v_order_id, p_Product_ID, p_Quantity, p_selling_price, p_amount, p_discount,
          p_totleAmoun);
END //

-- One row per kitchen department with items on the order: [0] Dep_id, [1] Dep_name,
-- [2] PrinterName.
CREATE PROCEDURE RPT_Send_prod_t_Kitchen(IN p_order_id INT)
BEGIN
  SELECT d.Dep_id, d.Dep_name, d.PrinterName
  FROM Department d
  WHERE d.Dep_id IN (SELECT c.Dep_id
                     FROM order_details od
                     JOIN Product p ON p.Product_ID = od.Product_ID
                     JOIN classification c ON c.classification_ID = p.Category_id
                     WHERE od.order_id = p_order_id)
  ORDER BY d.Dep_id;
END //

DELIMITER ;

-- ==================================================================
-- Order procedures that every order screen shares: payment types and order codes.
DELIMITER //

CREATE PROCEDURE Get_paymentType()
BEGIN
  SELECT payment_id, name FROM payment ORDER BY payment_id;
END //

-- The order holding this code (no row when the code is free).
CREATE PROCEDURE Get_invoice_number(IN p_code VARCHAR(200) CHARACTER SET utf8mb4)
BEGIN
  SELECT order_id, code FROM orders WHERE code = p_code;
END //

CREATE PROCEDURE check_if_found_code(IN p_code VARCHAR(200) CHARACTER SET utf8mb4)
BEGIN
  SELECT order_id, code, total_amount FROM orders WHERE code = p_code;
END //

-- The last order saved: [0] its id.
CREATE PROCEDURE Get_Last_Invoice_Sale()
BEGIN
  SELECT order_id, code, total_amount FROM orders ORDER BY order_id DESC LIMIT 1;
END //

DELIMITER ;

-- ==================================================================
-- Delivery procedures: areas, customers and riders (BL.Delevery), delivery orders, their
-- dispatch and the cash the riders bring back (InvoiceCL), and the customer cash receipt
-- (Acount_cl.Add_customer_cash_receive).
DELIMITER //

-- ------------------------------------------------------------------ areas

CREATE PROCEDURE Add_Area(
  IN p_Area_Name VARCHAR(150) CHARACTER SET utf8mb4,
  IN p_Area_price DOUBLE)
BEGIN
  INSERT INTO Area (Area_Name, Area_price) VALUES (p_Area_Name, p_Area_price);
END //

CREATE PROCEDURE Update_Area(
  IN p_Area_id INT,
  IN p_Area_Name VARCHAR(150) CHARACTER SET utf8mb4,
  IN p_Area_price DOUBLE)
BEGIN
  UPDATE Area SET Area_Name = p_Area_Name, Area_price = p_Area_price WHERE Area_id = p_Area_id;
END //

-- Add_area reads by index: [0] id, [1] name, [2] fee.
CREATE PROCEDURE Get_area_info()
BEGIN
  SELECT Area_id, Area_Name, Area_price FROM Area ORDER BY Area_id;
END //

-- Fails on the customers' foreign key while customers belong to the area.
CREATE PROCEDURE Delete_Area(IN p_Area_id INT)
BEGIN
  DELETE FROM Area WHERE Area_id = p_Area_id;
END //

CREATE PROCEDURE verify_aera_name(IN p_Name VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT Area_id, Area_Name FROM Area WHERE Area_Name = p_Name;
END //

-- ------------------------------------------------------------------ customers

CREATE PROCEDURE Add_Customer(
  IN p_Name VARCHAR(150) CHARACTER SET utf8mb4,
  IN p_Phone2 VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_Phone VARCHAR(20) CHARACTER SET utf8mb4,
  IN p_address VARCHAR(600) CHARACTER SET utf8mb4,
  IN p_Area_id INT)
BEGIN
  INSERT INTO Customer (Name, phone, Phone2, address, Area_id)
  VALUES (p_Name, p_Phone, p_Phone2, p_address, NULLIF(p_Area_id, 0));
END //

CREATE PROCEDURE Update_Customer(
  IN p_customer_ID INT,
  IN p_Name VARCHAR(150) CHARACTER SET utf8mb4,
  IN p_phone VARCHAR(20) CHARACTER SET utf8mb4,
  IN p_Phone2 VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_address VARCHAR(600) CHARACTER SET utf8mb4,
  IN p_Area_id INT)
BEGIN
  UPDATE Customer
  SET Name = p_Name, phone = p_phone, Phone2 = p_Phone2, address = p_address,
      Area_id = NULLIF(p_Area_id, 0)
  WHERE customer_ID = p_customer_ID;
END //

-- Fails on a foreign key while orders or cash receipts name the customer.
CREATE PROCEDURE Delete_Customer(IN p_customer_ID INT)
BEGIN
  DELETE FROM Customer WHERE customer_ID = p_customer_ID;
END //

-- Customer rows: [0] id, [1] name, then phones, address, area id, area name and area fee.
CREATE PROCEDURE Get_customer_info()
BEGIN
  SELECT c.customer_ID, c.Name, c.phone, c.Phone2, c.address, c.Area_id, a.Area_Name, a.Area_price
  FROM Customer c LEFT JOIN Area a ON a.Area_id = c.Area_id
  ORDER BY c.customer_ID;
END //

-- Customers whose name or either phone contains @search.
CREATE PROCEDURE Search_Customer(IN p_search VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT c.customer_ID, c.Name, c.phone, c.Phone2, c.address, c.Area_id, a.Area_Name, a.Area_price
  FROM Customer c LEFT JOIN Area a ON a.Area_id = c.Area_id
  WHERE c.Name LIKE CONCAT('%', p_search, '%')
     OR c.phone LIKE CONCAT('%', p_search, '%')
     OR c.Phone2 LIKE CONCAT('%', p_search, '%')
  ORDER BY c.customer_ID;
END //

CREATE PROCEDURE Search_Customer_By_id(IN p_customer_ID INT)
BEGIN
  SELECT c.customer_ID, c.Name, c.phone, c.Phone2, c.address, c.Area_id, a.Area_Name, a.Area_price
  FROM Customer c LEFT JOIN Area a ON a.Area_id = c.Area_id
  WHERE c.customer_ID = p_customer_ID;
END //

CREATE PROCEDURE verify_Customer_name(IN p_Name VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT customer_ID, Name FROM Customer WHERE Name = p_Name;
END //

-- ------------------------------------------------------------------ riders

CREATE PROCEDURE Add_Delevery_Man(
  IN p_Delevery_man_Name VARCHAR(150) CHARACTER SET utf8mb4,
  IN p_Delevery_man_email VARCHAR(50) CHARACTER SET utf8mb4,
  IN p_Delevery_man_phone VARCHAR(20) CHARACTER SET utf8mb4,
  IN p_Delevery_man_address VARCHAR(200) CHARACTER SET utf8mb4,
  IN p_Delevery_man_Balance DOUBLE)
BEGIN
  INSERT INTO Delevery_man (Delevery_man_Name, Delevery_man_email, Delevery_man_phone,
                            Delevery_man_address, Delevery_man_Balance)
  VALUES (p_Delevery_man_Name, p_Delevery_man_email, p_Delevery_man_phone,
          p_Delevery_man_address, COALESCE(p_Delevery_man_Balance, 0));
END //

-- The balance given replaces the stored one.
CREATE PROCEDURE Update_Delevery_Man(
  IN p_Delevery_man_ID INT,
  IN p_Delevery_man_Name VARCHAR(150) CHARACTER SET utf8mb4,
  IN p_Delevery_man_phone VARCHAR(20) CHARACTER SET utf8mb4,
  IN p_Delevery_man_email VARCHAR(50) CHARACTER SET utf8mb4,
  IN p_Delevery_man_address VARCHAR(200) CHARACTER SET utf8mb4,
  IN p_Delevery_man_Balance DOUBLE)
BEGIN
  UPDATE Delevery_man
  SET Delevery_man_Name = p_Delevery_man_Name, Delevery_man_phone = p_Delevery_man_phone,
      Delevery_man_email = p_Delevery_man_email, Delevery_man_address = p_Delevery_man_address,
      Delevery_man_Balance = COALESCE(p_Delevery_man_Balance, 0)
  WHERE Delevery_man_ID = p_Delevery_man_ID;
END //

-- Fails on a foreign key while delivery orders name the rider.
CREATE PROCEDURE Delete_Delevery_Man(IN p_Delevery_man_ID INT)
BEGIN
  DELETE FROM Delevery_man WHERE Delevery_man_ID = p_Delevery_man_ID;
END //

CREATE PROCEDURE Get_Delevery_Man_info()
BEGIN
  SELECT Delevery_man_ID, Delevery_man_Name, Delevery_man_email, Delevery_man_phone,
         Delevery_man_address, Delevery_man_Balance
  FROM Delevery_man ORDER BY Delevery_man_ID;
END //

CREATE PROCEDURE verify_Delevery_man_name(IN p_Name VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT Delevery_man_ID, Delevery_man_Name FROM Delevery_man WHERE Delevery_man_Name = p_Name;
END //

-- ------------------------------------------------------------------ delivery orders

-- One call per order line. The first line of @code creates the order (type 'delivery', the
-- customer, the delivery fee and the totals, in the cashier's open shift) and its Delevery row,
-- not yet sent nor paid; every call adds its line. @total_Descount is the discount as typed.
CREATE PROCEDURE ADD_order_order_details_Delevery(
  IN p_Product_ID INT,
  IN p_Quantity DOUBLE,
  IN p_selling_price DOUBLE,
  IN p_amount DOUBLE,
  IN p_discount DOUBLE,
  IN p_totleAmoun DOUBLE,
  IN p_code VARCHAR(200) CHARACTER SET utf8mb4,
  IN p_total_amount DOUBLE,
  IN p_date DATETIME,
  IN p_note LONGTEXT CHARACTER SET utf8mb4,
  IN p_total_Descount DOUBLE,
  IN p_admin_ID INT,
  IN p_number_of_items INT,
  IN p_tax_value DOUBLE,
  IN p_tax_totle DOUBLE,
  IN p_customer_ID INT,
  IN p_final_temp DOUBLE,
  IN p_delevery_Service DOUBLE)
BEGIN
  DECLARE v_order_id INT DEFAULT NULL;
  SELECT order_id INTO v_order_id FROM orders WHERE code = p_code;
  IF v_order_id IS NULL THEN
    INSERT INTO orders (code, order_type, status, date, note, admin_ID, aleuhda_id,
                        number_of_items, customer_ID, final_temp, total_Descount, tax_value,
                        tax_totle, delevery_Service, total_amount)
    VALUES (p_code, 'delivery', 'closed', p_date, p_note, p_admin_ID,
            (SELECT aleuhda_id FROM aleuhda
             WHERE admin_ID = p_admin_ID AND aleuhda_status = 1
             ORDER BY aleuhda_id DESC LIMIT 1),
            p_number_of_items, NULLIF(p_customer_ID, 0), p_final_temp, p_total_Descount,
            p_tax_value, p_tax_totle, p_delevery_Service, p_total_amount);
    SET v_order_id = LAST_INSERT_ID();
    INSERT INTO Delevery (order_id) VALUES (v_order_id);
  END IF;
  INSERT INTO order_details (order_id, Product_ID, Quantity, selling_price, amount, discount,
                             totleAmoun)
  VALUES (v_order_id, p_Product_ID, p_Quantity, p_selling_price, p_amount, p_discount,
          p_totleAmoun);
END //

-- Delivery orders not yet sent. Read by index: [0] delevery_id, [1] order_id, [2] send_status,
-- [3] paid_status, [4] total, [5] code, [6] date, [7] customer, [8] address, [9] area.
CREATE PROCEDURE Get_Delevery_Invoice_that_Not_Send()
BEGIN
  SELECT d.delevery_id, d.order_id, d.send_status, d.paid_status, o.total_amount, o.code,
         o.date, c.Name AS cus_Name, c.address, a.Area_Name
  FROM Delevery d
  JOIN orders o ON o.order_id = d.order_id
  LEFT JOIN Customer c ON c.customer_ID = o.customer_ID
  LEFT JOIN Area a ON a.Area_id = c.Area_id
  WHERE d.send_status = 0
  ORDER BY d.delevery_id;
END //

-- Orders the rider took out and has not paid in. [0]-[7] as above, [8] customer_ID.
CREATE PROCEDURE Get_Delevery_Invoice_that_Not_paid(IN p_Delevery_man_ID INT)
BEGIN
  SELECT d.delevery_id, d.order_id, d.send_status, d.paid_status, o.total_amount, o.code,
         o.date, c.Name AS cus_Name, o.customer_ID
  FROM Delevery d
  JOIN orders o ON o.order_id = d.order_id
  LEFT JOIN Customer c ON c.customer_ID = o.customer_ID
  WHERE d.Delevery_man_ID = p_Delevery_man_ID AND d.send_status = 1 AND d.paid_status = 0
  ORDER BY d.delevery_id;
END //

-- The order goes out with the rider, who now owes its total.
CREATE PROCEDURE send_Delevery_man_to_customers(
  IN p_Delevery_man_ID INT,
  IN p_delevery_id INT,
  IN p_Delevery_man_Balance DOUBLE)
BEGIN
  UPDATE Delevery SET Delevery_man_ID = p_Delevery_man_ID, send_status = 1, send_date = NOW()
  WHERE delevery_id = p_delevery_id;
  UPDATE Delevery_man SET Delevery_man_Balance = Delevery_man_Balance + p_Delevery_man_Balance
  WHERE Delevery_man_ID = p_Delevery_man_ID;
END //

-- The rider paid the order's total in.
CREATE PROCEDURE Receive_cash_from_Delevery_man(
  IN p_Delevery_man_ID INT,
  IN p_delevery_id INT,
  IN p_Delevery_man_Balance DOUBLE)
BEGIN
  UPDATE Delevery SET paid_status = 1, paid_date = NOW()
  WHERE delevery_id = p_delevery_id;
  UPDATE Delevery_man SET Delevery_man_Balance = Delevery_man_Balance - p_Delevery_man_Balance
  WHERE Delevery_man_ID = p_Delevery_man_ID;
END //

-- ------------------------------------------------------------------ customer cash receipts

CREATE PROCEDURE Add_customer_cash_receive(
  IN p_exchange_date DATETIME,
  IN p_Bond_value DOUBLE,
  IN p_admin_id INT,
  IN p_customer_ID INT,
  IN p_note VARCHAR(500) CHARACTER SET utf8mb4)
BEGIN
  INSERT INTO customer_cash_receive (exchange_date, Bond_value, admin_id, aleuhda_id,
                                     customer_ID, note)
  VALUES (p_exchange_date, p_Bond_value, p_admin_id,
          (SELECT aleuhda_id FROM aleuhda
           WHERE admin_ID = p_admin_id AND aleuhda_status = 1
           ORDER BY aleuhda_id DESC LIMIT 1),
          NULLIF(p_customer_ID, 0), p_note);
END //

DELIMITER ;

-- ==================================================================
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

-- ==================================================================
-- Dine-in procedures: waiters, table sections and tables, and the dine-in orders
-- (open, extend, move, split, time-billed lines, guest check, pay).
DELIMITER //

-- ------------------------------------------------------------------ waiters

CREATE PROCEDURE Add_Witer(
  IN p_name    VARCHAR(100) CHARACTER SET utf8mb4,
  IN p_note    VARCHAR(300) CHARACTER SET utf8mb4,
  IN p_email   VARCHAR(50)  CHARACTER SET utf8mb4,
  IN p_Phone   VARCHAR(20)  CHARACTER SET utf8mb4,
  IN p_address VARCHAR(100) CHARACTER SET utf8mb4)
BEGIN
  INSERT INTO Witer (Name, Phone, email, address, note)
  VALUES (p_name, p_Phone, p_email, p_address, p_note);
END //

-- Any row means the name is taken.
CREATE PROCEDURE Verify_witer_name(IN p_Name VARCHAR(100) CHARACTER SET utf8mb4)
BEGIN
  SELECT Witer_ID, Name FROM Witer WHERE Name = p_Name;
END //

CREATE PROCEDURE update_Witer(
  IN p_Witer_ID INT,
  IN p_Name     VARCHAR(100) CHARACTER SET utf8mb4,
  IN p_phone    VARCHAR(20)  CHARACTER SET utf8mb4,
  IN p_email    VARCHAR(50)  CHARACTER SET utf8mb4,
  IN p_address  VARCHAR(100) CHARACTER SET utf8mb4,
  IN p_note     VARCHAR(300) CHARACTER SET utf8mb4)
BEGIN
  UPDATE Witer
  SET Name = p_Name, Phone = p_phone, email = p_email, address = p_address, note = p_note
  WHERE Witer_ID = p_Witer_ID;
END //

-- Refused by the orders' foreign key while an order names the waiter.
CREATE PROCEDURE Delete_Witer(IN p_Witer_ID INT)
BEGIN
  DELETE FROM Witer WHERE Witer_ID = p_Witer_ID;
END //

CREATE PROCEDURE Get_Witer_info()
BEGIN
  SELECT Witer_ID, Name, Phone, email, address, note FROM Witer ORDER BY Witer_ID;
END //

CREATE PROCEDURE Search_witer(IN p_search VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT Witer_ID, Name, Phone, email, address, note
  FROM Witer
  WHERE Name LIKE CONCAT('%', p_search, '%')
     OR Phone LIKE CONCAT('%', p_search, '%')
     OR CAST(Witer_ID AS CHAR) = p_search
  ORDER BY Witer_ID;
END //

-- ------------------------------------------------------------------ table sections

CREATE PROCEDURE Add_table_section(IN p_name VARCHAR(100) CHARACTER SET utf8mb4)
BEGIN
  INSERT INTO tables_Sections (Name) VALUES (p_name);
END //

CREATE PROCEDURE verify_tabel_section_name(IN p_Name VARCHAR(100) CHARACTER SET utf8mb4)
BEGIN
  SELECT tables_Sections_id, Name FROM tables_Sections WHERE Name = p_Name;
END //

CREATE PROCEDURE Get_tables_Sections_info()
BEGIN
  SELECT tables_Sections_id, Name FROM tables_Sections ORDER BY tables_Sections_id;
END //

CREATE PROCEDURE update_tabel_section(
  IN p_Name VARCHAR(100) CHARACTER SET utf8mb4,
  IN p_tables_Sections_id INT)
BEGIN
  UPDATE tables_Sections SET Name = p_Name WHERE tables_Sections_id = p_tables_Sections_id;
END //

-- Refused by the tables' foreign key while the section has tables.
CREATE PROCEDURE Delete_tabel_section(IN p_tables_Sections_id INT)
BEGIN
  DELETE FROM tables_Sections WHERE tables_Sections_id = p_tables_Sections_id;
END //

-- ------------------------------------------------------------------ tables

CREATE PROCEDURE Add_table(
  IN p_table_Name VARCHAR(100) CHARACTER SET utf8mb4,
  IN p_tables_Sections_id INT)
BEGIN
  INSERT INTO `tables` (table_Name, tables_Sections_id, status)
  VALUES (p_table_Name, p_tables_Sections_id, 'free');
END //

-- Any row means the name is taken within that section.
CREATE PROCEDURE verify_table_name(
  IN p_Name VARCHAR(150) CHARACTER SET utf8mb4,
  IN p_section_id INT)
BEGIN
  SELECT tables_id, table_Name FROM `tables`
  WHERE table_Name = p_Name AND tables_Sections_id = p_section_id;
END //

CREATE PROCEDURE update_table(
  IN p_table_Name VARCHAR(100) CHARACTER SET utf8mb4,
  IN p_tables_Sections_id INT,
  IN p_tables_id INT)
BEGIN
  UPDATE `tables` SET table_Name = p_table_Name, tables_Sections_id = p_tables_Sections_id
  WHERE tables_id = p_tables_id;
END //

-- Refused by the orders' foreign key while an order names the table.
CREATE PROCEDURE Delete_table(IN p_tables_id INT)
BEGIN
  DELETE FROM `tables` WHERE tables_id = p_tables_id;
END //

CREATE PROCEDURE Get_table_info()
BEGIN
  SELECT t.tables_id, t.table_Name, t.tables_Sections_id, s.Name AS section_Name, t.status
  FROM `tables` t JOIN tables_Sections s ON s.tables_Sections_id = t.tables_Sections_id
  ORDER BY t.tables_id;
END //

CREATE PROCEDURE Search_table(IN p_search VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT t.tables_id, t.table_Name, t.tables_Sections_id, s.Name AS section_Name, t.status
  FROM `tables` t JOIN tables_Sections s ON s.tables_Sections_id = t.tables_Sections_id
  WHERE t.table_Name LIKE CONCAT('%', p_search, '%')
     OR s.Name LIKE CONCAT('%', p_search, '%')
  ORDER BY t.tables_id;
END //

CREATE PROCEDURE Get_tables_By_table_sec_id(IN p_tables_Sections_id INT)
BEGIN
  SELECT tables_id, table_Name, tables_Sections_id, status
  FROM `tables` WHERE tables_Sections_id = p_tables_Sections_id
  ORDER BY tables_id;
END //

CREATE PROCEDURE Get_table_name_BY_id(IN p_tables_id INT)
BEGIN
  SELECT tables_id, table_Name, tables_Sections_id, status FROM `tables` WHERE tables_id = p_tables_id;
END //

-- The section's tables that are free to take a new order.
CREATE PROCEDURE Check_table_befor_Get(IN p_tables_Sections_id INT)
BEGIN
  SELECT tables_id, table_Name, status FROM `tables`
  WHERE tables_Sections_id = p_tables_Sections_id AND status = 'free'
  ORDER BY tables_id;
END //

-- The tables a section holds (any row: the section can't be deleted).
CREATE PROCEDURE Check_table(IN p_tables_Sections_id INT)
BEGIN
  SELECT tables_id, table_Name, status FROM `tables`
  WHERE tables_Sections_id = p_tables_Sections_id
  ORDER BY tables_id;
END //

-- The open dine-in order of a table (none: the table has no open order).
CREATE PROCEDURE check_if_found_order(IN p_tables_id INT)
BEGIN
  SELECT order_id, code, Witer_ID, Start_time
  FROM orders
  WHERE tables_id = p_tables_id AND status = 'open' AND order_type = 'dine_in'
  ORDER BY order_id
  LIMIT 1;
END //

-- Tables of the section that have an open order, with it.
CREATE PROCEDURE Select_open_Tabel(IN p_tables_Sections_id INT)
BEGIN
  SELECT t.tables_id, t.table_Name, t.status, o.order_id
  FROM `tables` t
  JOIN orders o ON o.tables_id = t.tables_id AND o.status = 'open' AND o.order_type = 'dine_in'
  WHERE t.tables_Sections_id = p_tables_Sections_id
  ORDER BY t.tables_id;
END //

-- Tables of the section without an open order.
CREATE PROCEDURE Select_closed_Tabel(IN p_tables_Sections_id INT)
BEGIN
  SELECT t.tables_id, t.table_Name, t.status
  FROM `tables` t
  WHERE t.tables_Sections_id = p_tables_Sections_id
    AND NOT EXISTS (SELECT 1 FROM orders o
                    WHERE o.tables_id = t.tables_id AND o.status = 'open' AND o.order_type = 'dine_in')
  ORDER BY t.tables_id;
END //

-- [0] status ('free' / 'busy'), [1] the open order's id (NULL when none).
CREATE PROCEDURE Check_Tabel_status(IN p_tables_id INT)
BEGIN
  SELECT t.status,
         (SELECT o.order_id FROM orders o
          WHERE o.tables_id = t.tables_id AND o.status = 'open' AND o.order_type = 'dine_in'
          ORDER BY o.order_id LIMIT 1) AS order_id,
         t.tables_id, t.table_Name
  FROM `tables` t WHERE t.tables_id = p_tables_id;
END //

-- @Chose 'Book' marks the table busy, 'Cancel' frees it.
CREATE PROCEDURE Book_and_cancel_Tabel_status(
  IN p_Chose VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_tables_id INT)
BEGIN
  UPDATE `tables` SET status = IF(p_Chose = 'Book', 'busy', 'free') WHERE tables_id = p_tables_id;
END //

-- ------------------------------------------------------------------ dine-in orders

-- One line of a new dine-in order; the first call for @code writes the order itself.
CREATE PROCEDURE ADD_order_order_details(
  IN p_Product_ID INT, IN p_Quantity DOUBLE, IN p_selling_price DOUBLE, IN p_amount DOUBLE,
  IN p_discount DOUBLE, IN p_totleAmoun DOUBLE,
  IN p_code VARCHAR(200) CHARACTER SET utf8mb4, IN p_date DATETIME, IN p_note LONGTEXT,
  IN p_admin_ID INT, IN p_number_of_items INT, IN p_status VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_tables_id INT, IN p_final_temp DOUBLE, IN p_Witer_ID INT, IN p_Start_time DATETIME,
  IN p_total_amount DOUBLE, IN p_tax_value DOUBLE, IN p_tax_totle DOUBLE,
  IN p_Service_per DOUBLE, IN p_Service_Value DOUBLE)
BEGIN
  DECLARE v_order INT;
  SELECT order_id INTO v_order FROM orders WHERE code = p_code;
  IF v_order IS NULL THEN
    INSERT INTO orders (code, order_type, status, date, Start_time, note, admin_ID, aleuhda_id,
                        number_of_items, tables_id, Witer_ID, final_temp, tax_value, tax_totle,
                        Service_per, Service_Value, total_amount)
    VALUES (p_code, 'dine_in', p_status, p_date, p_Start_time, p_note, p_admin_ID,
            (SELECT MAX(aleuhda_id) FROM aleuhda WHERE admin_ID = p_admin_ID AND aleuhda_status = 1),
            p_number_of_items, NULLIF(p_tables_id, 0), NULLIF(p_Witer_ID, 0), p_final_temp,
            p_tax_value, p_tax_totle, p_Service_per, p_Service_Value, p_total_amount);
    SET v_order = LAST_INSERT_ID();
  END IF;
  INSERT INTO order_details (order_id, Product_ID, Quantity, selling_price, amount, discount,
                             totleAmoun, Start_time)
  VALUES (v_order, p_Product_ID, p_Quantity, p_selling_price, p_amount, p_discount,
          p_totleAmoun, p_Start_time);
END //

-- One more line on an open order (an "extra" for the kitchen). Lines saved within seconds of
-- each other share one added_time, so RPT_Send_prod_t_Kitchen_Extra finds the whole batch.
CREATE PROCEDURE ADD_item_For_previously_Lounge_order(
  IN p_Product_ID INT, IN p_Quantity DOUBLE, IN p_selling_price DOUBLE, IN p_amount DOUBLE,
  IN p_discount DOUBLE, IN p_totleAmoun DOUBLE, IN p_order_id INT)
BEGIN
  DECLARE v_batch DATETIME;
  SELECT MAX(added_time) INTO v_batch FROM order_details
  WHERE order_id = p_order_id AND is_extra = 1 AND added_time >= NOW() - INTERVAL 10 SECOND;
  INSERT INTO order_details (order_id, Product_ID, Quantity, selling_price, amount, discount,
                             totleAmoun, Start_time, is_extra, added_time)
  VALUES (p_order_id, p_Product_ID, p_Quantity, p_selling_price, p_amount, p_discount,
          p_totleAmoun, NOW(), 1, COALESCE(v_batch, NOW()));
  UPDATE orders
  SET final_temp = (SELECT COALESCE(SUM(totleAmoun), 0) FROM order_details WHERE order_id = p_order_id),
      number_of_items = (SELECT COUNT(*) FROM order_details WHERE order_id = p_order_id),
      tax_totle = final_temp * tax_value / 100,
      Service_Value = final_temp * Service_per / 100,
      total_amount = final_temp + tax_totle + Service_Value - total_Descount
  WHERE order_id = p_order_id;
END //

-- The departments of the last batch of items added to an open order: [0] Dep_id, [2] printer.
CREATE PROCEDURE RPT_Send_prod_t_Kitchen_Extra(IN p_order_id INT)
BEGIN
  SELECT d.Dep_id, d.Dep_name, d.PrinterName
  FROM Department d
  WHERE d.Dep_id IN (SELECT c.Dep_id
                     FROM order_details od
                     JOIN Product p ON p.Product_ID = od.Product_ID
                     JOIN classification c ON c.classification_ID = p.Category_id
                     WHERE od.order_id = p_order_id AND od.is_extra = 1
                       AND od.added_time = (SELECT MAX(added_time) FROM order_details
                                            WHERE order_id = p_order_id AND is_extra = 1))
  ORDER BY d.Dep_id;
END //

CREATE PROCEDURE Delete_order_Details_Temp()
BEGIN
  DELETE FROM order_Details_Temp;
END //

-- Moves the order to another table: the old table is freed, the new one taken.
CREATE PROCEDURE switch_order_tabel(IN p_order_id INT, IN p_from_tabel INT, IN p_to_tabel INT)
BEGIN
  UPDATE orders SET tables_id = p_to_tabel WHERE order_id = p_order_id;
  UPDATE `tables` SET status = 'free' WHERE tables_id = p_from_tabel;
  UPDATE `tables` SET status = 'busy' WHERE tables_id = p_to_tabel;
END //

-- One line moved from a table's open order (@orginal_order_id) to a new bill @code: the first
-- call writes the bill; the quantity leaves the original order's lines of that product.
CREATE PROCEDURE ADD_order_order_details_To_split_invoice(
  IN p_Product_ID INT, IN p_Quantity DOUBLE, IN p_selling_price DOUBLE, IN p_amount DOUBLE,
  IN p_discount DOUBLE, IN p_totleAmoun DOUBLE,
  IN p_code VARCHAR(200) CHARACTER SET utf8mb4, IN p_date DATETIME, IN p_note LONGTEXT,
  IN p_admin_ID INT, IN p_number_of_items INT, IN p_status VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_tables_id INT, IN p_final_temp DOUBLE, IN p_Witer_ID INT, IN p_payment_id INT,
  IN p_orginal_order_id INT)
BEGIN
  DECLARE v_order INT;
  DECLARE v_left DOUBLE DEFAULT p_Quantity;
  DECLARE v_line INT;
  DECLARE v_qty DOUBLE;
  SELECT order_id INTO v_order FROM orders WHERE code = p_code;
  IF v_order IS NULL THEN
    INSERT INTO orders (code, order_type, status, date, note, admin_ID, aleuhda_id,
                        number_of_items, tables_id, Witer_ID, payment_id, orginal_order_id)
    VALUES (p_code, 'dine_in', p_status, p_date, p_note, p_admin_ID,
            (SELECT MAX(aleuhda_id) FROM aleuhda WHERE admin_ID = p_admin_ID AND aleuhda_status = 1),
            p_number_of_items, NULLIF(p_tables_id, 0), NULLIF(p_Witer_ID, 0),
            NULLIF(p_payment_id, 0), NULLIF(p_orginal_order_id, 0));
    SET v_order = LAST_INSERT_ID();
  END IF;
  INSERT INTO order_details (order_id, Product_ID, Quantity, selling_price, amount, discount, totleAmoun)
  VALUES (v_order, p_Product_ID, p_Quantity, p_selling_price, p_amount, p_discount, p_totleAmoun);
  UPDATE orders SET final_temp = p_final_temp,
                    number_of_items = (SELECT COUNT(*) FROM order_details WHERE order_id = v_order)
  WHERE order_id = v_order;

  WHILE v_left > 0 AND p_orginal_order_id > 0 DO
    SET v_line = NULL;
    SELECT order_details_id, Quantity INTO v_line, v_qty FROM order_details
    WHERE order_id = p_orginal_order_id AND Product_ID = p_Product_ID AND Quantity > 0
    ORDER BY order_details_id DESC LIMIT 1;
    IF v_line IS NULL THEN
      SET v_left = 0;
    ELSEIF v_qty <= v_left THEN
      DELETE FROM order_details WHERE order_details_id = v_line;
      SET v_left = v_left - v_qty;
    ELSE
      UPDATE order_details
      SET Quantity = Quantity - v_left,
          amount = (Quantity) * selling_price,
          totleAmoun = (Quantity) * selling_price * (1 - discount / 100)
      WHERE order_details_id = v_line;
      SET v_left = 0;
    END IF;
  END WHILE;
  IF p_orginal_order_id > 0 THEN
    UPDATE orders
    SET final_temp = (SELECT COALESCE(SUM(totleAmoun), 0) FROM order_details WHERE order_id = p_orginal_order_id),
        number_of_items = (SELECT COUNT(*) FROM order_details WHERE order_id = p_orginal_order_id),
        tax_totle = final_temp * tax_value / 100,
        Service_Value = final_temp * Service_per / 100,
        total_amount = final_temp + tax_totle + Service_Value - total_Descount
    WHERE order_id = p_orginal_order_id;
  END IF;
END //

-- [0] minutes between the start of the time-billed line and @end_time, [1] its start.
CREATE PROCEDURE Get_time_between(IN p_end_time DATETIME, IN p_order_id INT, IN p_Product_ID INT)
BEGIN
  SELECT TIMESTAMPDIFF(MINUTE, Start_time, p_end_time) AS minutes, Start_time
  FROM order_details
  WHERE order_id = p_order_id AND Product_ID = p_Product_ID
  ORDER BY order_details_id
  LIMIT 1;
END //

-- Bills the time-billed product of an order: @Quantity (hours) up to @end_time.
CREATE PROCEDURE Update_order_product_details_after_time_class(
  IN p_end_time DATETIME, IN p_Product_ID INT, IN p_order_id INT, IN p_Quantity DOUBLE)
BEGIN
  UPDATE order_details
  SET Quantity = p_Quantity,
      end_time = p_end_time,
      amount = p_Quantity * selling_price,
      totleAmoun = p_Quantity * selling_price * (1 - discount / 100)
  WHERE order_id = p_order_id AND Product_ID = p_Product_ID;
  UPDATE orders
  SET final_temp = (SELECT COALESCE(SUM(totleAmoun), 0) FROM order_details WHERE order_id = p_order_id),
      number_of_items = (SELECT COUNT(*) FROM order_details WHERE order_id = p_order_id),
      tax_totle = final_temp * tax_value / 100,
      Service_Value = final_temp * Service_per / 100,
      total_amount = final_temp + tax_totle + Service_Value - total_Descount
  WHERE order_id = p_order_id;
END //

-- The totals of the guest check printed for an open order.
CREATE PROCEDURE update_orderTable_To_GUess_Lounge_check(
  IN p_order_id INT, IN p_final_temp DOUBLE, IN p_total_amount DOUBLE, IN p_total_Descount DOUBLE,
  IN p_tax_value DOUBLE, IN p_tax_totle DOUBLE, IN p_Service_per DOUBLE, IN p_Service_Value DOUBLE)
BEGIN
  UPDATE orders
  SET final_temp = p_final_temp, total_amount = p_total_amount, total_Descount = p_total_Descount,
      tax_value = p_tax_value, tax_totle = p_tax_totle,
      Service_per = p_Service_per, Service_Value = p_Service_Value
  WHERE order_id = p_order_id;
END //

-- Settles a dine-in bill: the cashier's shift, the sums, closed; the table is freed once no
-- open order is left on it.
CREATE PROCEDURE Pay_order(
  IN p_order_id INT, IN p_amount_paid DOUBLE, IN p_total_amount DOUBLE, IN p_Remaining DOUBLE,
  IN p_total_Descount DOUBLE, IN p_payment_id INT, IN p_tax_value DOUBLE, IN p_tax_totle DOUBLE,
  IN p_tables_id INT, IN p_Service_per DOUBLE, IN p_Service_Value DOUBLE, IN p_date DATETIME,
  IN p_admin_ID INT)
BEGIN
  UPDATE orders
  SET amount_paid = p_amount_paid, total_amount = p_total_amount, Remaining = p_Remaining,
      total_Descount = p_total_Descount, payment_id = NULLIF(p_payment_id, 0),
      tax_value = p_tax_value, tax_totle = p_tax_totle,
      Service_per = p_Service_per, Service_Value = p_Service_Value,
      date = p_date, admin_ID = p_admin_ID,
      aleuhda_id = (SELECT MAX(aleuhda_id) FROM aleuhda WHERE admin_ID = p_admin_ID AND aleuhda_status = 1),
      status = 'closed'
  WHERE order_id = p_order_id;
  UPDATE `tables` t SET t.status = 'free'
  WHERE t.tables_id = p_tables_id
    AND NOT EXISTS (SELECT 1 FROM orders o
                    WHERE o.tables_id = p_tables_id AND o.status = 'open' AND o.order_type = 'dine_in');
END //

CREATE PROCEDURE Get_order_info(IN p_order_id INT)
BEGIN
  SELECT o.order_id, o.code, o.tables_id, t.table_Name, o.Witer_ID, w.Name AS Witer_Name,
         o.Start_time, o.status, o.note, o.final_temp, o.total_Descount, o.tax_value, o.tax_totle,
         o.Service_per, o.Service_Value, o.total_amount
  FROM orders o
  LEFT JOIN `tables` t ON t.tables_id = o.tables_id
  LEFT JOIN Witer w ON w.Witer_ID = o.Witer_ID
  WHERE o.order_id = p_order_id;
END //

-- The lines of that product already on the order, with its time flag.
CREATE PROCEDURE check_if_found_Order_prod(IN p_Product_ID INT, IN p_order_id INT)
BEGIN
  SELECT od.order_details_id, od.Product_ID, od.Quantity, od.selling_price, od.totleAmoun, p.time_class
  FROM order_details od JOIN Product p ON p.Product_ID = od.Product_ID
  WHERE od.order_id = p_order_id AND od.Product_ID = p_Product_ID;
END //

-- The order's lines, one row per product (split_frm's grid columns), with its time flag.
CREATE PROCEDURE Ger_order_details_BY_order_id(IN p_order_id INT)
BEGIN
  SELECT p.Name AS Produc_Name, SUM(od.Quantity) AS Quantity, od.selling_price,
         od.discount AS discount_Percentage, SUM(od.amount) AS amount,
         SUM(od.totleAmoun) AS totleAmoun, SUM(od.Quantity) AS Quantity_temp,
         od.Product_ID, p.time_class
  FROM order_details od
  JOIN Product p ON p.Product_ID = od.Product_ID
  WHERE od.order_id = p_order_id
  GROUP BY od.Product_ID, p.Name, od.selling_price, od.discount, p.time_class
  ORDER BY MIN(od.order_details_id);
END //

DELIMITER ;

-- ==================================================================
-- Order management, returns and the reports (cash safe, sales, earnings).
-- Date ranges are whole days, both ends included. Sales count settled orders (status 'closed').
DELIMITER //

-- ------------------------------------------------------------------ order search

-- @function: 'code' (the order of code @code), 'id' (order @temp), otherwise the days
-- @dateStart .. @dateend.
CREATE PROCEDURE Search_orders(
  IN p_function  VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_code      VARCHAR(200) CHARACTER SET utf8mb4,
  IN p_temp      INT,
  IN p_dateStart DATE,
  IN p_dateend   DATE)
BEGIN
  SELECT o.order_id, o.code, o.order_type, o.status, o.date, a.user_name, p.name AS payment_name,
         o.number_of_items, o.final_temp, o.total_Descount, o.tax_totle, o.Service_Value,
         o.delevery_Service, o.total_amount, o.amount_paid, o.Remaining
  FROM orders o
  JOIN admin a ON a.admin_ID = o.admin_ID
  LEFT JOIN payment p ON p.payment_id = o.payment_id
  WHERE CASE p_function
          WHEN 'code' THEN o.code = p_code
          WHEN 'id' THEN o.order_id = p_temp
          ELSE DATE(o.date) BETWEEN p_dateStart AND p_dateend
        END
  ORDER BY o.date, o.order_id;
END //

-- One order with its waiter, table and customer names.
CREATE PROCEDURE search_order_By_search(IN p_order_id INT)
BEGIN
  SELECT o.order_id, o.code, o.order_type, o.status, o.date, a.user_name, p.name AS payment_name,
         w.Name AS Witer_Name, t.table_Name, c.Name AS customer_Name,
         o.number_of_items, o.final_temp, o.total_Descount, o.tax_totle, o.Service_Value,
         o.delevery_Service, o.total_amount, o.amount_paid, o.Remaining, o.note
  FROM orders o
  JOIN admin a ON a.admin_ID = o.admin_ID
  LEFT JOIN payment p ON p.payment_id = o.payment_id
  LEFT JOIN Witer w ON w.Witer_ID = o.Witer_ID
  LEFT JOIN `tables` t ON t.tables_id = o.tables_id
  LEFT JOIN Customer c ON c.customer_ID = o.customer_ID
  WHERE o.order_id = p_order_id;
END //

CREATE PROCEDURE Get_order_products_from_order_Detiles(IN p_order_id INT)
BEGIN
  SELECT d.Product_ID, pr.Name, d.Quantity, d.selling_price, d.amount, d.discount, d.totleAmoun
  FROM order_details d
  JOIN Product pr ON pr.Product_ID = d.Product_ID
  WHERE d.order_id = p_order_id
  ORDER BY d.order_details_id;
END //

-- ------------------------------------------------------------------ returns

-- One returned line of invoice @Invoice_id. The calls of one save (same invoice, @date and
-- user) share one Sales_Return header holding the invoice's totals after the return, in the
-- user's open shift. The return screen sends negative line quantities and amounts; the lines
-- are stored as positive.
CREATE PROCEDURE Return_Sales_Invoice(
  IN p_Invoice_id     INT,
  IN p_total_amount   DOUBLE,
  IN p_date           DATETIME,
  IN p_admin_ID       INT,
  IN p_total_Descount DOUBLE,
  IN p_amount_paid    DOUBLE,
  IN p_Remaining      DOUBLE,
  IN p_Product_ID     INT,
  IN p_Quantity       DOUBLE,
  IN p_amount         DOUBLE,
  IN p_totleAmoun     DOUBLE)
BEGIN
  DECLARE v_return_id INT;
  SELECT Sales_Return_id INTO v_return_id FROM Sales_Return
  WHERE Invoice_id = p_Invoice_id AND date = p_date AND admin_ID = p_admin_ID
  ORDER BY Sales_Return_id DESC LIMIT 1;
  IF v_return_id IS NULL THEN
    INSERT INTO Sales_Return (Invoice_id, date, admin_ID, aleuhda_id, total_amount,
                              total_Descount, amount_paid, Remaining)
    VALUES (p_Invoice_id, p_date, p_admin_ID,
            (SELECT MAX(aleuhda_id) FROM aleuhda WHERE admin_ID = p_admin_ID AND aleuhda_status = 1),
            p_total_amount, p_total_Descount, p_amount_paid, p_Remaining);
    SET v_return_id = LAST_INSERT_ID();
  END IF;
  INSERT INTO Sales_Return_details (Sales_Return_id, Product_ID, Quantity, amount, totleAmoun)
  VALUES (v_return_id, p_Product_ID, ABS(p_Quantity), ABS(p_amount), ABS(p_totleAmoun));
END //

-- The money handed back for a return of invoice @Invoice_id.
CREATE PROCEDURE ADD_return_Invice_Money(IN p_Invoice_id INT, IN p_total_amount DOUBLE)
BEGIN
  INSERT INTO return_Invice_Money (Invoice_id, total_amount, date)
  VALUES (p_Invoice_id, ABS(p_total_amount), NOW());
END //

-- ------------------------------------------------------------------ cash safe

-- The safe's movements on the days @dateStart .. @dateend: orders paid (+), receipts (+),
-- payouts (-), returns (-). Delivery orders come in as the courier's receipt, not as orders.
-- @chose: 'all', 'orders', 'receive', 'draw' or 'return'; @admin_ID 0 = every user.
CREATE PROCEDURE RPT_Money_safe(
  IN p_dateStart DATE,
  IN p_dateend   DATE,
  IN p_chose     VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_admin_ID  INT)
BEGIN
  SELECT m.kind, m.date, a.user_name, m.note, m.money
  FROM (
    SELECT 'orders' AS kind_key, 'مبيعات' AS kind, o.date, o.admin_ID,
           CONCAT(o.code, ' ', COALESCE(p.name, '')) AS note, o.total_amount AS money
    FROM orders o LEFT JOIN payment p ON p.payment_id = o.payment_id
    WHERE o.status = 'closed' AND o.order_type <> 'delivery'
    UNION ALL
    SELECT 'receive', 'مقبوضات', exchange_date, admin_id, note, Bond_value FROM Other_cash_Receive
    UNION ALL
    SELECT 'receive', 'مقبوضات', exchange_date, admin_id, note, Bond_value FROM customer_cash_receive
    UNION ALL
    SELECT 'draw', 'مصروفات', exchange_date, admin_id, note, -Bond_value FROM cash_Draw
    UNION ALL
    SELECT 'return', 'مرتجعات', r.date, r.admin_ID, o.code,
           -(SELECT SUM(x.totleAmoun) FROM Sales_Return_details x WHERE x.Sales_Return_id = r.Sales_Return_id)
    FROM Sales_Return r JOIN orders o ON o.order_id = r.Invoice_id
  ) m
  JOIN admin a ON a.admin_ID = m.admin_ID
  WHERE DATE(m.date) BETWEEN p_dateStart AND p_dateend
    AND (p_chose = 'all' OR m.kind_key = p_chose)
    AND (p_admin_ID = 0 OR m.admin_ID = p_admin_ID)
  ORDER BY m.date;
END //

-- ------------------------------------------------------------------ sales

-- Every sold line: the day, the order code, the product, quantity, price and line total.
CREATE PROCEDURE RPT_sales_product(IN p_out_Date_from DATE, IN p_out_Date_to DATE)
BEGIN
  SELECT o.date, o.code, pr.Name, d.Quantity, d.selling_price, d.discount, d.totleAmoun AS total
  FROM order_details d
  JOIN orders o ON o.order_id = d.order_id
  JOIN Product pr ON pr.Product_ID = d.Product_ID
  WHERE o.status = 'closed' AND DATE(o.date) BETWEEN p_out_Date_from AND p_out_Date_to
  ORDER BY o.date, d.order_details_id;
END //

-- Quantity and total sold per product.
CREATE PROCEDURE RPT_Summry_Sales_product(IN p_out_Date_from DATE, IN p_out_Date_to DATE)
BEGIN
  SELECT pr.Name, SUM(d.Quantity) AS Quantity, SUM(d.totleAmoun) AS total
  FROM order_details d
  JOIN orders o ON o.order_id = d.order_id
  JOIN Product pr ON pr.Product_ID = d.Product_ID
  WHERE o.status = 'closed' AND DATE(o.date) BETWEEN p_out_Date_from AND p_out_Date_to
  GROUP BY pr.Product_ID, pr.Name
  ORDER BY pr.Name;
END //

-- Quantity and total sold per product of each category (classification_ID for the filter).
CREATE PROCEDURE RPT_sales_Categery(IN p_out_Date_from DATE, IN p_out_Date_to DATE)
BEGIN
  SELECT c.classification_ID, c.Name AS Categery, pr.Name, SUM(d.Quantity) AS Quantity,
         SUM(d.totleAmoun) AS total
  FROM order_details d
  JOIN orders o ON o.order_id = d.order_id
  JOIN Product pr ON pr.Product_ID = d.Product_ID
  JOIN classification c ON c.classification_ID = pr.Category_id
  WHERE o.status = 'closed' AND DATE(o.date) BETWEEN p_out_Date_from AND p_out_Date_to
  GROUP BY c.classification_ID, c.Name, pr.Product_ID, pr.Name
  ORDER BY c.Name, pr.Name;
END //

-- The orders of waiter @Witer_ID (0 = every waiter).
CREATE PROCEDURE RPT_sales_Witer(IN p_out_Date_from DATE, IN p_out_Date_to DATE, IN p_Witer_ID INT)
BEGIN
  SELECT w.Name AS Witer_Name, o.date, o.code, o.number_of_items, o.total_amount AS total
  FROM orders o
  JOIN Witer w ON w.Witer_ID = o.Witer_ID
  WHERE o.status = 'closed' AND DATE(o.date) BETWEEN p_out_Date_from AND p_out_Date_to
    AND (p_Witer_ID = 0 OR o.Witer_ID = p_Witer_ID)
  ORDER BY w.Name, o.date;
END //

-- Number of orders and total per waiter.
CREATE PROCEDURE RPT_Summry_Sales_Witer(IN p_out_Date_from DATE, IN p_out_Date_to DATE, IN p_Witer_ID INT)
BEGIN
  SELECT w.Name AS Witer_Name, COUNT(*) AS orders_count, SUM(o.total_amount) AS total
  FROM orders o
  JOIN Witer w ON w.Witer_ID = o.Witer_ID
  WHERE o.status = 'closed' AND DATE(o.date) BETWEEN p_out_Date_from AND p_out_Date_to
    AND (p_Witer_ID = 0 OR o.Witer_ID = p_Witer_ID)
  GROUP BY w.Witer_ID, w.Name
  ORDER BY w.Name;
END //

-- ------------------------------------------------------------------ earnings

-- Sales (line totals), cost (quantity x purchasing price) and earning, per @fun:
-- 'category' per category, 'day' per day, otherwise per product.
CREATE PROCEDURE RPT_Earning_By(
  IN p_out_Date_from DATE,
  IN p_out_Date_to   DATE,
  IN p_fun           VARCHAR(30) CHARACTER SET utf8mb4)
BEGIN
  SELECT CASE p_fun
           WHEN 'category' THEN COALESCE(c.Name, '')
           WHEN 'day' THEN DATE_FORMAT(o.date, '%Y-%m-%d')
           ELSE pr.Name
         END AS Name,
         SUM(d.Quantity) AS Quantity,
         SUM(d.totleAmoun) AS sales,
         SUM(d.Quantity * pr.Purchasing_price) AS cost,
         SUM(d.totleAmoun - d.Quantity * pr.Purchasing_price) AS earning
  FROM order_details d
  JOIN orders o ON o.order_id = d.order_id
  JOIN Product pr ON pr.Product_ID = d.Product_ID
  LEFT JOIN classification c ON c.classification_ID = pr.Category_id
  WHERE o.status = 'closed' AND DATE(o.date) BETWEEN p_out_Date_from AND p_out_Date_to
  GROUP BY 1
  ORDER BY 1;
END //

-- The range's sales, cost and earning in one row.
CREATE PROCEDURE RPT_Earning_twmin(IN p_out_Date_from DATE, IN p_out_Date_to DATE)
BEGIN
  SELECT COALESCE(SUM(d.totleAmoun), 0) AS sales,
         COALESCE(SUM(d.Quantity * pr.Purchasing_price), 0) AS cost,
         COALESCE(SUM(d.totleAmoun - d.Quantity * pr.Purchasing_price), 0) AS earning
  FROM order_details d
  JOIN orders o ON o.order_id = d.order_id
  JOIN Product pr ON pr.Product_ID = d.Product_ID
  WHERE o.status = 'closed' AND DATE(o.date) BETWEEN p_out_Date_from AND p_out_Date_to;
END //

-- ------------------------------------------------------------------ invoices (no screen calls these)

-- Stock check: the product with its quantity on hand and whether @entered_quty is available
-- (always when the product's stock is not tracked).
CREATE PROCEDURE VerifyQunty(IN p_Product_ID INT, IN p_entered_quty DOUBLE)
BEGIN
  SELECT Product_ID, Name, Quantity, store_class,
         (store_class = 0 OR Quantity >= p_entered_quty) AS available
  FROM Product
  WHERE Product_ID = p_Product_ID;
END //

-- Sales invoices by @fun: 'code', 'customer', 'admin', 'payment', otherwise the days.
CREATE PROCEDURE Search_sales_Invoice(
  IN p_code        VARCHAR(200) CHARACTER SET utf8mb4,
  IN p_dateStart   DATE,
  IN p_dateend     DATE,
  IN p_customer_ID INT,
  IN p_admin_ID    INT,
  IN p_payment_id  INT,
  IN p_fun         VARCHAR(50) CHARACTER SET utf8mb4)
BEGIN
  SELECT o.order_id AS Invoice_id, o.code, o.order_type, o.date, a.user_name, c.Name AS customer_Name,
         p.name AS payment_name, o.total_amount, o.amount_paid, o.Remaining
  FROM orders o
  JOIN admin a ON a.admin_ID = o.admin_ID
  LEFT JOIN Customer c ON c.customer_ID = o.customer_ID
  LEFT JOIN payment p ON p.payment_id = o.payment_id
  WHERE CASE p_fun
          WHEN 'code' THEN o.code = p_code
          WHEN 'customer' THEN o.customer_ID = p_customer_ID
          WHEN 'admin' THEN o.admin_ID = p_admin_ID
          WHEN 'payment' THEN o.payment_id = p_payment_id
          ELSE DATE(o.date) BETWEEN p_dateStart AND p_dateend
        END
  ORDER BY o.date;
END //

-- Invoice @Invoice_id: its header values on each of its lines.
CREATE PROCEDURE Get_Sales_InvoiceBy_Id(IN p_Invoice_id INT)
BEGIN
  SELECT o.order_id AS Invoice_id, o.code, o.date, o.total_amount, o.total_Descount, o.amount_paid,
         o.Remaining, o.payment_id, d.Product_ID, pr.Name, d.Quantity, d.selling_price, d.amount,
         d.discount, d.totleAmoun
  FROM orders o
  JOIN order_details d ON d.order_id = o.order_id
  JOIN Product pr ON pr.Product_ID = d.Product_ID
  WHERE o.order_id = p_Invoice_id
  ORDER BY d.order_details_id;
END //

-- A cash-safe movement.
CREATE PROCEDURE Add_Money(IN p_money DOUBLE, IN p_Date_time DATETIME)
BEGIN
  INSERT INTO Money (money, Date_time) VALUES (p_money, p_Date_time);
END //

CREATE PROCEDURE Get_paymant_id(IN p_Invoice_id INT)
BEGIN
  SELECT payment_id FROM orders WHERE order_id = p_Invoice_id;
END //

-- ------------------------------------------------------------------ stock and print reports (no screen)

CREATE PROCEDURE RPT_prod_Get()
BEGIN
  SELECT Product_ID, Name FROM Product ORDER BY Name;
END //

-- Stock received on the days given; @fun 'category' keeps category @Cat_id only.
CREATE PROCEDURE RPT_Incoming_to_Stock(
  IN p_fun                VARCHAR(20) CHARACTER SET utf8mb4,
  IN p_INcoming_Date_from DATE,
  IN p_INcoming_Date_to   DATE,
  IN p_Cat_id             INT)
BEGIN
  SELECT i.INcoming_Date, pr.Name, i.Quantity, i.Purchasing_price,
         i.Quantity * i.Purchasing_price AS total
  FROM Incoming_to_Stock i
  JOIN Product pr ON pr.Product_ID = i.Product_ID
  WHERE DATE(i.INcoming_Date) BETWEEN p_INcoming_Date_from AND p_INcoming_Date_to
    AND (p_fun <> 'category' OR pr.Category_id = p_Cat_id)
  ORDER BY i.INcoming_Date;
END //

-- Products sold on the days given; @fun 'category' keeps category @Cat_id, 'customer'
-- customer @customer_id.
CREATE PROCEDURE RPT_Out_of_Stock(
  IN p_fun           VARCHAR(20) CHARACTER SET utf8mb4,
  IN p_out_Date_from DATE,
  IN p_out_Date_to   DATE,
  IN p_Cat_id        INT,
  IN p_customer_id   INT)
BEGIN
  SELECT pr.Product_ID, pr.Name, SUM(d.Quantity) AS Quantity, SUM(d.totleAmoun) AS total
  FROM order_details d
  JOIN orders o ON o.order_id = d.order_id
  JOIN Product pr ON pr.Product_ID = d.Product_ID
  WHERE o.status = 'closed' AND DATE(o.date) BETWEEN p_out_Date_from AND p_out_Date_to
    AND (p_fun <> 'category' OR pr.Category_id = p_Cat_id)
    AND (p_fun <> 'customer' OR o.customer_ID = p_customer_id)
  GROUP BY pr.Product_ID, pr.Name
  ORDER BY pr.Name;
END //

CREATE PROCEDURE Cal_Totle_out_stock(IN p_out_Date_from DATE, IN p_out_Date_to DATE, IN p_Product_ID INT)
BEGIN
  SELECT COALESCE(SUM(d.Quantity), 0) AS Quantity, COALESCE(SUM(d.totleAmoun), 0) AS total
  FROM order_details d
  JOIN orders o ON o.order_id = d.order_id
  WHERE o.status = 'closed' AND d.Product_ID = p_Product_ID
    AND DATE(o.date) BETWEEN p_out_Date_from AND p_out_Date_to;
END //

-- The printed invoice: header values and one row per line.
CREATE PROCEDURE Get_Invoice_info(IN p_Invoice_id INT)
BEGIN
  SELECT o.code, o.date, a.user_name, t.table_Name, w.Name AS Witer_Name, pr.Name,
         d.Quantity, d.selling_price, d.totleAmoun, o.final_temp, o.total_Descount, o.tax_totle,
         o.Service_Value, o.total_amount
  FROM orders o
  JOIN admin a ON a.admin_ID = o.admin_ID
  JOIN order_details d ON d.order_id = o.order_id
  JOIN Product pr ON pr.Product_ID = d.Product_ID
  LEFT JOIN `tables` t ON t.tables_id = o.tables_id
  LEFT JOIN Witer w ON w.Witer_ID = o.Witer_ID
  WHERE o.order_id = p_Invoice_id
  ORDER BY d.order_details_id;
END //

CREATE PROCEDURE RPT_Get_Sale_purchase_price(IN p_Product_ID INT)
BEGIN
  SELECT selling_price, Purchasing_price FROM Product WHERE Product_ID = p_Product_ID;
END //

-- Products by @fun: 'category' of category @Category_id, 'product' product @Product_ID,
-- otherwise all.
CREATE PROCEDURE RPT_Get_prod_BY(
  IN p_Category_id INT,
  IN p_fun         VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_Product_ID  INT)
BEGIN
  SELECT Product_ID, Name, selling_price, Purchasing_price, Quantity
  FROM Product
  WHERE CASE p_fun
          WHEN 'category' THEN Category_id = p_Category_id
          WHEN 'product' THEN Product_ID = p_Product_ID
          ELSE TRUE
        END
  ORDER BY Name;
END //

DELIMITER ;
